/*
 * Checks with xUnit how socket server names are formed, that string constants don't repeat where
 * they must be distinct, and that each invoke state is a single bit of its own.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LorriRia
{
    public class CommonSiteTests
    {
        [Fact]
        public void SocketServerNameJoinsAppKeyAndVersion()
        {
            Assert.Equal("SocketServer-LorriRiaNews-2.0", APICore.GetAppSocketServer(AppKeys.KEY_NEWS, "2.0"));
        }

        [Fact]
        public void SharedNamesDoNotCollide()
        {
            // Gathers every public const string of every type in APICore's assembly.
            var names = typeof(APICore).Assembly.GetTypes()
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Where(f => f.IsLiteral && f.FieldType == typeof(string))
                .Select(f => new { f.DeclaringType, f.Name, Value = (string)f.GetRawConstantValue() })
                .ToList();
            foreach (var inClass in names.GroupBy(n => n.DeclaringType))
            {
                Assert.Empty(inClass.GroupBy(n => n.Value).Where(g => g.Count() > 1).Select(g => inClass.Key.FullName + ": " + g.Key));
            }
            // Names starting with MQ_ must number at least 16 and be unique across all types.
            var queues = names.Where(n => n.Name.StartsWith("MQ_")).ToList();
            Assert.True(queues.Count >= 16, queues.Count + " message-queue names found");
            Assert.Empty(queues.GroupBy(n => n.Value).Where(g => g.Count() > 1).Select(g => g.Key));
        }

        [Fact]
        public void InvokeStatesAreBitsOfTheirOwn()
        {
            var combined = InvokeStateEnum.Faild | InvokeStateEnum.DataBase;
            var seen = 0;
            foreach (InvokeStateEnum state in Enum.GetValues(typeof(InvokeStateEnum)))
            {
                var bit = (int)state;
                // bit & (bit - 1) is zero only for one set bit: 4 & 3 = 0, 6 & 5 = 4; seen rejects
                // reused bits.
                Assert.True(bit != 0 && (bit & (bit - 1)) == 0 && (seen & bit) == 0, state + " is not a bit of its own");
                seen |= bit;
                // HasFlag must hold for exactly the two combined members.
                Assert.Equal(state == InvokeStateEnum.Faild || state == InvokeStateEnum.DataBase, combined.HasFlag(state));
            }
        }
    }
}
