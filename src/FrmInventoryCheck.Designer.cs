namespace EvtaDor.BizPeri.Client.WinUI
{
    partial class FrmInventoryCheck
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.pnlLeft = new Infoking.Common.Windows.Control.IKPanel();
            this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.tbProduct2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.tbProduct1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbTypeTo = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbTypeFrom = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.btnEmpty = new Infoking.Common.Windows.Control.IKButton();
            this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.lbCheckDate = new Infoking.Common.Windows.Control.IKLabel();
            this.CLB_Location = new Infoking.BizPeri.Windows.Control.IKCheckedListBoxEx();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.pnlLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(576, 23);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "盘点查询";
            // 
            // pnlLeft
            // 
            this.pnlLeft.AutoScroll = true;
            this.pnlLeft.AutoScrollMinSize = new System.Drawing.Size(144, 462);
            this.pnlLeft.BackColor = System.Drawing.Color.Lavender;
            this.pnlLeft.Controls.Add(this.dtStart);
            this.pnlLeft.Controls.Add(this.dtEnd);
            this.pnlLeft.Controls.Add(this.tbProduct2);
            this.pnlLeft.Controls.Add(this.tbProduct1);
            this.pnlLeft.Controls.Add(this.ikLabel4);
            this.pnlLeft.Controls.Add(this.ikLabel5);
            this.pnlLeft.Controls.Add(this.cbTypeTo);
            this.pnlLeft.Controls.Add(this.ikLabel3);
            this.pnlLeft.Controls.Add(this.ikLabel2);
            this.pnlLeft.Controls.Add(this.cbTypeFrom);
            this.pnlLeft.Controls.Add(this.btnEmpty);
            this.pnlLeft.Controls.Add(this.btnSearch);
            this.pnlLeft.Controls.Add(this.ikLabel1);
            this.pnlLeft.Controls.Add(this.lbCheckDate);
            this.pnlLeft.Controls.Add(this.CLB_Location);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.pnlLeft.Location = new System.Drawing.Point(0, 23);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(156, 466);
            this.pnlLeft.TabIndex = 1;
            // 
            // dtStart
            // 
            this.dtStart.Checked = false;
            this.dtStart.Location = new System.Drawing.Point(8, 348);
            this.dtStart.Name = "dtStart";
            this.dtStart.ShowCheckBox = true;
            this.dtStart.Size = new System.Drawing.Size(132, 25);
            this.dtStart.TabIndex = 17;
            // 
            // dtEnd
            // 
            this.dtEnd.Checked = false;
            this.dtEnd.Location = new System.Drawing.Point(8, 400);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowCheckBox = true;
            this.dtEnd.Size = new System.Drawing.Size(132, 25);
            this.dtEnd.TabIndex = 16;
            // 
            // tbProduct2
            // 
            this.tbProduct2.BackColor = System.Drawing.SystemColors.Control;
            this.tbProduct2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbProduct2.Location = new System.Drawing.Point(8, 212);
            this.tbProduct2.Name = "tbProduct2";
            this.tbProduct2.ReadOnly = false;
            this.tbProduct2.Size = new System.Drawing.Size(132, 22);
            this.tbProduct2.TabIndex = 4;
            // 
            // tbProduct1
            // 
            this.tbProduct1.BackColor = System.Drawing.SystemColors.Control;
            this.tbProduct1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbProduct1.Location = new System.Drawing.Point(8, 168);
            this.tbProduct1.Name = "tbProduct1";
            this.tbProduct1.ReadOnly = false;
            this.tbProduct1.Size = new System.Drawing.Size(132, 22);
            this.tbProduct1.TabIndex = 2;
            // 
            // ikLabel4
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(8, 192);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(76, 16);
            this.ikLabel4.TabIndex = 3;
            this.ikLabel4.Text = "到：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ikLabel5
            // 
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(8, 152);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(76, 16);
            this.ikLabel5.TabIndex = 1;
            this.ikLabel5.Text = "产品编号：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbTypeTo
            // 
            this.cbTypeTo.AllDisplayNoOnly = true;
            this.cbTypeTo.Location = new System.Drawing.Point(8, 300);
            this.cbTypeTo.Name = "cbTypeTo";
            this.cbTypeTo.Size = new System.Drawing.Size(132, 23);
            this.cbTypeTo.TabIndex = 8;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(8, 284);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(76, 16);
            this.ikLabel3.TabIndex = 7;
            this.ikLabel3.Text = "到：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(8, 240);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(76, 16);
            this.ikLabel2.TabIndex = 5;
            this.ikLabel2.Text = "产品大类：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbTypeFrom
            // 
            this.cbTypeFrom.AllDisplayNoOnly = true;
            this.cbTypeFrom.Location = new System.Drawing.Point(8, 260);
            this.cbTypeFrom.Name = "cbTypeFrom";
            this.cbTypeFrom.Size = new System.Drawing.Size(132, 23);
            this.cbTypeFrom.TabIndex = 6;
            // 
            // btnEmpty
            // 
            this.btnEmpty.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEmpty.Location = new System.Drawing.Point(72, 436);
            this.btnEmpty.Name = "btnEmpty";
            this.btnEmpty.Size = new System.Drawing.Size(60, 23);
            this.btnEmpty.TabIndex = 14;
            this.btnEmpty.Text = "清空";
            this.btnEmpty.Click += new System.EventHandler(this.btnEmpty_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Location = new System.Drawing.Point(12, 436);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 23);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(8, 380);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(80, 16);
            this.ikLabel1.TabIndex = 11;
            this.ikLabel1.Text = "到：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbCheckDate
            // 
            this.lbCheckDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCheckDate.Location = new System.Drawing.Point(8, 328);
            this.lbCheckDate.Name = "lbCheckDate";
            this.lbCheckDate.Size = new System.Drawing.Size(76, 16);
            this.lbCheckDate.TabIndex = 9;
            this.lbCheckDate.Text = "盘点日期：";
            this.lbCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CLB_Location
            // 
            this.CLB_Location.BackColor = System.Drawing.SystemColors.Window;
            this.CLB_Location.CheckOnClick = true;
            this.CLB_Location.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLB_Location.Location = new System.Drawing.Point(0, 0);
            this.CLB_Location.Name = "CLB_Location";
            this.CLB_Location.Size = new System.Drawing.Size(156, 124);
            this.CLB_Location.TabIndex = 0;
            // 
            // dgProduct
            // 
            this.dgProduct.AutoScroll = true;
            this.dgProduct.BackColor = System.Drawing.Color.AliceBlue;
            this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgProduct.CaptionFont = new System.Drawing.Font("SimSun", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.dgProduct.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgProduct.CaptionText = "";
            this.dgProduct.CaptionVisiable = false;
            this.dgProduct.CurrentPage = 1;
            this.dgProduct.DataSourceCount = 0;
            this.dgProduct.DataTableStyleName = "";
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProduct.EnableCopy = true;
            this.dgProduct.EnableExcel = true;
            this.dgProduct.EnableFirst = true;
            this.dgProduct.EnableFirstPage = true;
            this.dgProduct.EnableLast = true;
            this.dgProduct.EnableLastPage = true;
            this.dgProduct.EnableNext = true;
            this.dgProduct.EnableNextPage = true;
            this.dgProduct.EnablePaste = true;
            this.dgProduct.EnablePreview = true;
            this.dgProduct.EnablePrevious = true;
            this.dgProduct.EnablePrevPage = true;
            this.dgProduct.EnablePrint = true;
            this.dgProduct.EnableQuery = true;
            this.dgProduct.EnableRefresh = true;
            this.dgProduct.EnableSort = true;
            this.dgProduct.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgProduct.Location = new System.Drawing.Point(156, 23);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.ReadOnly = true;
            this.dgProduct.RecordCount = 0;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = true;
            this.dgProduct.ShowRowIndex = true;
            this.dgProduct.Size = new System.Drawing.Size(420, 466);
            this.dgProduct.SupportPage = false;
            this.dgProduct.TabIndex = 2;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgProduct.VisibleCopy = false;
            this.dgProduct.VisibleExcel = false;
            this.dgProduct.VisibleFirst = true;
            this.dgProduct.VisibleFirstPage = false;
            this.dgProduct.VisibleLast = true;
            this.dgProduct.VisibleLastPage = false;
            this.dgProduct.VisibleNext = true;
            this.dgProduct.VisibleNextPage = false;
            this.dgProduct.VisiblePaste = false;
            this.dgProduct.VisiblePreview = true;
            this.dgProduct.VisiblePrevious = true;
            this.dgProduct.VisiblePrevPage = false;
            this.dgProduct.VisiblePrint = false;
            this.dgProduct.VisibleQuery = true;
            this.dgProduct.VisibleRefresh = true;
            this.dgProduct.VisibleSeparatorAfterLast = true;
            this.dgProduct.VisibleSeparatorAfterPreview = true;
            this.dgProduct.VisibleSeparatorAfterRefresh = true;
            this.dgProduct.VisibleSeparatorAfterSort = false;
            this.dgProduct.VisibleSort = true;
            this.dgProduct.QueryClick += new System.EventHandler(this.btnSearch_Click);
            this.dgProduct.RefreshClick += new System.EventHandler(this.btnSearch_Click);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn8});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "InventoryCheck";
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "产品编号";
            this.dataGridTextBoxColumn1.MappingName = "ProductNo";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.Width = 135;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "产品名称";
            this.dataGridTextBoxColumn2.MappingName = "ProductName";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.Width = 135;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "盘库单号";
            this.dataGridTextBoxColumn3.MappingName = "CheckNo";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.Width = 135;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "盘点日期";
            this.dataGridTextBoxColumn4.MappingName = "CheckDate";
            this.dataGridTextBoxColumn4.ReadOnly = true;
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn5.Format = "F2";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "库存数量";
            this.dataGridTextBoxColumn5.MappingName = "BookQty";
            this.dataGridTextBoxColumn5.ReadOnly = true;
            this.dataGridTextBoxColumn5.Width = 75;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn6.Format = "F2";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "实盘数量";
            this.dataGridTextBoxColumn6.MappingName = "CountQty";
            this.dataGridTextBoxColumn6.ReadOnly = true;
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "备注";
            this.dataGridTextBoxColumn8.MappingName = "Remark";
            this.dataGridTextBoxColumn8.ReadOnly = true;
            this.dataGridTextBoxColumn8.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn7.Format = "F2";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "盘亏/盘盈";
            this.dataGridTextBoxColumn7.MappingName = "Difference";
            this.dataGridTextBoxColumn7.ReadOnly = true;
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // FrmInventoryCheck
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(576, 489);
            this.Controls.Add(this.dgProduct);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.ikGradualLabel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.Name = "FrmInventoryCheck";
            this.Text = "盘点查询";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmInventoryCheck_Load);
            this.pnlLeft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

 
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKPanel pnlLeft;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct2;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct1;
        private Infoking.Common.Windows.Control.IKLabel ikLabel4;
        private Infoking.Common.Windows.Control.IKLabel ikLabel5;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbTypeTo;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbTypeFrom;
        private Infoking.Common.Windows.Control.IKButton btnEmpty;
        private Infoking.Common.Windows.Control.IKButton btnSearch;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.Common.Windows.Control.IKLabel lbCheckDate;
        private Infoking.BizPeri.Windows.Control.IKCheckedListBoxEx CLB_Location;
        private Infoking.BizPeri.Windows.Control.IKExtendGrid dgProduct;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;

    }
}
