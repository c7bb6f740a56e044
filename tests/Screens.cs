using System.Collections;
using System.Collections.Generic;
using System.Linq;
using lomodloin_example;
using Xunit;

namespace lomodloin_.Tests
{
    /// <summary>
    /// The names of the five screens, that each Theory runs over.
    /// </summary>
    public static class Screens
    {
        public static readonly TheoryData<string> Names = new TheoryData<string>();

        static Screens()
        {
            foreach (string sScreen in Program.sAllScreens)
            {
                Names.Add(sScreen);
            }
        }
    }

    /// <summary>
    /// Both forms of a context collection, as handed to the hooks, and the check that a hook
    /// left them as they were passed.
    /// </summary>
    public sealed class ContextItems
    {
        public Dictionary<string, object> Dict = new Dictionary<string, object> { { "sUser", "user1" } };
        public Hashtable Table = new Hashtable { { "sUser", "user1" } };
        private readonly Dictionary<string, object> dictPassed;
        private readonly Hashtable tablePassed;

        public ContextItems()
        {
            dictPassed = Dict;
            tablePassed = Table;
        }

        public void AssertAsPassed()
        {
            Assert.Same(dictPassed, Dict);
            Assert.Equal(new Dictionary<string, object> { { "sUser", "user1" } }, Dict);
            Assert.Same(tablePassed, Table);
            Assert.Equal(new DictionaryEntry("sUser", "user1"), Assert.Single(Table.Cast<DictionaryEntry>()));
        }
    }
}
