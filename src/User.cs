using System.Collections.ObjectModel;

namespace MultiBindig
{
    public sealed class User
    {
        private string firstname;
        public string Firstname
        {
            get { return firstname; }
            set { firstname = value; }
        }

        private string lastname;
        public string Lastname
        {
            get { return lastname; }
            set { lastname = value; }
        }

        /// <summary>
        /// Holds groups, not users; the main window adds two per user.
        /// </summary>
        private ObservableCollection<BaseCollection> userList;
        public ObservableCollection<BaseCollection> UserList
        {
            get { return userList; }
            set { userList = value; }
        }
        
        public User(string firstname, string lastname)
        {
            this.Firstname = firstname;
            this.Lastname = lastname;
            // Created here so callers can add groups right after construction.
            this.UserList = new ObservableCollection<BaseCollection>();
        }
    }
}
