/*
 * Models a named right with a description and a boolean value, using chained constructors to fill
 * in defaults.
 */
namespace MultiBindig
{
    public sealed class Right : BaseItem
    {
        private string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        private bool value;
        public bool Value
        {
            get { return value; }
            // The field has to be written as this.value because the bare value here is the
            // setter's parameter.
            set { this.value = value; }
        }

        /// <summary>
        /// Called alone, for example new Right("Right 3"), this gives an empty description and a
        /// Value of true.
        /// </summary>
        public Right(string name)
        {
            this.Name = name;
            this.Description = string.Empty;
            this.Value = true;
        }

        public Right(string name, string description)
            : this(name)
        {
            this.Description = description;
        }

        public Right(string name, string description, bool value)
            : this(name, description)
        {
            this.Value = value;
        }
    }
}
