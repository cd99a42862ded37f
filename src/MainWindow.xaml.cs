/*
 * Builds two sample users and gives them to the window's tree control as its item source. Each
 * user gets one collection of ten rights and one of ten log entries. The work happens in the
 * constructor, after InitializeComponent, so that radtreeView already exists when it is assigned.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media.Animation;

namespace MultiBindig
{
    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // The source is assigned once, so later changes reach the tree only through the
            // observable collections themselves.
            radtreeView.ItemsSource = GenerateUserCollection();
        }

        private ObservableCollection<User> GenerateUserCollection()
        {
            ObservableCollection<User> users = new ObservableCollection<User>();

            var user1 = new User("Jack", "Rock");
            var user2 = new User("Rock", "Jack");

            var user1Rights = new RightCollection();
            var user1Logs = new LogEntryCollection();

            var user2Rights = new RightCollection();
            var user2Logs = new LogEntryCollection();

            // Each pass adds one item to all four lists, so i from 0 to 9 yields "Right 0" to
            // "Right 9" and "Log 0" to "Log 9" for both users.
            for (int i = 0; i < 10; i++)
            {
                user1Rights.Items.Add(new Right("Right " + i));
                user2Rights.Items.Add(new Right("Right " + i));

                user1Logs.Items.Add(new LogEntry() { Name = "Log " + i });
                user2Logs.Items.Add(new LogEntry() { Name = "Log " + i });
            }

            // Rights are added before logs, so each user's Groups holds the rights at index 0 and
            // the logs at index 1.
            user1.Groups.Add(user1Rights);
            user1.Groups.Add(user1Logs);

            user2.Groups.Add(user2Rights);
            user2.Groups.Add(user2Logs);

            users.Add(user1);
            users.Add(user2);

            return users;
        }
    }
}
