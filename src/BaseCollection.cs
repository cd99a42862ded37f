using System.Collections.ObjectModel;

namespace MultiBindig
{
    public class BaseCollection
    {
        private ObservableCollection<BaseItem> items;
        public ObservableCollection<BaseItem> Items
        {
            get { return items; }
            set { items = value; }
        }

        public BaseCollection()
        {
            // Created here so callers can add items right after construction.
            this.Items = new ObservableCollection<BaseItem>();
        }
    }
}
