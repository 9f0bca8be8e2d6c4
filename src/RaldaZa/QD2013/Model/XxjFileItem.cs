/*
 * A serializable Element holding one Name string, stored and returned unchecked, null included.
 */
namespace RaldaZa.QD2013.Model
{
    [System.Serializable]
    public class XxjFileItem : Element
    {
        private string _name;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
