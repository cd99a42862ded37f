/*
 * Holds a plain settable name that derived types such as Right inherit.
 */
namespace MultiBindig
{
    public class BaseItem
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
