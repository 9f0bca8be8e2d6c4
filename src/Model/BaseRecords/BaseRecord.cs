namespace Model.BaseRecords
{
    /// <summary>
    /// An abstract base with six static readonly object entries that every subclass shares.
    /// </summary>
    internal abstract class BaseRecord
    {
        /// <summary>
        /// Static readonly fields can be assigned only by their initializers or a static
        /// constructor, so all six stay fixed after type initialization.
        /// </summary>
        private static readonly object entry1;
        private static readonly object entry2;
        private static readonly object entry3;
        private static readonly object entry4;
        private static readonly object entry5;
        private static readonly object entry6;
    }
}
