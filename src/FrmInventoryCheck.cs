/*
 * Loads locations, product types, products and inventory count lines from an XML file beside the
 * executable into one DataSet when the form loads. It then fills the location checklist and both
 * type combo boxes from that DataSet. A search filters the count lines by checked locations,
 * product number range, product type range and count date range, and shows the matches with the
 * product name and a computed difference. Every handler reads the shared DataSet, so the form must
 * load first.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmInventoryCheck : System.Windows.Forms.Form
    {
        private DataSet data = new DataSet();

        public FrmInventoryCheck()
        {
            InitializeComponent();
        }

        private void FrmInventoryCheck_Load(object sender, EventArgs e)
        {
            this.data.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InventoryCheck.xml"));
            foreach (DataRow location in this.data.Tables["Location"].Rows)
            {
                // Items are added in row order, so a checked index in btnSearch_Click maps back to
                // the same Location row.
                this.CLB_Location.Items.Add(location["Name"]);
            }
            this.BindTypes(this.cbTypeFrom);
            this.BindTypes(this.cbTypeTo);
        }

        private void BindTypes(ComboBox types)
        {
            types.DisplayMember = "Name";
            types.ValueMember = "Code";
            // Each combo box gets its own DataView, so picking a type in one does not move the
            // other.
            types.DataSource = new DataView(this.data.Tables["ProductType"]);
            // With no item selected, SelectedValue is null and InRange leaves that end open.
            types.SelectedIndex = -1;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            ArrayList locations = new ArrayList();
            foreach (int index in this.CLB_Location.CheckedIndices)
            {
                locations.Add(this.data.Tables["Location"].Rows[index]["Code"]);
            }
            DataTable lines = this.data.Tables["InventoryCheck"];
            DataTable result = lines.Clone();
            result.Columns.Add("ProductName");
            // Expression column: CountQty 8 and BookQty 10 give -2.
            result.Columns.Add("Difference", typeof(decimal), "CountQty - BookQty");
            foreach (DataRow line in lines.Rows)
            {
                // Find looks the row up by Product's primary key.
                DataRow product = this.data.Tables["Product"].Rows.Find(line["ProductNo"]);
                DateTime date = ((DateTime)line["CheckDate"]).Date;
                // If no location is checked, lines from every location pass.
                if ((locations.Count == 0 || locations.Contains(line["LocationCode"]))
                    && InRange((string)line["ProductNo"], this.tbProduct1.Text, this.tbProduct2.Text)
                    && InRange((string)product["TypeCode"], (string)this.cbTypeFrom.SelectedValue, (string)this.cbTypeTo.SelectedValue)
                    && (!this.dtStart.Checked || date >= this.dtStart.Value.Date)
                    && (!this.dtEnd.Checked || date <= this.dtEnd.Value.Date))
                {
                    // The cloned columns come first in the same order, so ItemArray fills them;
                    // ProductName is set afterwards.
                    result.Rows.Add(line.ItemArray)["ProductName"] = product["Name"];
                }
            }
            this.dgProduct.DataSource = result;
        }

        // Whether value lies from one end to the other, both included; an empty end does not limit.
        private static bool InRange(string value, string from, string to)
        {
            // Ordinal order: "P10" lies between "P1" and "P2".
            return (string.IsNullOrEmpty(from) || string.CompareOrdinal(value, from) >= 0)
                && (string.IsNullOrEmpty(to) || string.CompareOrdinal(value, to) <= 0);
        }

        private void btnEmpty_Click(object sender, EventArgs e)
        {
            for (int index = 0; index < this.CLB_Location.Items.Count; index++)
            {
                this.CLB_Location.SetItemChecked(index, false);
            }
            this.tbProduct1.Text = "";
            this.tbProduct2.Text = "";
            this.cbTypeFrom.SelectedIndex = -1;
            this.cbTypeTo.SelectedIndex = -1;
            this.dtStart.Checked = false;
            this.dtEnd.Checked = false;
        }
    }
}
