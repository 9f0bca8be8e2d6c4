namespace RaldaZa.QD2013
{
    /// <summary>
    /// A library (listing, ration or material library): its name and its file.
    /// </summary>
    public class BaseLibrary
    {
        public BaseLibrary(string libraryName, string libraryItem)
        {
            LibraryName = libraryName;
            LibraryItem = libraryItem;
        }

        public string LibraryName { get; private set; }

        /// <summary>
        /// The library's file.
        /// </summary>
        public string LibraryItem { get; private set; }
    }
}
