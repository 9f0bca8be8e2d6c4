/*
 * Keeps an object of type T behind a weak reference together with the name of the file it was
 * saved to. When the weak target is a byte array, reading WeakObject loads the object from that
 * file and stores it back as the target. With trackUsage set, each read moves the instance to the
 * end of a static list, so the list runs from least to most recently read. Dispose takes the
 * instance out of that list and closes its wait handle.
 */
using System;
using System.Collections;
using System.Threading;

namespace RaldaZa.Framework.UIBase.Base
{
    public sealed partial class PersistedObject<T> : IDisposable
    {
        /// <summary>
        /// Static per closed generic type, so each T has its own list; code locks on the list
        /// before changing it.
        /// </summary>
        private static ArrayList instances;

        private IntPtr handle;

        private string fileName;

        private WeakReference weakReference;

        private bool trackUsage;

        private ManualResetEvent waitHandle;

        /// <summary>
        /// Reads the object back from the file it was persisted to.
        /// </summary>
        private static object LoadObject(string fileName)
        {
            using (System.IO.FileStream stream = System.IO.File.OpenRead(fileName))
            {
                return new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(stream);
            }
        }

        public void Dispose()
        {
            if (PersistedObject<T>.instances != null)
            {
                lock (PersistedObject<T>.instances)
                {
                    PersistedObject<T>.instances.Remove(this);
                }
            }
            if (this.waitHandle != null)
            {
                this.waitHandle.Close();
                // Clearing the field makes a second Dispose skip Close.
                this.waitHandle = null;
            }
        }

        public T WeakObject
        {
            get
            {
                if (this.trackUsage)
                {
                    lock (PersistedObject<T>.instances)
                    {
                        // Removing then adding moves this instance to the end of the list.
                        PersistedObject<T>.instances.Remove(this);
                        PersistedObject<T>.instances.Add(this);
                    }
                }
                if (this.weakReference.Target is byte[])
                {
                    this.weakReference.Target = RaldaZa.Framework.UIBase.Base.PersistedObject<T>.LoadObject(this.fileName);
                }
                if (this.weakReference.Target is T)
                {
                    return (T)this.weakReference.Target;
                }
                // A collected target (null) or any value that is not T yields default(T).
                return default(T);
            }
        }
    }
}
