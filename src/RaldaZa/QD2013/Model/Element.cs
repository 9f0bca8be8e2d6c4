using System;
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// The base of the model's objects: an id, the object that holds it, and change notification.
    /// </summary>
    [Serializable]
    public class Element : IElement, INotifyPropertyChanged
    {
        internal Guid _id = Guid.NewGuid();

        [NonSerialized]
        private Element _currentParent;

        private string _bh;
        private double _hj;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public Guid ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The element or list that holds this element.
        /// </summary>
        public Element CurrentParent
        {
            get { return _currentParent; }
            set { _currentParent = value; }
        }

        public string BH
        {
            get { return _bh; }
            set
            {
                if (_bh != value)
                {
                    _bh = value;
                    NotifyPropertyChanged("BH");
                }
            }
        }

        public double HJ
        {
            get { return _hj; }
            set
            {
                if (_hj != value)
                {
                    _hj = value;
                    NotifyPropertyChanged("HJ");
                }
            }
        }

        protected internal void NotifyPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Takes this element out of the list that holds it; gives its former index, -1 when no list holds it.
        /// </summary>
        public virtual int RemoveThis()
        {
            IElementList list = _currentParent as IElementList;
            if (list == null)
                return -1;
            int index = list.IndexOf(this);
            if (index >= 0)
                list.RemoveAt(index);
            return index;
        }

        public virtual IMemento GenerateMemento(MementoKind kind)
        {
            throw new NotSupportedException();
        }
    }
}
