// Plays the screen runtime's part, which these machines lack: one request on each screen named
// on the command line, or on all five when none is named.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace lomodloin_example
{
    /// <summary>
    /// Builds requests the way the screen runtime would, for Main and for the tests that call
    /// CreateScreen and StartRequest.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Short screen names, without the "lomodloin_." namespace that CreateScreen adds.
        /// </summary>
        public static readonly string[] sAllScreens = { "lomodloinent", "lomodloinmain", "lomodloinpnlty", "lomodlointcd", "lomodlointerms" };

        /// <summary>
        /// Unknown names don't stop the run. With the arguments lomodloinmain and foo, the main
        /// screen runs, "foo: no such screen" goes to standard error, and the exit code is 1.
        /// </summary>
        public static int Main(string[] args)
        {
            // One session manager and one request context serve every screen. The message list
            // printed at the end therefore gathers the entries of all screens in run order. The
            // context is set before any screen is created.
            SessionManager ISManager = new SessionManager();
            HttpContext.Current = StartRequest(ISManager);
            int nExitCode = 0;
            foreach (string sScreen in args.Length > 0 ? args : sAllScreens)
            {
                object objScreen = CreateScreen(sScreen);
                if (objScreen == null)
                {
                    Console.Error.WriteLine(sScreen + ": no such screen");
                    nExitCode = 1;
                    continue;
                }
                RunRequest(sScreen, objScreen, ISManager);
            }
            Console.WriteLine("Session messages:");
            // The cast to Message is needed because IMessage offers no way to read entries back.
            // It holds because SessionManager always hands out its own Message. Each entry prints
            // as its five values joined by " | ".
            foreach (string[] sEntry in ((Message)ISManager.GetMessageObject()).Entries)
            {
                Console.WriteLine(string.Join(" | ", sEntry));
            }
            return nExitCode;
        }

        /// <summary>
        /// Creates lomodloin_.sScreen from the lomodloin assembly by name, as the runtime loads a
        /// screen; null when no screen has that name.
        /// </summary>
        public static object CreateScreen(string sScreen)
        {
            // Assembly.Load runs on each call. GetType with only a name returns null rather than
            // throwing when the type is absent, so "lomodloinmain" is looked up as
            // "lomodloin_.lomodloinmain".
            Type typeScreen = Assembly.Load("lomodloin").GetType("lomodloin_." + sScreen);
            // A type that exists but does not implement IILBO also yields null, and Main reports
            // it as "no such screen". Activator.CreateInstance needs a public parameterless
            // constructor.
            return typeScreen != null && typeof(IILBO).IsAssignableFrom(typeScreen) ? Activator.CreateInstance(typeScreen) : null;
        }

        /// <summary>
        /// A request context whose session holds the session manager under "SessionManager", as
        /// the runtime hands it to a screen.
        /// </summary>
        public static HttpContext StartRequest(ISessionManager ISManager)
        {
            // The response writes into a StringWriter that nobody reads, so anything a screen
            // writes to the response is dropped.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session is new, in-process, with a 20-minute timeout, and not read-only. The
            // last argument is the read-only flag, and it must be false so that the SessionManager
            // item below can be stored.
            HttpSessionStateContainer session = new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this attachment, context.Session stays null and the next line throws.
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            // Screens find the manager under this exact key. The failure report tests store a
            // string here to check that a value of the wrong type is ignored.
            context.Session["SessionManager"] = ISManager;
            return context;
        }

        /// <summary>
        /// Goes through one request on the screen, printing each call with its answer.
        /// </summary>
        private static void RunRequest(string sScreen, object objScreen, ISessionManager ISManager)
        {
            // These are three views of the same object. Each cast throws InvalidCastException if
            // the screen lacks that interface.
            IILBO ilbo = (IILBO)objScreen;
            IContext ISMContext = (IContext)objScreen;
            IIlboCallOut callout = (IIlboCallOut)objScreen;
            // Prints one line per call, for example "lomodloinmain: PreProcess1 -> True". A null
            // answer prints as the word null.
            Action<string, object> say = (sCall, objAnswer) => Console.WriteLine("{0}: {1} -> {2}", sScreen, sCall, objAnswer ?? "null");
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IMessage IMsg = ISManager.GetMessageObject();
            // These locals are passed by ref to PerformTask_End, which requires them to be
            // assigned first, so they start as null and true. sTargetURL is only passed as out and
            // needs no value.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sTargetURL;
            bool bServiceResult = true;
            string sServiceName = "example_service";

            // Calls whose result is void print "done", so every step shows up in the output
            // whether or not it returns anything.
            say("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            say("Constructor_End", callout.Constructor_End(ref htContextItems));
            say("PreProcess1", ilbo.PreProcess1());
            say("PreProcess2", ilbo.PreProcess2());
            say("PreProcess3", ilbo.PreProcess3());
            XmlDocument xmlDoc = new XmlDocument();
            // A single "main" tab. The same root element goes to GetScreenData, UpdateScreenData
            // and GetTaskData, and is printed after each call so any change a screen makes is
            // visible.
            xmlDoc.LoadXml("<screen name=\"" + sScreen + "\"><tab name=\"main\"/></screen>");
            ilbo.GetScreenData("main", xmlDoc.DocumentElement);
            say("GetScreenData", xmlDoc.DocumentElement.OuterXml);
            ilbo.SetDataItem("link1", "item1", 1, "value1");
            say("SetDataItem", "done");
            // The quotes make an empty answer show as "" instead of nothing.
            say("GetDataItem", "\"" + ilbo.GetDataItem("link1", "item1", 1) + "\"");
            say("GetDataItemInstances", ilbo.GetDataItemInstances("link1", "item1"));
            say("PerformTask_Start", callout.PerformTask_Start("btn1", "click", "task1", out sTargetURL, ref htContextItems));
            // The bool is concatenated with the out value, giving for example: True, target URL
            // "".
            say("PerformTask", ilbo.PerformTask("btn1", "click", "task1", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");
            say("PerformTask_End", callout.PerformTask_End("btn1", "click", "task1", out sTargetURL, ref htContextItems, ref ISMContext,
                ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            say("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            say("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            ISMContext.SetContextValue("ctx1", "value1");
            say("SetContextValue", "done");
            say("GetContextValue", ISMContext.GetContextValue("ctx1"));
            say("GetControl", ilbo.GetControl("btn1"));
            say("GetVariable", ilbo.GetVariable("var1"));
            say("GetDisplayURL", "\"" + ilbo.GetDisplayURL("main") + "\"");
            ilbo.UpdateScreenData("main", xmlDoc.DocumentElement);
            say("UpdateScreenData", xmlDoc.DocumentElement.OuterXml);
            ilbo.GetTaskData("main", "task1", xmlDoc.DocumentElement);
            say("GetTaskData", xmlDoc.DocumentElement.OuterXml);
            ilbo.ResetControls();
            say("ResetControls", "done");
            // For lomodloinmain this passes method "example : lomodloinmain", number
            // "EXlomodloinmain" and text "reported by lomodloinmain". Main's closing loop prints
            // whatever entry the screen added to the shared list.
            ilbo.FillMessageObject("example : " + sScreen, "EX" + sScreen, "reported by " + sScreen);
            say("FillMessageObject", "done");
        }
    }
}
