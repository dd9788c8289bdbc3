// Stand-in for FarPoint.Web.Spread, which NuGet does not serve: a grid that renders its active sheet
// as an HTML table whose unlocked cells are text boxes, keeps the sheet in view state and reads the
// posted cell values back on postback. Only the members the pages call.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public enum ScrollBarPolicy { Never }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
    }

    public class Cell
    {
        public string Text = "";
        public bool Locked;
        public object Tag;
    }

    public class CellGrid
    {
        internal List<Cell[]> Rows = new List<Cell[]>();
        internal int Columns;

        public Cell this[int row, int column] { get { return Rows[row][column]; } }

        internal void Resize(int rows, int columns)
        {
            Columns = columns;
            List<Cell[]> rebuilt = new List<Cell[]>();
            for (int r = 0; r < rows; r++)
            {
                Cell[] row = new Cell[columns];
                for (int c = 0; c < columns; c++)
                    row[c] = r < Rows.Count && c < Rows[r].Length ? Rows[r][c] : new Cell();
                rebuilt.Add(row);
            }
            Rows = rebuilt;
        }
    }

    public class HeaderInfo
    {
        public readonly CellGrid Cells = new CellGrid();
    }

    public class SheetView
    {
        public readonly CellGrid Cells = new CellGrid();
        public readonly HeaderInfo ColumnHeader = new HeaderInfo();
        public string SheetName { get; set; }
        public int EditTemplateColumnCount { get; set; }
        public Color GridLineColor { get; set; }
        public string GroupBarText { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }

        public int RowCount
        {
            get { return Cells.Rows.Count; }
            set { Cells.Resize(value, ColumnCount); }
        }

        public int ColumnCount
        {
            get { return Cells.Columns; }
            set { Cells.Resize(RowCount, value); ColumnHeader.Cells.Resize(1, value); }
        }

        internal object Save()
        {
            int n = RowCount * ColumnCount;
            string[] header = new string[ColumnCount], text = new string[n], tag = new string[n];
            bool[] locked = new bool[n];
            for (int c = 0; c < ColumnCount; c++)
                header[c] = ColumnHeader.Cells[0, c].Text;
            for (int i = 0; i < n; i++)
            {
                Cell cell = Cells[i / ColumnCount, i % ColumnCount];
                text[i] = cell.Text;
                tag[i] = cell.Tag == null ? null : Convert.ToString(cell.Tag);
                locked[i] = cell.Locked;
            }
            return new object[] { RowCount, ColumnCount, header, text, tag, locked };
        }

        internal void Load(object state)
        {
            object[] s = (object[])state;
            ColumnCount = (int)s[1];
            RowCount = (int)s[0];
            string[] header = (string[])s[2], text = (string[])s[3], tag = (string[])s[4];
            bool[] locked = (bool[])s[5];
            for (int c = 0; c < ColumnCount; c++)
                ColumnHeader.Cells[0, c].Text = header[c];
            for (int i = 0; i < text.Length; i++)
            {
                Cell cell = Cells[i / ColumnCount, i % ColumnCount];
                cell.Text = text[i];
                cell.Tag = tag[i];
                cell.Locked = locked[i];
            }
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class FpSpread : WebControl, IPostBackDataHandler
    {
        public FpSpread() : base(HtmlTextWriterTag.Table) { }

        public readonly CommandBarInfo CommandBar = new CommandBarInfo();
        public readonly SheetViewCollection Sheets = new SheetViewCollection();
        public int ActiveSheetViewIndex { get; set; }
        public bool EnableClientScript { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }

        public SheetView ActiveSheetView { get { return Sheets[ActiveSheetViewIndex]; } }

        /// <summary>Posted edits are already in the cells; kept for the callers that commit them.</summary>
        public void SaveChanges() { }

        private string CellName(int row, int column) { return UniqueID + "$r" + row + "c" + column; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Page.RegisterRequiresPostBack(this);
        }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Sheets.Count == 0 ? null : ActiveSheetView.Save());
        }

        protected override void LoadViewState(object savedState)
        {
            Pair p = (Pair)savedState;
            base.LoadViewState(p.First);
            if (p.Second != null)
                ActiveSheetView.Load(p.Second);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = ActiveSheetView;
            for (int r = 0; r < sheet.RowCount; r++)
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    string posted = postCollection[CellName(r, c)];
                    if (posted != null && !sheet.Cells[r, c].Locked)
                        sheet.Cells[r, c].Text = posted;
                }
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        /// <summary>
        /// Draws a plain HTML table of text boxes. The CommandBar colours, EnableClientScript and
        /// the scroll bar policies are stored but never read. FarPoint Spread, by contrast, renders
        /// a scripted spreadsheet with a command bar.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = ActiveSheetView;
            writer.Write("<tr>");
            for (int c = 0; c < sheet.ColumnCount; c++)
                writer.Write("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) + "</th>");
            writer.Write("</tr>");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    string text = HttpUtility.HtmlAttributeEncode(cell.Text);
                    writer.Write(cell.Locked ? "<td>" + text + "</td>"
                        : "<td><input type=\"text\" name=\"" + CellName(r, c) + "\" value=\"" + text + "\" /></td>");
                }
                writer.Write("</tr>");
            }
        }
    }
}
