/*
 * Tests the FrmInventoryCheck form by working its controls as a user would. Each test sets
 * criteria, clicks the search or empty button or one of the grid's toolbar items, then reads back
 * what the grid's table holds. Every test gets a fresh form that is already shown, because xUnit
 * builds a new instance of the class for each test and disposes it afterwards. The expected rows
 * come from the data the form loads, which is eight lines when no criterion is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Infoking.BizPeri.Windows.Control;
using Xunit;

public class FrmInventoryCheckTests : IDisposable
{
    private FrmInventoryCheck form = new FrmInventoryCheck();

    public FrmInventoryCheckTests()
    {
        this.form.Show();
    }

    public void Dispose()
    {
        this.form.Dispose();
    }

    /// <summary>
    /// Searches all nested controls for the name and casts the first match. A name with no match
    /// throws on the empty array, and a control of another type throws on the cast.
    /// </summary>
    private T Control<T>(string name) where T : Control
    {
        return (T)this.form.Controls.Find(name, true)[0];
    }

    private IKExtendGrid Grid
    {
        get { return this.Control<IKExtendGrid>("dgProduct"); }
    }

    // The grid's rows as they show: product no, name and difference.
    private string[] Shown()
    {
        // Reads the table's DefaultView, which is the view the grid is bound through, so the order
        // left by the grid's Sort button is the order seen here.
        return ((DataTable)this.Grid.DataSource).DefaultView.Cast<DataRowView>()
            .Select(row => row["ProductNo"] + " " + row["ProductName"] + " " + row["Difference"]).ToArray();
    }

    private void Search()
    {
        this.Control<Button>("btnSearch").PerformClick();
    }

    private void Press(string button)
    {
        // Clicks a toolbar item by its name, such as "Last" or "Sort", on the grid's single
        // ToolStrip, so the grid's own click handling runs just as it would for a user.
        this.Grid.Controls.OfType<ToolStrip>().Single().Items[button].PerformClick();
    }

    private void SetDates(DateTime start, DateTime end)
    {
        // Checking both boxes makes both dates take part in the search, because SearchEdges shows
        // that an unchecked date is left out whatever its value.
        this.Control<DateTimePicker>("dtStart").Value = start;
        this.Control<DateTimePicker>("dtStart").Checked = true;
        this.Control<DateTimePicker>("dtEnd").Value = end;
        this.Control<DateTimePicker>("dtEnd").Checked = true;
    }

    [Fact]
    public void OpensWithTheEightColumnGrid()
    {
        Assert.Equal(8, this.Grid.TableStyles["InventoryCheck"].GridColumnStyles.Count);
        Assert.Equal(3, this.Control<CheckedListBox>("CLB_Location").Items.Count);
    }

    [Fact]
    public void SearchLimitsOnEveryCriterion()
    {
        this.Control<CheckedListBox>("CLB_Location").SetItemChecked(0, true);
        this.Control<CheckedListBox>("CLB_Location").SetItemChecked(1, true);
        this.Control<TextBox>("tbProduct1").Text = "P002";
        this.Control<TextBox>("tbProduct2").Text = "P005";
        this.Control<ComboBox>("cbTypeFrom").SelectedValue = "01";
        this.Control<ComboBox>("cbTypeTo").SelectedValue = "02";
        this.SetDates(new DateTime(2026, 11, 30), new DateTime(2026, 11, 30));
        this.Search();
        // Only two of the loaded lines meet all five criteria together, and the assertion also
        // fixes their order, with P003 ahead of P002.
        Assert.Equal(new[] { "P003 扳手 -2", "P002 键盘 2" }, this.Shown());
    }

    [Fact]
    public void EmptyResetsEveryCriterionAndKeepsTheRows()
    {
        this.Control<CheckedListBox>("CLB_Location").SetItemChecked(2, true);
        this.Control<TextBox>("tbProduct1").Text = "P001";
        this.Control<TextBox>("tbProduct2").Text = "P009";
        this.Control<ComboBox>("cbTypeFrom").SelectedValue = "02";
        this.Control<ComboBox>("cbTypeTo").SelectedValue = "03";
        this.SetDates(new DateTime(2026, 11, 1), new DateTime(2026, 12, 31));
        this.Search();
        // Emptying clears the criteria without searching again, so the two rows asserted below are
        // still the ones the search above found.
        this.Control<Button>("btnEmpty").PerformClick();
        Assert.Empty(this.Control<CheckedListBox>("CLB_Location").CheckedIndices);
        Assert.Equal("", this.Control<TextBox>("tbProduct1").Text + this.Control<TextBox>("tbProduct2").Text);
        Assert.Equal(-1, this.Control<ComboBox>("cbTypeFrom").SelectedIndex);
        Assert.Equal(-1, this.Control<ComboBox>("cbTypeTo").SelectedIndex);
        Assert.False(this.Control<DateTimePicker>("dtStart").Checked || this.Control<DateTimePicker>("dtEnd").Checked);
        Assert.Equal(new[] { "P003 扳手 0", "P006 笔记本 10" }, this.Shown());
    }

    [Fact]
    public void SearchEdges()
    {
        // Nothing checked or ticked: every line, whatever an unticked date holds.
        this.Control<DateTimePicker>("dtStart").Value = new DateTime(2027, 1, 1);
        this.Control<DateTimePicker>("dtStart").Checked = false;
        this.Search();
        Assert.Equal(8, this.Shown().Length);

        // Both ends of a range are included.
        this.Control<TextBox>("tbProduct1").Text = "P001";
        this.Control<TextBox>("tbProduct2").Text = "P001";
        this.SetDates(new DateTime(2026, 11, 30), new DateTime(2026, 12, 10));
        this.Search();
        Assert.Equal(new[] { "P001 鼠标 -2", "P001 鼠标 1" }, this.Shown());

        // A quote is a value like any other.
        this.Control<TextBox>("tbProduct1").Text = "P'001";
        this.Control<TextBox>("tbProduct2").Text = "P'001";
        this.Search();
        // Nothing matches, and the search runs to its end without an error.
        Assert.Empty(this.Shown());
    }

    [Fact]
    public void MovesStopAtEitherEnd()
    {
        this.Search();
        DataGrid rows = this.Grid.Controls.OfType<DataGrid>().Single();
        this.Press("Last");
        this.Press("Next");
        // With eight rows the last index is 7. Next from there stays at 7 and Previous then gives
        // 6. Later, Previous from 0 stays at 0 and Next gives 1.
        Assert.Equal(7, rows.CurrentRowIndex);
        this.Press("Previous");
        Assert.Equal(6, rows.CurrentRowIndex);
        this.Press("First");
        this.Press("Previous");
        Assert.Equal(0, rows.CurrentRowIndex);
        this.Press("Next");
        Assert.Equal(1, rows.CurrentRowIndex);
    }

    [Fact]
    public void SortAscendsThenDescends()
    {
        this.Search();
        // DataGridCell takes the row first and then the column, so Sort orders by column 6. The
        // first press sets it ascending; the second press finds that ascending order and switches
        // to descending.
        this.Grid.Controls.OfType<DataGrid>().Single().CurrentCell = new DataGridCell(0, 6);
        this.Press("Sort");
        Assert.Equal("P005 签字笔 -5", this.Shown().First());
        this.Press("Sort");
        Assert.Equal("P006 笔记本 10", this.Shown().First());

        // With no rows there is nothing to sort, and nothing goes wrong.
        this.Control<TextBox>("tbProduct1").Text = "Z";
        this.Search();
        // On an empty view the Sort button still sets the order but does not put the current cell
        // back, since there is no row to hold it.
        this.Press("Sort");
        Assert.Empty(this.Shown());
    }

    [Fact]
    public void QueryAndRefreshSearchAnew()
    {
        this.Search();
        this.Control<TextBox>("tbProduct1").Text = "P006";
        // Query and Refresh only raise the grid's events. The test expects the form to answer each
        // by searching with the criteria as they stand at the click.
        this.Press("Query");
        Assert.Equal(new[] { "P006 笔记本 10" }, this.Shown());
        this.Control<TextBox>("tbProduct1").Text = "";
        this.Press("Refresh");
        Assert.Equal(8, this.Shown().Length);
    }

    [Fact]
    public void PreviewPrintsTheRowsOnAsManyPagesAsNeeded()
    {
        this.Search();
        DataTable rows = (DataTable)this.Grid.DataSource;
        for (int copy = 0; copy < 100; copy++)
        {
            // Adds 100 copies of the first line, making 108 in all, so the rows need more than one
            // preview page.
            rows.ImportRow(rows.Rows[0]);
        }
        PreviewPageInfo[] pages = null;
        Timer timer = new Timer();
        // Press blocks inside the preview dialog's ShowDialog. This Windows Forms timer ticks on
        // the UI thread within that modal loop and prints through a PreviewPrintController to keep
        // each page's image. It then stops itself and closes the dialog so that Press returns.
        timer.Tick += delegate
        {
            PrintPreviewDialog dialog = Application.OpenForms.OfType<PrintPreviewDialog>().Single();
            PreviewPrintController controller = new PreviewPrintController();
            dialog.Document.PrintController = controller;
            dialog.Document.Print();
            pages = controller.GetPreviewPageInfo();
            timer.Stop();
            dialog.Close();
        };
        timer.Start();
        this.Press("Preview");
        Assert.True(pages.Length > 1);
        Bitmap last = (Bitmap)pages.Last().Image;
        // Scans the left quarter of the last page over its full height, with index p giving x = p
        // % (W/4) and y = p / (W/4). For example, a page 800 wide and 1100 high gives 220000
        // pixels covering x 0–199 and y 0–1099. Any dark pixel shows that something was drawn on
        // the last page.
        Assert.Contains(Enumerable.Range(0, last.Width * last.Height / 4), pixel => last.GetPixel(pixel % (last.Width / 4), pixel / (last.Width / 4)).GetBrightness() < 0.5);
    }
}
