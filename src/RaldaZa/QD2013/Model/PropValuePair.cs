using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A property's name and a value it held.
    /// </summary>
    [Serializable]
    public class PropValuePair
    {
        public PropValuePair(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public object Value { get; private set; }
    }
}
