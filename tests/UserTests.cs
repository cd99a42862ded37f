/*
 * Checks that a user keeps its groups in the order they were added, here rights before logs, and
 * that each group's Items still hold the single entry put into it.
 */
using System.Linq;
using Xunit;

namespace MultiBindig.Tests
{
    public class UserTests
    {
        [Fact]
        public void UserKeepsRightsBeforeLogsWithTheirItems()
        {
            var user = new User("Jack", "Rock");
            var rights = new RightCollection();
            var logs = new LogEntryCollection();
            rights.Items.Add(new Right("Right 0"));
            logs.Items.Add(new LogEntry() { Name = "Log 0" });

            user.Groups.Add(rights);
            user.Groups.Add(logs);

            // BaseCollection does not override Equals, so this compares groups by reference and
            // order.
            Assert.Equal(new BaseCollection[] { rights, logs }, user.Groups);
            Assert.Equal("Right 0", user.Groups[0].Items.Single().Name);
            Assert.Equal("Log 0", user.Groups[1].Items.Single().Name);
        }
    }
}
