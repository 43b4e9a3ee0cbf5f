/*
 * Pairs a display Name with a stored Value string for one FFlag choice. Both start null, and
 * nothing checks that a Value is unique.
 */
namespace NetDiskPRJ.Model
{
    /// <summary>
    /// FFlag类型,包括选择萍乡 南昌
    /// </summary>
    public class FFlagType
    {
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _value;
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public FFlagType()
        {
        }
    }
}
