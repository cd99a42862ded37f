/*
 * Represents a user with a first name, a last name and an observable list of grouped collections
 * that the main window fills.
 */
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
        /// The main window adds two per user: its rights, then its log entries.
        /// </summary>
        private ObservableCollection<BaseCollection> groups;
        public ObservableCollection<BaseCollection> Groups
        {
            get { return groups; }
            set { groups = value; }
        }
        
        public User(string firstname, string lastname)
        {
            this.Firstname = firstname;
            this.Lastname = lastname;
            // Groups starts as an empty list, not null, so callers can add to it right after
            // construction; the public setter can still replace it, even with null.
            this.Groups = new ObservableCollection<BaseCollection>();
        }
    }
}
