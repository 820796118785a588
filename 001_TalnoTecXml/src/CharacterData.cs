/*
 * Abstract base node holding a text value, which only the protected constructor can set.
 */
namespace TalnoTec.Xml
{
    public abstract class CharacterData : Node, ICharacterData
    {
        private string _value;

        protected CharacterData(string value)
        {
            // The value is stored as given, with no null check.
            Value = value;
        }

        public string Value
        {
            get { return _value; }
            private set { _value = value; }
        }
    }
}
