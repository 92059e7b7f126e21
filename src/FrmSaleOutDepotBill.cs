/*
 * Builds the Windows Forms screen for a sales stock-out bill. It has a gradient title strip, a
 * document toolbar and a scrolling panel that holds the header fields above a two-tab area. The
 * first tab shows the product-line grid with a read-only quantity total beneath it. The second tab
 * shows a remark grid above a report-comment grid, with a splitter between them. The constructor
 * builds every control through InitializeComponent, and the shown code only lays the controls out.
 */
using System;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;


namespace EvtaDor.BizPeri.Client.WinUI
{


    public class FrmSaleOutDepotBill : System.Windows.Forms.Form
    {


        /// <summary>
        /// Header controls. Most text and date boxes here are read-only and skipped by Tab. Only
        /// timeMake, tbNo, cbLocation, tbCustomerNo and btnDelete take input.
        /// </summary>
        Infoking.Common.Windows.Control.IKPanel ikPanel2;
        Infoking.Common.Windows.Control.IKTextBox txtMaker;
        Infoking.Common.Windows.Control.IKLabel ikLabel8;
        Infoking.Common.Windows.Control.IKLabel ikLabel9;
        Infoking.Common.Windows.Control.IKTextBox txtAudi;
        Infoking.Common.Windows.Control.IKLabel lbLocation;
        Infoking.Common.Windows.Control.IKLabel lbMakeDate;
        Infoking.Common.Windows.Control.IKLabel lbNo;
        Infoking.Common.Windows.Control.IKDateTimePicker timeMake;
        Infoking.BizPeri.Windows.Control.IKDateTimeText dttCreateDate;
        Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;

        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        Infoking.Common.Windows.Control.IKLabel ikLabel1;
        Infoking.BizPeri.Windows.Control.IKDateTimeText dttlastmoddate;
        Infoking.Common.Windows.Control.IKTextBox txtlastmoduser;
        Infoking.Common.Windows.Control.IKTextBox txtCustomerShortName;
        Infoking.Common.Windows.Control.IKLabel ikLabel2;
        Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo;



        /// <summary>
        /// Created first in InitializeComponent. It is passed to the ikGradualLabel1 constructor,
        /// so Dispose releases that label through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These context menus are not shown on their own. They are handed to toolBar as its import
        /// and export drop-downs, and each holds a single item.
        /// </summary>
        private ContextMenu Import;
        private ContextMenu Export;
        private MenuItem menuItem1;
        private MenuItem menuItem2;


        Infoking.BizPeri.Windows.Control.IKComboBoxExText cbLocation;
        Infoking.Common.Windows.Control.IKTabControl ikTabControl1;

        /// <summary>
        /// Read-only quantity total in the panel docked below dgProduct. It starts at "0.00" and
        /// shows two decimals with no group separator.
        /// </summary>
        Infoking.BizPeri.Windows.Control.IKNumericTextBox ikNumericTextBox1;
        Infoking.Common.Windows.Control.IKLabel ikLabel4;
        Infoking.Common.Windows.Control.IKPanel ikPanel4;


        /// <summary>
        /// Inside the second tab, dgReportComment is docked at the bottom with a height of 160, and
        /// dgRemark fills the space above it. The bottom-docked splitter lets the user move the
        /// boundary between the two grids.
        /// </summary>
        Infoking.BizPeri.Windows.Control.IKDataGridEx dgRemark;
        Infoking.BizPeri.Windows.Control.IKDataGridEx dgReportComment;
        Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle3;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
        Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
        System.Windows.Forms.TabPage tabPage1;
        System.Windows.Forms.TabPage tabPage2;
        Infoking.Common.Windows.Control.IKButton btnDelete;

        /// <summary>
        /// Product-line grid with twelve columns, in the order listed in ikDataGridTableStyle1. The
        /// unlabelled first column, sequence, product name, unit and location name columns are
        /// read-only. Quantity and cost are right-aligned with the F2 format.
        /// </summary>
        Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
        Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
        Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
        Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn2;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
        Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;

        /// <summary>
        /// All child controls are null until InitializeComponent runs, so any code added here must
        /// come after that call.
        /// </summary>
        public FrmSaleOutDepotBill()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is false on the finalizer path. In that case the managed components are
            // left alone.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base form can release its window handle and child
            // controls.
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleOutDepotBill));
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.btnDelete = new Infoking.Common.Windows.Control.IKButton();
            this.ikTabControl1 = new Infoking.Common.Windows.Control.IKTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextButtonColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
            this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikNumericTextBox1 = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
            this.dgRemark = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.dgReportComment = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle3 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.cbLocation = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
            this.txtCustomerShortName = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.dttlastmoddate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtlastmoduser = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
            this.dttCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAudi = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbLocation = new Infoking.Common.Windows.Control.IKLabel();
            this.lbMakeDate = new Infoking.Common.Windows.Control.IKLabel();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.timeMake = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.Export = new System.Windows.Forms.ContextMenu();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.Import = new System.Windows.Forms.ContextMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2.SuspendLayout();
            this.ikTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
            this.ikPanel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgReportComment)).BeginInit();
            this.ikPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel2
            // 
            this.ikPanel2.AutoScroll = true;
            this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel2.Controls.Add(this.btnDelete);
            this.ikPanel2.Controls.Add(this.ikTabControl1);
            this.ikPanel2.Controls.Add(this.cbLocation);
            this.ikPanel2.Controls.Add(this.txtCustomerShortName);
            this.ikPanel2.Controls.Add(this.ikLabel2);
            this.ikPanel2.Controls.Add(this.tbCustomerNo);
            this.ikPanel2.Controls.Add(this.dttlastmoddate);
            this.ikPanel2.Controls.Add(this.ikLabel1);
            this.ikPanel2.Controls.Add(this.txtlastmoduser);
            this.ikPanel2.Controls.Add(this.txtMaker);
            this.ikPanel2.Controls.Add(this.dttCreateDate);
            this.ikPanel2.Controls.Add(this.ikLabel8);
            this.ikPanel2.Controls.Add(this.ikLabel9);
            this.ikPanel2.Controls.Add(this.txtAudi);
            this.ikPanel2.Controls.Add(this.lbLocation);
            this.ikPanel2.Controls.Add(this.lbMakeDate);
            this.ikPanel2.Controls.Add(this.lbNo);
            this.ikPanel2.Controls.Add(this.timeMake);
            this.ikPanel2.Controls.Add(this.tbNo);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 68);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(804, 422);
            this.ikPanel2.TabIndex = 0;
            // 
            // btnDelete
            // 
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDelete.Location = new System.Drawing.Point(412, 104);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 30;
            this.btnDelete.Text = "作废";
            // 
            // ikTabControl1
            // 
            this.ikTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ikTabControl1.Controls.Add(this.tabPage1);
            this.ikTabControl1.Controls.Add(this.tabPage2);
            this.ikTabControl1.Location = new System.Drawing.Point(4, 144);
            this.ikTabControl1.Name = "ikTabControl1";
            this.ikTabControl1.SelectedIndex = 0;
            this.ikTabControl1.Size = new System.Drawing.Size(800, 280);
            this.ikTabControl1.TabIndex = 17;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgProduct);
            this.tabPage1.Controls.Add(this.ikPanel4);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(792, 252);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "出库产品";
            // 
            // dgProduct
            // 
            this.dgProduct.BackgroundColor = System.Drawing.Color.White;
            this.dgProduct.CaptionVisible = false;
            this.dgProduct.DataMember = "";
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProduct.HeaderBackColor = System.Drawing.Color.White;
            this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgProduct.Location = new System.Drawing.Point(0, 0);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.NoMember = null;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = true;
            this.dgProduct.ShowRowIndex = false;
            this.dgProduct.Size = new System.Drawing.Size(792, 208);
            this.dgProduct.TabIndex = 0;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridComboBoxColumn1,
            this.ikDataGridTextBoxColumn2,
            this.ikDataGridTextBoxColumn3,
            this.ikDataGridTextButtonColumn1,
            this.ikDataGridTextBoxColumn5,
            this.ikDataGridTextBoxColumn6,
            this.ikDataGridTextBoxColumn7,
            this.ikDataGridTextBoxColumn8,
            this.ikDataGridTextButtonColumn2,
            this.ikDataGridTextBoxColumn10,
            this.ikDataGridTextBoxColumn11});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.ReadOnly = true;
            this.ikDataGridTextBoxColumn1.Width = 30;
            // 
            // ikDataGridComboBoxColumn1
            // 
            this.ikDataGridComboBoxColumn1.DataSource = null;
            this.ikDataGridComboBoxColumn1.DropDownList = true;
            this.ikDataGridComboBoxColumn1.DropDownReload = true;
            this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
            this.ikDataGridComboBoxColumn1.Format = "";
            this.ikDataGridComboBoxColumn1.FormatInfo = null;
            this.ikDataGridComboBoxColumn1.HeaderText = "来源单据";
            this.ikDataGridComboBoxColumn1.MapMember = "";
            this.ikDataGridComboBoxColumn1.MapValue = "";
            this.ikDataGridComboBoxColumn1.SelectedName = "";
            this.ikDataGridComboBoxColumn1.SelectedNo = null;
            this.ikDataGridComboBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "单号";
            this.ikDataGridTextBoxColumn2.Width = 90;
            // 
            // ikDataGridTextBoxColumn3
            // 
            this.ikDataGridTextBoxColumn3.Format = "";
            this.ikDataGridTextBoxColumn3.FormatInfo = null;
            this.ikDataGridTextBoxColumn3.HeaderText = "序号";
            this.ikDataGridTextBoxColumn3.ReadOnly = true;
            this.ikDataGridTextBoxColumn3.Width = 30;
            // 
            // ikDataGridTextButtonColumn1
            // 
            this.ikDataGridTextButtonColumn1.Format = "";
            this.ikDataGridTextButtonColumn1.FormatInfo = null;
            this.ikDataGridTextButtonColumn1.HeaderText = "产品编号";
            this.ikDataGridTextButtonColumn1.Width = 135;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Format = "";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn5.ReadOnly = true;
            this.ikDataGridTextBoxColumn5.Width = 135;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn6.Format = "F2";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "数量";
            this.ikDataGridTextBoxColumn6.Width = 75;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Format = "";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "单位";
            this.ikDataGridTextBoxColumn7.ReadOnly = true;
            this.ikDataGridTextBoxColumn7.Width = 38;
            // 
            // ikDataGridTextBoxColumn8
            // 
            this.ikDataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn8.Format = "F2";
            this.ikDataGridTextBoxColumn8.FormatInfo = null;
            this.ikDataGridTextBoxColumn8.HeaderText = "成本";
            this.ikDataGridTextBoxColumn8.Width = 75;
            // 
            // ikDataGridTextButtonColumn2
            // 
            this.ikDataGridTextButtonColumn2.Format = "";
            this.ikDataGridTextButtonColumn2.FormatInfo = null;
            this.ikDataGridTextButtonColumn2.HeaderText = "库位编号";
            this.ikDataGridTextButtonColumn2.Width = 75;
            // 
            // ikDataGridTextBoxColumn10
            // 
            this.ikDataGridTextBoxColumn10.Format = "";
            this.ikDataGridTextBoxColumn10.FormatInfo = null;
            this.ikDataGridTextBoxColumn10.HeaderText = "库位名称";
            this.ikDataGridTextBoxColumn10.ReadOnly = true;
            this.ikDataGridTextBoxColumn10.Width = 75;
            // 
            // ikDataGridTextBoxColumn11
            // 
            this.ikDataGridTextBoxColumn11.Format = "";
            this.ikDataGridTextBoxColumn11.FormatInfo = null;
            this.ikDataGridTextBoxColumn11.HeaderText = "备注";
            this.ikDataGridTextBoxColumn11.Width = 90;
            // 
            // ikPanel4
            // 
            this.ikPanel4.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel4.Controls.Add(this.ikLabel4);
            this.ikPanel4.Controls.Add(this.ikNumericTextBox1);
            this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikPanel4.Location = new System.Drawing.Point(0, 208);
            this.ikPanel4.Name = "ikPanel4";
            this.ikPanel4.Size = new System.Drawing.Size(792, 44);
            this.ikPanel4.TabIndex = 1;
            // 
            // ikLabel4
            // 
            this.ikLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ikLabel4.BackColor = System.Drawing.Color.Lavender;
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikLabel4.Location = new System.Drawing.Point(12, 12);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(80, 20);
            this.ikLabel4.TabIndex = 0;
            this.ikLabel4.Text = "数量合计：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikNumericTextBox1
            // 
            this.ikNumericTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ikNumericTextBox1.DecimalRound = false;
            this.ikNumericTextBox1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikNumericTextBox1.Location = new System.Drawing.Point(96, 8);
            this.ikNumericTextBox1.Name = "ikNumericTextBox1";
            this.ikNumericTextBox1.NumberDecimalDigits = 2;
            this.ikNumericTextBox1.NumberGroupSeparator = false;
            this.ikNumericTextBox1.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.PariceRmb;
            this.ikNumericTextBox1.ReadOnly = true;
            this.ikNumericTextBox1.Size = new System.Drawing.Size(136, 25);
            this.ikNumericTextBox1.TabIndex = 1;
            this.ikNumericTextBox1.TabStop = false;
            this.ikNumericTextBox1.Text = "0.00";
            this.ikNumericTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ikSplitter1);
            this.tabPage2.Controls.Add(this.dgRemark);
            this.tabPage2.Controls.Add(this.dgReportComment);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(792, 254);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "备注及说明";
            // 
            // ikSplitter1
            // 
            this.ikSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikSplitter1.Location = new System.Drawing.Point(0, 91);
            this.ikSplitter1.Name = "ikSplitter1";
            this.ikSplitter1.Size = new System.Drawing.Size(792, 3);
            this.ikSplitter1.TabIndex = 2;
            this.ikSplitter1.TabStop = false;
            // 
            // dgRemark
            // 
            this.dgRemark.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgRemark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgRemark.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
            this.dgRemark.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgRemark.CaptionText = "备注及说明";
            this.dgRemark.DataMember = "";
            this.dgRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRemark.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgRemark.Location = new System.Drawing.Point(0, 0);
            this.dgRemark.Name = "dgRemark";
            this.dgRemark.NoMember = null;
            this.dgRemark.RowBeginIndex = 1;
            this.dgRemark.RowHeaderCheck = true;
            this.dgRemark.ShowRowIndex = true;
            this.dgRemark.Size = new System.Drawing.Size(792, 94);
            this.dgRemark.TabIndex = 1;
            this.dgRemark.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle2});
            // 
            // ikDataGridTableStyle2
            // 
            this.ikDataGridTableStyle2.DataGrid = this.dgRemark;
            this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn4});
            this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "正文";
            this.ikDataGridTextBoxColumn4.NullText = "";
            this.ikDataGridTextBoxColumn4.Width = 200;
            // 
            // dgReportComment
            // 
            this.dgReportComment.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgReportComment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgReportComment.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
            this.dgReportComment.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgReportComment.CaptionText = "报表备注(打印至报表)";
            this.dgReportComment.DataMember = "";
            this.dgReportComment.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgReportComment.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgReportComment.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgReportComment.Location = new System.Drawing.Point(0, 94);
            this.dgReportComment.Name = "dgReportComment";
            this.dgReportComment.NoMember = null;
            this.dgReportComment.RowBeginIndex = 1;
            this.dgReportComment.RowHeaderCheck = true;
            this.dgReportComment.ShowRowIndex = true;
            this.dgReportComment.Size = new System.Drawing.Size(792, 160);
            this.dgReportComment.TabIndex = 1;
            this.dgReportComment.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle3});
            // 
            // ikDataGridTableStyle3
            // 
            this.ikDataGridTableStyle3.DataGrid = this.dgReportComment;
            this.ikDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn9});
            this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn9
            // 
            this.ikDataGridTextBoxColumn9.Format = "";
            this.ikDataGridTextBoxColumn9.FormatInfo = null;
            this.ikDataGridTextBoxColumn9.HeaderText = "正文";
            this.ikDataGridTextBoxColumn9.NullText = "";
            this.ikDataGridTextBoxColumn9.Width = 200;
            // 
            // cbLocation
            // 
            this.cbLocation.ColumnInterval = 10;
            this.cbLocation.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.TablePopup;
            this.cbLocation.DropDownReload = true;
            this.cbLocation.Location = new System.Drawing.Point(572, 8);
            this.cbLocation.Name = "cbLocation";
            this.cbLocation.Size = new System.Drawing.Size(196, 28);
            this.cbLocation.TabIndex = 5;
            // 
            // txtCustomerShortName
            // 
            this.txtCustomerShortName.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtCustomerShortName.Location = new System.Drawing.Point(248, 40);
            this.txtCustomerShortName.Name = "txtCustomerShortName";
            this.txtCustomerShortName.ReadOnly = true;
            this.txtCustomerShortName.Size = new System.Drawing.Size(168, 25);
            this.txtCustomerShortName.TabIndex = 8;
            this.txtCustomerShortName.TabStop = false;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(20, 44);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(80, 16);
            this.ikLabel2.TabIndex = 6;
            this.ikLabel2.Text = "客户编号：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCustomerNo
            // 
            this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbCustomerNo.Location = new System.Drawing.Point(100, 40);
            this.tbCustomerNo.Name = "tbCustomerNo";
            this.tbCustomerNo.ReadOnly = false;
            this.tbCustomerNo.Size = new System.Drawing.Size(144, 25);
            this.tbCustomerNo.TabIndex = 7;
            // 
            // dttlastmoddate
            // 
            this.dttlastmoddate.CustomFormat = "";
            this.dttlastmoddate.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.dttlastmoddate.Location = new System.Drawing.Point(240, 104);
            this.dttlastmoddate.Name = "dttlastmoddate";
            this.dttlastmoddate.ReadOnly = true;
            this.dttlastmoddate.Size = new System.Drawing.Size(152, 25);
            this.dttlastmoddate.TabIndex = 16;
            this.dttlastmoddate.TabStop = false;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(0, 112);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(96, 16);
            this.ikLabel1.TabIndex = 14;
            this.ikLabel1.Text = "最后修改人：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtlastmoduser
            // 
            this.txtlastmoduser.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.txtlastmoduser.Location = new System.Drawing.Point(100, 104);
            this.txtlastmoduser.Name = "txtlastmoduser";
            this.txtlastmoduser.ReadOnly = true;
            this.txtlastmoduser.Size = new System.Drawing.Size(136, 25);
            this.txtlastmoduser.TabIndex = 15;
            this.txtlastmoduser.TabStop = false;
            // 
            // txtMaker
            // 
            this.txtMaker.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.txtMaker.Location = new System.Drawing.Point(576, 40);
            this.txtMaker.Name = "txtMaker";
            this.txtMaker.ReadOnly = true;
            this.txtMaker.Size = new System.Drawing.Size(144, 25);
            this.txtMaker.TabIndex = 10;
            this.txtMaker.TabStop = false;
            // 
            // dttCreateDate
            // 
            this.dttCreateDate.CustomFormat = "";
            this.dttCreateDate.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.dttCreateDate.Location = new System.Drawing.Point(240, 72);
            this.dttCreateDate.Name = "dttCreateDate";
            this.dttCreateDate.ReadOnly = true;
            this.dttCreateDate.Size = new System.Drawing.Size(152, 25);
            this.dttCreateDate.TabIndex = 13;
            this.dttCreateDate.TabStop = false;
            this.dttCreateDate.TextChanged += new System.EventHandler(this.dttCreateDate_TextChanged);
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(512, 44);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(64, 16);
            this.ikLabel8.TabIndex = 9;
            this.ikLabel8.Text = "制单人：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(0, 80);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(96, 16);
            this.ikLabel9.TabIndex = 11;
            this.ikLabel9.Text = "审核人：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAudi
            // 
            this.txtAudi.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.txtAudi.Location = new System.Drawing.Point(100, 72);
            this.txtAudi.Name = "txtAudi";
            this.txtAudi.ReadOnly = true;
            this.txtAudi.Size = new System.Drawing.Size(136, 25);
            this.txtAudi.TabIndex = 12;
            this.txtAudi.TabStop = false;
            // 
            // lbLocation
            // 
            this.lbLocation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbLocation.Location = new System.Drawing.Point(488, 12);
            this.lbLocation.Name = "lbLocation";
            this.lbLocation.Size = new System.Drawing.Size(88, 16);
            this.lbLocation.TabIndex = 4;
            this.lbLocation.Text = "出货仓库：";
            this.lbLocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbMakeDate
            // 
            this.lbMakeDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbMakeDate.Location = new System.Drawing.Point(4, 12);
            this.lbMakeDate.Name = "lbMakeDate";
            this.lbMakeDate.Size = new System.Drawing.Size(96, 16);
            this.lbMakeDate.TabIndex = 0;
            this.lbMakeDate.Text = "制单日期：";
            this.lbMakeDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(252, 12);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(76, 16);
            this.lbNo.TabIndex = 2;
            this.lbNo.Text = "出库单号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timeMake
            // 
            this.timeMake.Location = new System.Drawing.Point(100, 8);
            this.timeMake.Name = "timeMake";
            this.timeMake.Size = new System.Drawing.Size(144, 25);
            this.timeMake.TabIndex = 1;
            this.timeMake.Value = new System.DateTime(2005, 11, 9, 15, 27, 41, 281);
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.tbNo.Location = new System.Drawing.Point(328, 8);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(152, 25);
            this.tbNo.TabIndex = 3;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = this.Export;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.toolBar.ImportDropDownMenu = this.Import;
            this.toolBar.Location = new System.Drawing.Point(0, 28);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(804, 40);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = true;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = true;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = true;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = true;
            this.toolBar.VisibleFirst = true;
            this.toolBar.VisibleImport = true;
            this.toolBar.VisibleLast = true;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = true;
            this.toolBar.VisibleNext = true;
            this.toolBar.VisiblePrevious = true;
            this.toolBar.VisiblePrint = true;
            this.toolBar.VisiblePrintBarCode = true;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = true;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = false;
            this.toolBar.VisibleSepTwo = true;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = true;
            // 
            // Export
            // 
            this.Export.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem2});
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 0;
            this.menuItem2.Text = "销售退货单";
            // 
            // Import
            // 
            this.Import.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.Text = "销货单";
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(804, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "销货出库单";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(592, 433);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(804, 490);
            this.ikPanel1.TabIndex = 0;
            // 
            // FrmSaleOutDepotBill
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(804, 490);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSaleOutDepotBill";
            this.Text = "销货出库单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel2.ResumeLayout(false);
            this.ikPanel2.PerformLayout();
            this.ikTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
            this.ikPanel4.ResumeLayout(false);
            this.ikPanel4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgReportComment)).EndInit();
            this.ikPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

        private void dttCreateDate_TextChanged(object sender, System.EventArgs e)
        {
        
        }


	}
}
