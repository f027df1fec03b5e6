// Stand-in for the Infoking control library, which can't be had here: a DataGrid under a toolbar
// (move, query, refresh, sort, print preview) that numbers its rows. What this program hides or
// never pages (copy, Excel, paste, print, the page moves and counts) is kept as values only.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKExtendGrid : UserControl
    {
        private DataGrid grid = new NumberedGrid();
        private ToolStrip toolBar = new ToolStrip();

        public IKExtendGrid()
        {
            this.grid.Dock = DockStyle.Fill;
            this.toolBar.Items.AddRange(new ToolStripItem[] {
                new ToolStripButton("第一条", null, this.Button_Click, "First"),
                new ToolStripButton("上一条", null, this.Button_Click, "Previous"),
                new ToolStripButton("下一条", null, this.Button_Click, "Next"),
                new ToolStripButton("最后一条", null, this.Button_Click, "Last"),
                new ToolStripSeparator { Name = "SeparatorAfterLast" },
                new ToolStripButton("查询", null, this.Button_Click, "Query"),
                new ToolStripButton("刷新", null, this.Button_Click, "Refresh"),
                new ToolStripSeparator { Name = "SeparatorAfterRefresh" },
                new ToolStripButton("排序", null, this.Button_Click, "Sort"),
                new ToolStripSeparator { Name = "SeparatorAfterSort" },
                new ToolStripButton("预览", null, this.Button_Click, "Preview"),
                new ToolStripSeparator { Name = "SeparatorAfterPreview" } });
            this.Controls.Add(this.grid);
            this.Controls.Add(this.toolBar);
        }

        public event EventHandler QueryClick;

        public event EventHandler RefreshClick;

        public object DataSource { get { return this.grid.DataSource; } set { this.grid.DataSource = value; } }

        public GridTableStylesCollection TableStyles { get { return this.grid.TableStyles; } }

        public Color CaptionBackColor { get { return this.grid.CaptionBackColor; } set { this.grid.CaptionBackColor = value; } }

        public Font CaptionFont { get { return this.grid.CaptionFont; } set { this.grid.CaptionFont = value; } }

        public Color CaptionForeColor { get { return this.grid.CaptionForeColor; } set { this.grid.CaptionForeColor = value; } }

        public string CaptionText { get { return this.grid.CaptionText; } set { this.grid.CaptionText = value; } }

        public bool CaptionVisiable { get { return this.grid.CaptionVisible; } set { this.grid.CaptionVisible = value; } }

        public bool ReadOnly { get { return this.grid.ReadOnly; } set { this.grid.ReadOnly = value; } }

        public bool ShowRowIndex { get; set; }

        public int RowBeginIndex { get; set; }

        public bool EnableFirst { get { return this.toolBar.Items["First"].Enabled; } set { this.toolBar.Items["First"].Enabled = value; } }

        public bool EnablePrevious { get { return this.toolBar.Items["Previous"].Enabled; } set { this.toolBar.Items["Previous"].Enabled = value; } }

        public bool EnableNext { get { return this.toolBar.Items["Next"].Enabled; } set { this.toolBar.Items["Next"].Enabled = value; } }

        public bool EnableLast { get { return this.toolBar.Items["Last"].Enabled; } set { this.toolBar.Items["Last"].Enabled = value; } }

        public bool EnableQuery { get { return this.toolBar.Items["Query"].Enabled; } set { this.toolBar.Items["Query"].Enabled = value; } }

        public bool EnableRefresh { get { return this.toolBar.Items["Refresh"].Enabled; } set { this.toolBar.Items["Refresh"].Enabled = value; } }

        public bool EnableSort { get { return this.toolBar.Items["Sort"].Enabled; } set { this.toolBar.Items["Sort"].Enabled = value; } }

        public bool EnablePreview { get { return this.toolBar.Items["Preview"].Enabled; } set { this.toolBar.Items["Preview"].Enabled = value; } }

        public bool VisibleFirst { get { return this.toolBar.Items["First"].Available; } set { this.toolBar.Items["First"].Available = value; } }

        public bool VisiblePrevious { get { return this.toolBar.Items["Previous"].Available; } set { this.toolBar.Items["Previous"].Available = value; } }

        public bool VisibleNext { get { return this.toolBar.Items["Next"].Available; } set { this.toolBar.Items["Next"].Available = value; } }

        public bool VisibleLast { get { return this.toolBar.Items["Last"].Available; } set { this.toolBar.Items["Last"].Available = value; } }

        public bool VisibleQuery { get { return this.toolBar.Items["Query"].Available; } set { this.toolBar.Items["Query"].Available = value; } }

        public bool VisibleRefresh { get { return this.toolBar.Items["Refresh"].Available; } set { this.toolBar.Items["Refresh"].Available = value; } }

        public bool VisibleSort { get { return this.toolBar.Items["Sort"].Available; } set { this.toolBar.Items["Sort"].Available = value; } }

        public bool VisiblePreview { get { return this.toolBar.Items["Preview"].Available; } set { this.toolBar.Items["Preview"].Available = value; } }

        public bool VisibleSeparatorAfterLast { get { return this.toolBar.Items["SeparatorAfterLast"].Available; } set { this.toolBar.Items["SeparatorAfterLast"].Available = value; } }

        public bool VisibleSeparatorAfterRefresh { get { return this.toolBar.Items["SeparatorAfterRefresh"].Available; } set { this.toolBar.Items["SeparatorAfterRefresh"].Available = value; } }

        public bool VisibleSeparatorAfterSort { get { return this.toolBar.Items["SeparatorAfterSort"].Available; } set { this.toolBar.Items["SeparatorAfterSort"].Available = value; } }

        public bool VisibleSeparatorAfterPreview { get { return this.toolBar.Items["SeparatorAfterPreview"].Available; } set { this.toolBar.Items["SeparatorAfterPreview"].Available = value; } }

        public int CurrentPage { get; set; }

        public int DataSourceCount { get; set; }

        public int RecordCount { get; set; }

        public bool SupportPage { get; set; }

        public string DataTableStyleName { get; set; }

        public bool RowHeaderCheck { get; set; }

        public bool EnableCopy { get; set; }

        public bool EnableExcel { get; set; }

        public bool EnablePaste { get; set; }

        public bool EnablePrint { get; set; }

        public bool EnableFirstPage { get; set; }

        public bool EnablePrevPage { get; set; }

        public bool EnableNextPage { get; set; }

        public bool EnableLastPage { get; set; }

        public bool VisibleCopy { get; set; }

        public bool VisibleExcel { get; set; }

        public bool VisiblePaste { get; set; }

        public bool VisiblePrint { get; set; }

        public bool VisibleFirstPage { get; set; }

        public bool VisiblePrevPage { get; set; }

        public bool VisibleNextPage { get; set; }

        public bool VisibleLastPage { get; set; }

        private void Button_Click(object sender, EventArgs e)
        {
            string name = ((ToolStripItem)sender).Name;
            EventHandler handler = name == "Query" ? this.QueryClick : name == "Refresh" ? this.RefreshClick : null;
            if (handler != null)
            {
                handler(this, e);
                return;
            }
            if (this.grid.DataSource == null)
            {
                return;
            }
            CurrencyManager manager = (CurrencyManager)this.BindingContext[this.grid.DataSource, this.grid.DataMember];
            DataView view = (DataView)manager.List;
            switch (name)
            {
                case "First":
                    manager.Position = 0;
                    break;
                case "Previous":
                    manager.Position--;
                    break;
                case "Next":
                    manager.Position++;
                    break;
                case "Last":
                    manager.Position = manager.Count - 1;
                    break;
                case "Sort":
                    DataGridCell cell = this.grid.CurrentCell;
                    string column = this.grid.TableStyles[view.Table.TableName].GridColumnStyles[cell.ColumnNumber].MappingName;
                    view.Sort = column + (view.Sort == column + " ASC" ? " DESC" : " ASC");
                    // Bound anew, the grid drops the cell it was showing for edit and shows the new order;
                    // the current cell is then put back, where there is a row to hold it.
                    this.grid.SetDataBinding(this.grid.DataSource, this.grid.DataMember);
                    if (view.Count > 0)
                    {
                        this.grid.CurrentCell = cell;
                    }
                    break;
                case "Preview":
                    int next = 0;
                    using (PrintDocument document = new PrintDocument())
                    using (PrintPreviewDialog dialog = new PrintPreviewDialog())
                    {
                        document.BeginPrint += delegate { next = 0; };
                        document.PrintPage += delegate(object s, PrintPageEventArgs page) { next = this.PrintPage(page, view, next); };
                        dialog.Document = document;
                        dialog.ShowDialog(this);
                    }
                    break;
            }
        }

        // Prints the column headers, then the rows from the given one on; returns the row the next page starts at.
        private int PrintPage(PrintPageEventArgs e, DataView view, int row)
        {
            GridColumnStylesCollection columns = this.grid.TableStyles[view.Table.TableName].GridColumnStyles;
            float width = 0;
            foreach (DataGridColumnStyle column in columns)
            {
                width += column.Width;
            }
            float scale = Math.Min(1, e.MarginBounds.Width / width);
            float height = this.Font.GetHeight(e.Graphics);
            float y = e.MarginBounds.Top;
            this.PrintLine(e, columns, scale, y, height, null);
            for (y += height; row < view.Count && y + height <= e.MarginBounds.Bottom; y += height)
            {
                this.PrintLine(e, columns, scale, y, height, view[row++]);
            }
            e.HasMorePages = row < view.Count;
            return row;
        }

        private void PrintLine(PrintPageEventArgs e, GridColumnStylesCollection columns, float scale, float y, float height, DataRowView row)
        {
            float x = e.MarginBounds.Left;
            foreach (DataGridTextBoxColumn column in columns)
            {
                object value = row == null ? column.HeaderText : row[column.MappingName];
                string text = value is IFormattable && column.Format != "" ? ((IFormattable)value).ToString(column.Format, column.FormatInfo) : TypeDescriptor.GetConverter(value).ConvertToString(value);
                e.Graphics.DrawString(text, this.Font, Brushes.Black, new RectangleF(x, y, column.Width * scale, height));
                x += column.Width * scale;
            }
        }

        // The inner grid: while ShowRowIndex is on, each row header shows the row's number from RowBeginIndex on.
        private class NumberedGrid : DataGrid
        {
            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                IKExtendGrid owner = (IKExtendGrid)this.Parent;
                if (!owner.ShowRowIndex || this.DataSource == null)
                {
                    return;
                }
                int count = this.BindingContext[this.DataSource, this.DataMember].Count;
                for (int row = 0; row < count; row++)
                {
                    Rectangle cell = this.GetCellBounds(row, 0);
                    RectangleF header = new RectangleF(cell.X - this.RowHeaderWidth, cell.Y, this.RowHeaderWidth, cell.Height);
                    e.Graphics.DrawString((row + owner.RowBeginIndex).ToString(), this.Font, Brushes.Black, header, new StringFormat { Alignment = StringAlignment.Far });
                }
            }
        }
    }
}
