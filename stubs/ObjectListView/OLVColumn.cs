// A small stand-in for ObjectListView's OLVColumn, written from the calls of
// PLC.Control's MyTreeListView; not the real library.
using System;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>
    /// A column whose cells take their text from AspectGetter.
    /// </summary>
    public class OLVColumn : ColumnHeader
    {
        /// <summary>
        /// The stand-in reads cells through AspectGetter only, so aspectName is not used.
        /// </summary>
        public OLVColumn(string title, string aspectName)
        {
            Text = title;
        }

        /// <summary>
        /// Gives the value a row's model shows in this column.
        /// </summary>
        public Func<object, object> AspectGetter { get; set; }

        /// <summary>
        /// Kept only; the stand-in never sorts.
        /// </summary>
        public bool Sortable { get; set; }
    }
}
