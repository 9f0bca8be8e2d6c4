/*
 * A ContainerStream that keeps the last reported progress value and a progress-changed handler.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Serialization
{
    public class ReadProgressStream : ContainerStream
    {
        private int lastProgress;
        private ProgressChangedEventHandler progressChanged;
    }
}
