/*
 * Defines a nested data shape made only of public fields and empty constructors. A Response holds
 * a status, a count and an array of Results. Each Result has a name and one Content, whose Items
 * each carry text, a number and their own array of Entries.
 */
namespace Video_Management.RootFile
{
    /// <summary>
    /// The outer class only groups the nested types and holds no state of its own.
    /// </summary>
    class ResponseTypes
    {
        #region Methods

        public ResponseTypes() {}

        #endregion

        #region Nested Types

        public class Response
        {
            #region Fields

            public string Status;
            /// <summary>
            /// Nothing here ties Count to Results.Length, so the two can differ.
            /// </summary>
            public int Count;
            public Result[] Results;

            #endregion

            #region Methods

            public Response() {}

            #endregion
        }

        public class Result
        {
            #region Fields

            public Content Content;
            public string Name;

            #endregion

            #region Methods

            public Result() {}

            #endregion
        }

        public class Content
        {
            #region Fields

            public Item[] Items;

            #endregion

            #region Methods

            public Content() {}

            #endregion
        }

        public class Item
        {
            #region Fields

            public string Text;
            public Entry[] Entries;
            public int Value;

            #endregion

            #region Methods

            public Item() {}

            #endregion
        }

        public class Entry
        {
            #region Fields

            public string Text;
            public int Value;

            #endregion

            #region Methods

            public Entry() {}

            #endregion
        }

        #endregion
    }
}
