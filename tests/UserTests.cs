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

            user.UserList.Add(rights);
            user.UserList.Add(logs);

            Assert.Equal(new BaseCollection[] { rights, logs }, user.UserList);
            Assert.Equal("Right 0", user.UserList[0].Items.Single().Name);
            Assert.Equal("Log 0", user.UserList[1].Items.Single().Name);
        }
    }
}
