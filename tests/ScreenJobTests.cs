/*
 * Drives every screen in Screens.Names through each group of IILBO functions and their
 * IIlboCallOut stages. It asserts the fixed answers: true for constructor, pre-processing, task,
 * service and asynchronous stages; null for controls, global variables and context values; "" for
 * data items and display URLs; 1 as a data item's instance count; and an XML node left unchanged.
 * Stages that take a context collection are called once with items.Dict and once with items.Table.
 * The fields items and ex are handed out by ref, so two tests check afterwards that the hooks left
 * them as passed.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using lomodloin_example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace lomodloin_.Tests
{
    /// <summary>
    /// One test per job of the five screens, each calling the screen as the runtime does.
    /// </summary>
    public class ScreenJobTests
    {
        /// <summary>
        /// xUnit creates a fresh instance of the class for each test case, so every case starts
        /// with untouched collections. Passing items.Dict and items.Table by ref requires them to
        /// be variables, not ordinary properties.
        /// </summary>
        private readonly ContextItems items = new ContextItems();
        /// <summary>
        /// This field cannot be readonly, because a readonly field cannot be passed by ref outside
        /// a constructor and every _ErrHdlr stage takes the exception by ref. The message only
        /// helps when reading a failure.
        /// </summary>
        private Exception ex = new InvalidOperationException("stage failed");

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Setup_hooks_answer_true_and_leave_the_context_collection_as_passed(string sScreen)
        {
            // The names come from Screens.Names. An unknown name would make CreateScreen return
            // null, and the first call on the cast would throw a NullReferenceException.
            object screen = Program.CreateScreen(sScreen);
            IIlboCallOut callout = (IIlboCallOut)screen;
            // A real SessionManager and the screen itself, seen as its IContext, are what the
            // AddViewInfo stages receive by ref. Either could be replaced by a stage without the
            // test noticing, since only items is checked.
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = (IContext)screen;

            // Each constructor stage must answer true, with both collections.
            Assert.True(callout.Constructor_Start(ref items.Dict));
            Assert.True(callout.Constructor_Start(ref items.Table));
            Assert.True(callout.Constructor_After_AddViewInfo(ref items.Dict));
            Assert.True(callout.Constructor_After_AddViewInfo(ref items.Table));
            Assert.True(callout.Constructor_After_InitializeControls(ref items.Dict));
            Assert.True(callout.Constructor_After_InitializeControls(ref items.Table));
            Assert.True(callout.Constructor_End(ref items.Dict));
            Assert.True(callout.Constructor_End(ref items.Table));
            // The AddViewInfo, InitializeControls and ResetControls stages are only called here.
            // The test checks that none of them throws and, at the end, what they left in items.
            callout.AddViewInfo_Start(ref items.Dict);
            callout.AddViewInfo_Start(ref items.Table);
            callout.AddViewInfo_After_Context(ref items.Dict, ref ISManager, ref ISMContext);
            callout.AddViewInfo_After_Context(ref items.Table, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref items.Dict, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref items.Table, ref ISManager, ref ISMContext);
            callout.AddViewInfo_ErrHdlr(ref items.Dict, ref ISManager, ref ISMContext, ref ex);
            callout.AddViewInfo_ErrHdlr(ref items.Table, ref ISManager, ref ISMContext, ref ex);
            callout.InitializeControls_Start(ref items.Dict);
            callout.InitializeControls_Start(ref items.Table);
            callout.InitializeControls_End(ref items.Dict);
            callout.InitializeControls_End(ref items.Table);
            callout.InitializeControls_ErrHdlr(ref items.Dict, ref ex);
            callout.InitializeControls_ErrHdlr(ref items.Table, ref ex);
            ((IILBO)screen).ResetControls();
            callout.ResetControls_Start(ref items.Dict);
            callout.ResetControls_Start(ref items.Table);
            callout.ResetControls_End(ref items.Dict);
            callout.ResetControls_End(ref items.Table);
            callout.ResetControls_ErrHdlr(ref items.Dict, ref ex);
            callout.ResetControls_ErrHdlr(ref items.Table, ref ex);
            // This comes after every stage, so one check covers a collection that any of them
            // replaced or altered.
            items.AssertAsPassed();
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Controls_answer_null(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            IIlboCallOut callout = (IIlboCallOut)screen;
            string sControlID = "btn1";

            // GetControl and all three of its stages answer null for "btn1". sControlID is a local
            // because the stages take it by ref.
            Assert.Null(((IILBO)screen).GetControl(sControlID));
            Assert.Null(callout.GetControl_Start(ref items.Dict, ref sControlID));
            Assert.Null(callout.GetControl_Start(ref items.Table, ref sControlID));
            Assert.Null(callout.GetControl_End(ref items.Dict, ref sControlID));
            Assert.Null(callout.GetControl_End(ref items.Table, ref sControlID));
            Assert.Null(callout.GetControl_ErrHdlr(ref items.Dict, ref sControlID, ref ex));
            Assert.Null(callout.GetControl_ErrHdlr(ref items.Table, ref sControlID, ref ex));
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Data_items_answer_empty_and_one_instance_after_being_set(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            string sLinkID = "link1";
            string sDataItemName = "item1";
            long nInstance = 1;
            string sValue = "value1";

            // The set value is not read back. GetDataItem and its stages answer "" for instance 1,
            // while the instance count still answers 1.
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items.Dict);
            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items.Table);
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items.Dict);
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items.Table);
            callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items.Dict, ref ex);
            callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items.Table, ref ex);
            // The stages get the same ref locals, so a stage that changed sLinkID or nInstance
            // would shift the later lookups as well.
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items.Dict));
            Assert.Equal("", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items.Table));
            Assert.Equal("", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items.Dict));
            Assert.Equal("", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items.Table));
            Assert.Equal("", callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items.Dict, ref ex));
            Assert.Equal("", callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items.Table, ref ex));
            // The expected 1 is an int, compared against the long answer.
            Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items.Dict));
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items.Table));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items.Dict));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items.Table));
            Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items.Dict, ref ex));
            Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items.Table, ref ex));
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Global_variables_answer_null(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            IIlboCallOut callout = (IIlboCallOut)screen;
            string sVariable = "var1";

            // The screen and both variants of the stage answer null for "var1".
            Assert.Null(((IILBO)screen).GetVariable(sVariable));
            Assert.Null(callout.GetVariable(ref sVariable, ref items.Dict));
            Assert.Null(callout.GetVariable(ref sVariable, ref items.Table));
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Screen_data_leaves_the_screen_node_as_it_was(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            XmlDocument xmlDoc = new XmlDocument();
            // One tab holding one item, so a change to the item or its text would alter the
            // serialized form.
            xmlDoc.LoadXml("<screen><tab name=\"main\"><item id=\"item1\">value1</item></tab></screen>");
            XmlNode nodeScreenInfo = xmlDoc.DocumentElement;
            // The markup is captured before any call. nodeScreenInfo is passed by ref, so a stage
            // could also swap in another node, and the final comparison catches that too.
            string sXml = nodeScreenInfo.OuterXml;
            string sTabName = "main";
            string sTaskName = "task1";

            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items.Dict);
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items.Table);
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref items.Dict);
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref items.Table);
            callout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref items.Dict, ref ex);
            callout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref items.Table, ref ex);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items.Dict);
            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items.Table);
            // UpdateScreenData has an extra stage, Inside_SelectCase_TabName, which is called with
            // both collections like the others.
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref items.Dict);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref items.Table);
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref items.Dict);
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref items.Table);
            callout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref items.Dict, ref ex);
            callout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref items.Table, ref ex);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            // The GetTaskData stages take no context collection, so each is called once.
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            // Comparing OuterXml catches both an edited node and a replaced node with different
            // content.
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Tasks_answer_true_with_an_empty_target_url(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            IIlboCallOut callout = (IIlboCallOut)screen;
            IContext ISMContext = (IContext)screen;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            string sTargetURL;

            // PerformTask and every stage must answer true and set the out URL to "". sTargetURL
            // is checked after each call because every out call assigns it anew.
            Assert.True(((IILBO)screen).PerformTask("btn1", "click", "task1", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_Start("btn1", "click", "task1", out sTargetURL, ref items.Dict));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_Start("btn1", "click", "task1", out sTargetURL, ref items.Table));
            Assert.Equal("", sTargetURL);
            // The context stages also receive the screen's context, the session manager, its
            // message list, and null for the launcher and the data broker, all by ref.
            Assert.True(callout.PerformTask_After_Context("btn1", "click", "task1", out sTargetURL, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_After_Context("btn1", "click", "task1", out sTargetURL, ref items.Table, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_Before_ExecuteService("btn1", "click", "task1", out sTargetURL, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_Before_ExecuteService("btn1", "click", "task1", out sTargetURL, ref items.Table, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            // The service result enters these stages as true.
            Assert.True(callout.PerformTask_After_ExecuteService("btn1", "click", "task1", out sTargetURL, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_After_ExecuteService("btn1", "click", "task1", out sTargetURL, ref items.Table, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_End("btn1", "click", "task1", out sTargetURL, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_End("btn1", "click", "task1", out sTargetURL, ref items.Table, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // Even the error stage answers true, with ex passed by ref.
            Assert.True(callout.PerformTask_ErrHdlr("btn1", "click", "task1", out sTargetURL, ref items.Dict, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_ErrHdlr("btn1", "click", "task1", out sTargetURL, ref items.Table, ref ex));
            Assert.Equal("", sTargetURL);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Asynchronous_hooks_answer_true_and_leave_the_service_result(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            IIlboCallOut callout = (IIlboCallOut)screen;
            IContext ISMContext = (IContext)screen;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // An empty callback. It serves as the callback argument of the Begin stages, and its
            // own BeginInvoke provides the IAsyncResult for the End stages.
            AsyncCallback cb = delegate { };
            // An empty request state passed to each Begin stage.
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = cb.BeginInvoke(null, null, null);
            // It starts as false so the final assertion can tell whether any stage set it to true.
            bool bServiceResult = false;

            // The asynchronous stages are called with items.Dict only.
            Assert.True(callout.BeginPerformTask_Start(cb, reqState, ref items.Dict));
            Assert.True(callout.BeginPerformTask_After_Context(cb, reqState, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.BeginPerformTask_End(cb, reqState, ref items.Dict));
            Assert.True(callout.BeginPerformTask_ErrHdlr(cb, reqState, ref items.Dict, ref ex));
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.EndPerformTask_End(ar, ref items.Dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.EndPerformTask_ErrHdlr(ar, ref items.Dict, ref ex));
            // The BeginExecuteService stages take just the callback and the state, plus ex in the
            // error stage.
            Assert.True(callout.BeginExecuteService_Start(cb, reqState));
            Assert.True(callout.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
            // EndExecuteService takes the IAsyncResult by ref, as its error stage does.
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndExecuteService_ErrHdlr(ref ar, ref ex));
            // bServiceResult went by ref into BeginPerformTask_After_ExecuteService,
            // EndPerformTask_After_ExecuteService and EndPerformTask_End. It is still false, so
            // none of them set it.
            Assert.False(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Services_answer_true(string sScreen)
        {
            IIlboCallOut callout = (IIlboCallOut)Program.CreateScreen(sScreen);
            string sServiceName = "service1";

            // The service name travels by ref. The test checks only that each stage answers true.
            Assert.True(callout.ExecuteService_Start(ref sServiceName));
            Assert.True(callout.ExecuteService_End(ref sServiceName));
            Assert.True(callout.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Pre_processing_answers_true(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;

            // Each PreProcess function and all its stages must answer true, with both collections.
            Assert.True(ilbo.PreProcess1());
            Assert.True(callout.PreProcess1_Start(ref items.Dict));
            Assert.True(callout.PreProcess1_Start(ref items.Table));
            Assert.True(callout.PreProcess1_End(ref items.Dict));
            Assert.True(callout.PreProcess1_End(ref items.Table));
            Assert.True(callout.PreProcess1_ErrHdlr(ref items.Dict, ref ex));
            Assert.True(callout.PreProcess1_ErrHdlr(ref items.Table, ref ex));
            Assert.True(ilbo.PreProcess2());
            Assert.True(callout.PreProcess2_Start(ref items.Dict));
            Assert.True(callout.PreProcess2_Start(ref items.Table));
            // PreProcess2 and PreProcess3 each also have an After_ExecuteService stage, which must
            // answer true as well.
            Assert.True(callout.PreProcess2_After_ExecuteService(ref items.Dict));
            Assert.True(callout.PreProcess2_After_ExecuteService(ref items.Table));
            Assert.True(callout.PreProcess2_End(ref items.Dict));
            Assert.True(callout.PreProcess2_End(ref items.Table));
            Assert.True(callout.PreProcess2_ErrHdlr(ref items.Dict, ref ex));
            Assert.True(callout.PreProcess2_ErrHdlr(ref items.Table, ref ex));
            Assert.True(ilbo.PreProcess3());
            Assert.True(callout.PreProcess3_Start(ref items.Dict));
            Assert.True(callout.PreProcess3_Start(ref items.Table));
            Assert.True(callout.PreProcess3_After_ExecuteService(ref items.Dict));
            Assert.True(callout.PreProcess3_After_ExecuteService(ref items.Table));
            Assert.True(callout.PreProcess3_End(ref items.Dict));
            Assert.True(callout.PreProcess3_End(ref items.Table));
            Assert.True(callout.PreProcess3_ErrHdlr(ref items.Dict, ref ex));
            Assert.True(callout.PreProcess3_ErrHdlr(ref items.Table, ref ex));
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Context_values_answer_null_and_so_do_their_stages(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            IContext ISMContext = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            string sContextName = "ctx1";
            object sContextValue = "value1";

            // The value is accepted by SetContextValue and its stages, which all take the name and
            // value by ref.
            ISMContext.SetContextValue(sContextName, sContextValue);
            callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref items.Dict);
            callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref items.Table);
            callout.SetContextValue_End(ref sContextName, ref sContextValue, ref items.Dict);
            callout.SetContextValue_End(ref sContextName, ref sContextValue, ref items.Table);
            callout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref items.Dict, ref ex);
            callout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref items.Table, ref ex);
            // A value set under "ctx1" is not read back. GetContextValue and its stages answer
            // null.
            Assert.Null(ISMContext.GetContextValue(sContextName));
            Assert.Null(callout.GetContextValue_Start(ref sContextName, ref items.Dict));
            Assert.Null(callout.GetContextValue_Start(ref sContextName, ref items.Table));
            Assert.Null(callout.GetContextValue_End(ref sContextName, ref items.Dict));
            Assert.Null(callout.GetContextValue_End(ref sContextName, ref items.Table));
            Assert.Null(callout.GetContextValue_ErrHdlr(ref sContextName, ref items.Dict, ref ex));
            Assert.Null(callout.GetContextValue_ErrHdlr(ref sContextName, ref items.Table, ref ex));
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Display_url_answers_empty(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            IIlboCallOut callout = (IIlboCallOut)screen;
            string sTabName = "main";

            // The screen and all three stages answer "" for the "main" tab.
            Assert.Equal("", ((IILBO)screen).GetDisplayURL(sTabName));
            Assert.Equal("", callout.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", callout.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Error_handler_stages_leave_the_exception_in_place(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            // This finds the error stages by name, so a new _ErrHdlr stage on the interface is
            // covered without editing the test.
            MethodInfo[] errHdlrs = typeof(IIlboCallOut).GetMethods().Where(m => m.Name.EndsWith("_ErrHdlr")).ToArray();
            // Without this check, a filter that matched nothing would let the loop pass without
            // calling a single handler.
            Assert.NotEmpty(errHdlrs);
            foreach (MethodInfo errHdlr in errHdlrs)
            {
                // Every argument except the last stays null. Reflection passes a zeroed value for
                // a ref value-type parameter such as the long instance number.
                object[] args = new object[errHdlr.GetParameters().Length];
                // This assumes ex is the last parameter, as it is in every _ErrHdlr call in this
                // class.
                args[args.Length - 1] = ex;
                // Invoke copies the ref values back into args, so afterwards the last slot holds
                // whatever the handler left in its exception parameter.
                errHdlr.Invoke(screen, args);
                // Assert.Same requires the very same exception object, not just an equal one.
                Assert.Same(ex, args[args.Length - 1]);
            }
        }
    }
}
