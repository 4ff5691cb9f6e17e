/*
 * A Windows Forms window for a sales invoice, titled 销项发票, whose code only builds its layout.
 * InitializeComponent lays out a title strip, a toolbar with a two-item import menu, a header
 * panel of document fields, and a tab control. One tab holds the basic invoice fields; the other
 * holds a line-item grid, a date-range filter bar and a row of read-only totals. The constructor
 * runs InitializeComponent, and Dispose releases the components container before the base form
 * disposes its controls.
 */
#region Using

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

#endregion

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 应收发票.WinUI 的摘要说明。
	/// </summary>
	public class FrmSaleInvoicce : System.Windows.Forms.Form
	{
		/// <summary>
		/// Root panel that fills the form. Its AutoScrollMinSize of 536x466 makes scrollbars appear
		/// once the client area shrinks below that size.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		/// <summary>
		/// Fills what is left below the title label and toolbar. The 104-pixel header panel
		/// ikPanel3 docks at its top and the tab control fills the rest.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		/// <summary>
		/// Holds two pages, tpBasicInfo for invoice and customer fields and tpProduct for the line
		/// grid.
		/// </summary>
		private Infoking.Common.Windows.Control.IKTabControl tbDetail;
		private System.Windows.Forms.TabPage tpBasicInfo;
		private Infoking.Common.Windows.Control.IKLabel ikLabel22;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
		private Infoking.Common.Windows.Control.IKTextBox txtMaker;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		/// <summary>
		/// The designer sets this combo to Enabled = false and AllowNull = true, so the user cannot
		/// pick a currency here.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbCurrency;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel lbType;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private System.Windows.Forms.TabPage tpProduct;
		/// <summary>
		/// Uses one table style holding 17 column styles. Their display order follows the AddRange
		/// call, not the numbers in the field names. The amount, tax and untaxed-subtotal columns
		/// are read-only.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
		private Infoking.Common.Windows.Control.IKPanel ikPanel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		/// <summary>
		/// This field and txtTaxSum and txtSum are read-only, tab-skipped numeric boxes with two
		/// decimals and no group separator, each starting as "0.00".
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtMoneySum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel20;
		private Infoking.Common.Windows.Control.IKLabel lbTaxSum;
		private Infoking.Common.Windows.Control.IKPanel ikPanel3;
		private Infoking.Common.Windows.Control.IKLabel lbDate;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKTextBox ikTextBox1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel11;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.Common.Windows.Control.IKLabel ikLabel13;
		private Infoking.Common.Windows.Control.IKTextBox ikTextBox3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel14;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtInvoiceDate;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbInvoiceAddress;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbInvoiceTitle;
		/// <summary>
		/// Offers three fixed invoice kinds that are added directly to Items.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType;
		private Infoking.Common.Windows.Control.IKTextBox txtInvoiceNo;
		private Infoking.Common.Windows.Control.IKTextBox txtCustomerName;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtDate;
		private Infoking.Common.Windows.Control.IKTextBox txtAccount;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbBank;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtPayDate;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSum;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtTaxSum;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
		private Infoking.Common.Windows.Control.IKButton btnModify;
		/// <summary>
		/// Attached to the toolbar as ImportDropDownMenu and holds menuItem1 and menuItem2 at
		/// indexes 0 and 1.
		/// </summary>
		private System.Windows.Forms.ContextMenu Import;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private Infoking.Common.Windows.Control.IKPanel ikPanel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel16;
		/// <summary>
		/// dtStart and dtEnd both show a checkbox that starts unchecked, so each bound of the
		/// filter range begins switched off.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
		private Infoking.Common.Windows.Control.IKButton btnSearch;
		private Infoking.Common.Windows.Control.IKCheckBox ckRtn;
		private Infoking.Common.Windows.Control.IKLabel ikLabel15;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn14;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn15;
		private Infoking.Common.Windows.Control.IKLabel ikCompany;
		private Infoking.Common.Windows.Control.IKTextBox txtCompany;
		/// <summary>
		/// Every Enable flag is true; only the Visible flags decide which buttons appear. It is
		/// added to ikPanel1 after ikPanel2 and before ikGradualLabel1, and WinForms docks
		/// later-added controls nearer the edge. That order puts the title at y=0, the toolbar at
		/// y=28 and the fill panel at y=68.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		/// <summary>
		/// The only control constructed with the components container, which Dispose releases.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds every child control through InitializeComponent; nothing else runs at
		/// construction.
		/// </summary>
		public FrmSaleInvoicce()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call; on the finalizer path managed
			// objects are left alone.
			if( disposing )
			{
				// components is null until InitializeComponent assigns it, so this guards a
				// dispose that happens before construction finishes.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form call disposes the child controls in Controls and the window handle, so
			// it must run even when disposing is false.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
			this.tpBasicInfo = new System.Windows.Forms.TabPage();
			this.txtCompany = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikCompany = new Infoking.Common.Windows.Control.IKLabel();
			this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtPayDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikTextBox3 = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAccount = new Infoking.Common.Windows.Control.IKTextBox();
			this.cbBank = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikTextBox1 = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
			this.cbInvoiceAddress = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbInvoiceTitle = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCustomerName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tpProduct = new System.Windows.Forms.TabPage();
			this.ikPanel5 = new Infoking.Common.Windows.Control.IKPanel();
			this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
			this.ckRtn = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ikLabel15 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn14 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn15 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
			this.txtSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMoneySum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel20 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtTaxSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.lbTaxSum = new Infoking.Common.Windows.Control.IKLabel();
			this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
			this.btnModify = new Infoking.Common.Windows.Control.IKButton();
			this.lbDate = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.dtDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbType = new Infoking.Common.Windows.Control.IKLabel();
			this.cbType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel22 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtInvoiceDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtInvoiceNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.Import = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.tbDetail.SuspendLayout();
			this.tpBasicInfo.SuspendLayout();
			this.tpProduct.SuspendLayout();
			this.ikPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
			this.ikPanel4.SuspendLayout();
			this.ikPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(536, 466);
			this.ikPanel1.BackColor = System.Drawing.Color.White;
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(756, 507);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikPanel2
			// 
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.tbDetail);
			this.ikPanel2.Controls.Add(this.ikPanel3);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(756, 439);
			this.ikPanel2.TabIndex = 4;
			// 
			// tbDetail
			// 
			this.tbDetail.Controls.Add(this.tpBasicInfo);
			this.tbDetail.Controls.Add(this.tpProduct);
			this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbDetail.Location = new System.Drawing.Point(0, 104);
			this.tbDetail.Name = "tbDetail";
			this.tbDetail.SelectedIndex = 0;
			this.tbDetail.Size = new System.Drawing.Size(756, 335);
			this.tbDetail.TabIndex = 1;
			// 
			// tpBasicInfo
			// 
			this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
			this.tpBasicInfo.Controls.Add(this.txtCompany);
			this.tpBasicInfo.Controls.Add(this.ikCompany);
			this.tpBasicInfo.Controls.Add(this.tbCustomerNo);
			this.tpBasicInfo.Controls.Add(this.ikLabel14);
			this.tpBasicInfo.Controls.Add(this.dtPayDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel13);
			this.tpBasicInfo.Controls.Add(this.ikTextBox3);
			this.tpBasicInfo.Controls.Add(this.ikLabel11);
			this.tpBasicInfo.Controls.Add(this.txtAccount);
			this.tpBasicInfo.Controls.Add(this.cbBank);
			this.tpBasicInfo.Controls.Add(this.ikLabel12);
			this.tpBasicInfo.Controls.Add(this.ikLabel4);
			this.tpBasicInfo.Controls.Add(this.ikTextBox1);
			this.tpBasicInfo.Controls.Add(this.dtLastModDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel10);
			this.tpBasicInfo.Controls.Add(this.txtLastModUser);
			this.tpBasicInfo.Controls.Add(this.dtAssessDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel9);
			this.tpBasicInfo.Controls.Add(this.txtAssessor);
			this.tpBasicInfo.Controls.Add(this.cbInvoiceAddress);
			this.tpBasicInfo.Controls.Add(this.ikLabel7);
			this.tpBasicInfo.Controls.Add(this.cbCurrency);
			this.tpBasicInfo.Controls.Add(this.ikLabel6);
			this.tpBasicInfo.Controls.Add(this.cbInvoiceTitle);
			this.tpBasicInfo.Controls.Add(this.ikLabel5);
			this.tpBasicInfo.Controls.Add(this.txtCustomerName);
			this.tpBasicInfo.Controls.Add(this.ikLabel1);
			this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
			this.tpBasicInfo.Name = "tpBasicInfo";
			this.tpBasicInfo.Size = new System.Drawing.Size(748, 307);
			this.tpBasicInfo.TabIndex = 0;
			this.tpBasicInfo.Text = "发票信息";
			// 
			// ikCompany
			// 
			this.ikCompany.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikCompany.Location = new System.Drawing.Point(20, 214);
			this.ikCompany.Name = "ikCompany";
			this.ikCompany.Size = new System.Drawing.Size(80, 16);
			this.ikCompany.TabIndex = 26;
			this.ikCompany.Text = "所属公司：";
			this.ikCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbCustomerNo
			// 
			this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerNo.ButtonVisible = false;
			this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerNo.Location = new System.Drawing.Point(100, 12);
			this.tbCustomerNo.Name = "tbCustomerNo";
			this.tbCustomerNo.ReadOnly = false;
			this.tbCustomerNo.Size = new System.Drawing.Size(153, 25);
			this.tbCustomerNo.TabIndex = 25;
			// 
			// ikLabel14
			// 
			this.ikLabel14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel14.Location = new System.Drawing.Point(280, 176);
			this.ikLabel14.Name = "ikLabel14";
			this.ikLabel14.Size = new System.Drawing.Size(80, 16);
			this.ikLabel14.TabIndex = 17;
			this.ikLabel14.Text = "结算日期：";
			this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtPayDate
			// 
			this.dtPayDate.Location = new System.Drawing.Point(360, 172);
			this.dtPayDate.Name = "dtPayDate";
			this.dtPayDate.Size = new System.Drawing.Size(140, 25);
			this.dtPayDate.TabIndex = 18;
			// 
			// ikLabel13
			// 
			this.ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel13.Location = new System.Drawing.Point(20, 176);
			this.ikLabel13.Name = "ikLabel13";
			this.ikLabel13.Size = new System.Drawing.Size(80, 16);
			this.ikLabel13.TabIndex = 15;
			this.ikLabel13.Text = "结算方式：";
			this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikTextBox3
			// 
			this.ikTextBox3.Location = new System.Drawing.Point(100, 172);
			this.ikTextBox3.Name = "ikTextBox3";
			this.ikTextBox3.ReadOnly = true;
			this.ikTextBox3.Size = new System.Drawing.Size(140, 25);
			this.ikTextBox3.TabIndex = 16;
			this.ikTextBox3.TabStop = false;
			// 
			// ikLabel11
			// 
			this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel11.Location = new System.Drawing.Point(276, 144);
			this.ikLabel11.Name = "ikLabel11";
			this.ikLabel11.Size = new System.Drawing.Size(84, 16);
			this.ikLabel11.TabIndex = 13;
			this.ikLabel11.Text = "银行帐号：";
			this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAccount
			// 
			this.txtAccount.Location = new System.Drawing.Point(360, 140);
			this.txtAccount.Name = "txtAccount";
			this.txtAccount.Size = new System.Drawing.Size(140, 25);
			this.txtAccount.TabIndex = 14;
			// 
			// cbBank
			// 
			this.cbBank.AllDisplayNoOnly = true;
			this.cbBank.AllowNotExist = true;
			this.cbBank.DrawBottomLine = true;
			this.cbBank.DrawMiddleLine = true;
			this.cbBank.DropDownReload = true;
			this.cbBank.Location = new System.Drawing.Point(100, 140);
			this.cbBank.Name = "cbBank";
			this.cbBank.Size = new System.Drawing.Size(140, 23);
			this.cbBank.TabIndex = 12;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(20, 144);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(80, 16);
			this.ikLabel12.TabIndex = 11;
			this.ikLabel12.Text = "开户银行：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(255, 110);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(105, 21);
			this.ikLabel4.TabIndex = 9;
			this.ikLabel4.Text = "纳税人登记号：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikTextBox1
			// 
			this.ikTextBox1.Location = new System.Drawing.Point(360, 106);
			this.ikTextBox1.Name = "ikTextBox1";
			this.ikTextBox1.ReadOnly = true;
			this.ikTextBox1.Size = new System.Drawing.Size(140, 25);
			this.ikTextBox1.TabIndex = 10;
			this.ikTextBox1.TabStop = false;
			// 
			// dtLastModDate
			// 
			this.dtLastModDate.CustomFormat = "";
			this.dtLastModDate.Location = new System.Drawing.Point(244, 270);
			this.dtLastModDate.Name = "dtLastModDate";
			this.dtLastModDate.ReadOnly = true;
			this.dtLastModDate.Size = new System.Drawing.Size(152, 25);
			this.dtLastModDate.TabIndex = 24;
			this.dtLastModDate.TabStop = false;
			// 
			// ikLabel10
			// 
			this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel10.Location = new System.Drawing.Point(8, 274);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(92, 16);
			this.ikLabel10.TabIndex = 22;
			this.ikLabel10.Text = "最后修改人：";
			this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLastModUser
			// 
			this.txtLastModUser.Location = new System.Drawing.Point(100, 270);
			this.txtLastModUser.Name = "txtLastModUser";
			this.txtLastModUser.ReadOnly = true;
			this.txtLastModUser.Size = new System.Drawing.Size(140, 25);
			this.txtLastModUser.TabIndex = 23;
			this.txtLastModUser.TabStop = false;
			// 
			// dtAssessDate
			// 
			this.dtAssessDate.CustomFormat = "";
			this.dtAssessDate.Location = new System.Drawing.Point(244, 238);
			this.dtAssessDate.Name = "dtAssessDate";
			this.dtAssessDate.ReadOnly = true;
			this.dtAssessDate.Size = new System.Drawing.Size(152, 25);
			this.dtAssessDate.TabIndex = 21;
			this.dtAssessDate.TabStop = false;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(36, 242);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(64, 16);
			this.ikLabel9.TabIndex = 19;
			this.ikLabel9.Text = "审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAssessor
			// 
			this.txtAssessor.Location = new System.Drawing.Point(100, 238);
			this.txtAssessor.Name = "txtAssessor";
			this.txtAssessor.ReadOnly = true;
			this.txtAssessor.Size = new System.Drawing.Size(140, 25);
			this.txtAssessor.TabIndex = 20;
			this.txtAssessor.TabStop = false;
			// 
			// cbInvoiceAddress
			// 
			this.cbInvoiceAddress.AllDisplayNoOnly = true;
			this.cbInvoiceAddress.AllowNotExist = true;
			this.cbInvoiceAddress.DrawBottomLine = true;
			this.cbInvoiceAddress.DrawMiddleLine = true;
			this.cbInvoiceAddress.DropDownReload = true;
			this.cbInvoiceAddress.Location = new System.Drawing.Point(100, 76);
			this.cbInvoiceAddress.Name = "cbInvoiceAddress";
			this.cbInvoiceAddress.Size = new System.Drawing.Size(368, 23);
			this.cbInvoiceAddress.TabIndex = 6;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(24, 80);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(76, 16);
			this.ikLabel7.TabIndex = 5;
			this.ikLabel7.Text = "发票地址：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbCurrency
			// 
			this.cbCurrency.AllDisplayNoOnly = true;
			this.cbCurrency.AllowNotExist = true;
			this.cbCurrency.AllowNull = true;
			this.cbCurrency.DrawBottomLine = true;
			this.cbCurrency.DrawMiddleLine = true;
			this.cbCurrency.DropDownReload = true;
			this.cbCurrency.Enabled = false;
			this.cbCurrency.Location = new System.Drawing.Point(100, 108);
			this.cbCurrency.Name = "cbCurrency";
			this.cbCurrency.Size = new System.Drawing.Size(140, 23);
			this.cbCurrency.TabIndex = 8;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(36, 112);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(64, 16);
			this.ikLabel6.TabIndex = 7;
			this.ikLabel6.Text = "币\u3000别：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbInvoiceTitle
			// 
			this.cbInvoiceTitle.AllDisplayNoOnly = true;
			this.cbInvoiceTitle.AllowNotExist = true;
			this.cbInvoiceTitle.DrawBottomLine = true;
			this.cbInvoiceTitle.DrawMiddleLine = true;
			this.cbInvoiceTitle.DropDownReload = true;
			this.cbInvoiceTitle.Location = new System.Drawing.Point(100, 44);
			this.cbInvoiceTitle.Name = "cbInvoiceTitle";
			this.cbInvoiceTitle.Size = new System.Drawing.Size(368, 23);
			this.cbInvoiceTitle.TabIndex = 4;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(24, 48);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(76, 16);
			this.ikLabel5.TabIndex = 3;
			this.ikLabel5.Text = "发票抬头：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCustomerName
			// 
			this.txtCustomerName.Location = new System.Drawing.Point(252, 12);
			this.txtCustomerName.Name = "txtCustomerName";
			this.txtCustomerName.ReadOnly = true;
			this.txtCustomerName.Size = new System.Drawing.Size(216, 25);
			this.txtCustomerName.TabIndex = 2;
			this.txtCustomerName.TabStop = false;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(20, 16);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(80, 16);
			this.ikLabel1.TabIndex = 0;
			this.ikLabel1.Text = "客户编号：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tpProduct
			// 
			this.tpProduct.BackColor = System.Drawing.Color.Lavender;
			this.tpProduct.Controls.Add(this.ikPanel5);
			this.tpProduct.Controls.Add(this.dgProduct);
			this.tpProduct.Controls.Add(this.ikPanel4);
			this.tpProduct.Location = new System.Drawing.Point(4, 22);
			this.tpProduct.Name = "tpProduct";
			this.tpProduct.Size = new System.Drawing.Size(748, 309);
			this.tpProduct.TabIndex = 1;
			this.tpProduct.Text = "发票明细";
			this.tpProduct.Visible = false;
			// 
			// ikPanel5
			// 
			this.ikPanel5.Controls.Add(this.btnSearch);
			this.ikPanel5.Controls.Add(this.ckRtn);
			this.ikPanel5.Controls.Add(this.ikLabel15);
			this.ikPanel5.Controls.Add(this.dtEnd);
			this.ikPanel5.Controls.Add(this.dtStart);
			this.ikPanel5.Controls.Add(this.ikLabel16);
			this.ikPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ikPanel5.Location = new System.Drawing.Point(0, 215);
			this.ikPanel5.Name = "ikPanel5";
			this.ikPanel5.Size = new System.Drawing.Size(748, 45);
			this.ikPanel5.TabIndex = 0;
			// 
			// btnSearch
			// 
			this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearch.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.btnSearch.Location = new System.Drawing.Point(529, 11);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(56, 23);
			this.btnSearch.TabIndex = 17;
			this.btnSearch.Text = "查找";
			// 
			// ckRtn
			// 
			this.ckRtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckRtn.Location = new System.Drawing.Point(448, 10);
			this.ckRtn.Name = "ckRtn";
			this.ckRtn.Size = new System.Drawing.Size(75, 24);
			this.ckRtn.TabIndex = 16;
			this.ckRtn.Text = "退货";
			// 
			// ikLabel15
			// 
			this.ikLabel15.Location = new System.Drawing.Point(246, 16);
			this.ikLabel15.Name = "ikLabel15";
			this.ikLabel15.Size = new System.Drawing.Size(33, 14);
			this.ikLabel15.TabIndex = 9;
			this.ikLabel15.Text = "--";
			this.ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dtEnd
			// 
			this.dtEnd.Checked = false;
			this.dtEnd.Location = new System.Drawing.Point(275, 10);
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowCheckBox = true;
			this.dtEnd.Size = new System.Drawing.Size(135, 25);
			this.dtEnd.TabIndex = 8;
			// 
			// dtStart
			// 
			this.dtStart.Checked = false;
			this.dtStart.Location = new System.Drawing.Point(88, 10);
			this.dtStart.Name = "dtStart";
			this.dtStart.ShowCheckBox = true;
			this.dtStart.Size = new System.Drawing.Size(152, 25);
			this.dtStart.TabIndex = 7;
			// 
			// ikLabel16
			// 
			this.ikLabel16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel16.Location = new System.Drawing.Point(8, 14);
			this.ikLabel16.Name = "ikLabel16";
			this.ikLabel16.Size = new System.Drawing.Size(80, 16);
			this.ikLabel16.TabIndex = 6;
			this.ikLabel16.Text = "制单日期：";
			this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dgProduct
			// 
			this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgProduct.CaptionVisible = false;
			this.dgProduct.DataMember = "";
			this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgProduct.Location = new System.Drawing.Point(0, 0);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.NoMember = null;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = false;
			this.dgProduct.Size = new System.Drawing.Size(748, 258);
			this.dgProduct.TabIndex = 1;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.ikDataGridComboBoxColumn1,
																													 this.ikDataGridTextBoxColumn2,
																													 this.ikDataGridTextBoxColumn3,
																													 this.ikDataGridTextBoxColumn14,
																													 this.ikDataGridTextBoxColumn15,
																													 this.ikDataGridTextButtonColumn1,
																													 this.ikDataGridTextBoxColumn5,
																													 this.ikDataGridTextBoxColumn6,
																													 this.ikDataGridTextBoxColumn7,
																													 this.ikDataGridTextBoxColumn8,
																													 this.ikDataGridTextBoxColumn9,
																													 this.ikDataGridTextBoxColumn10,
																													 this.ikDataGridTextBoxColumn11,
																													 this.ikDataGridTextBoxColumn12,
																													 this.ikDataGridTextBoxColumn1,
																													 this.ikDataGridTextBoxColumn4,
																													 this.ikDataGridTextBoxColumn13});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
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
			this.ikDataGridComboBoxColumn1.NullText = "";
			this.ikDataGridComboBoxColumn1.SelectedName = "";
			this.ikDataGridComboBoxColumn1.SelectedNo = null;
			this.ikDataGridComboBoxColumn1.SelectedValue1 = null;
			this.ikDataGridComboBoxColumn1.Width = 75;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "单号";
			this.ikDataGridTextBoxColumn2.NullText = "";
			this.ikDataGridTextBoxColumn2.Width = 90;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "序号";
			this.ikDataGridTextBoxColumn3.NullText = "";
			this.ikDataGridTextBoxColumn3.Width = 30;
			// 
			// ikDataGridTextBoxColumn14
			// 
			this.ikDataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.ikDataGridTextBoxColumn14.Format = "";
			this.ikDataGridTextBoxColumn14.FormatInfo = null;
			this.ikDataGridTextBoxColumn14.HeaderText = "客户编号";
			this.ikDataGridTextBoxColumn14.NullText = "";
			this.ikDataGridTextBoxColumn14.Width = 75;
			// 
			// ikDataGridTextBoxColumn15
			// 
			this.ikDataGridTextBoxColumn15.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.ikDataGridTextBoxColumn15.Format = "";
			this.ikDataGridTextBoxColumn15.FormatInfo = null;
			this.ikDataGridTextBoxColumn15.HeaderText = "客户简称";
			this.ikDataGridTextBoxColumn15.NullText = "";
			this.ikDataGridTextBoxColumn15.Width = 75;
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
			this.ikDataGridTextBoxColumn5.NullText = "";
			this.ikDataGridTextBoxColumn5.ReadOnly = true;
			this.ikDataGridTextBoxColumn5.Width = 135;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Format = "";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "发票品名";
			this.ikDataGridTextBoxColumn6.NullText = "";
			this.ikDataGridTextBoxColumn6.ReadOnly = true;
			this.ikDataGridTextBoxColumn6.Width = 135;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Format = "";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "单位";
			this.ikDataGridTextBoxColumn7.NullText = "";
			this.ikDataGridTextBoxColumn7.ReadOnly = true;
			this.ikDataGridTextBoxColumn7.Width = 38;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn8.Format = "f2";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "数量";
			this.ikDataGridTextBoxColumn8.Width = 75;
			// 
			// ikDataGridTextBoxColumn9
			// 
			this.ikDataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn9.Format = "f2";
			this.ikDataGridTextBoxColumn9.FormatInfo = null;
			this.ikDataGridTextBoxColumn9.HeaderText = "单价";
			this.ikDataGridTextBoxColumn9.Width = 75;
			// 
			// ikDataGridTextBoxColumn10
			// 
			this.ikDataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn10.Format = "F2";
			this.ikDataGridTextBoxColumn10.FormatInfo = null;
			this.ikDataGridTextBoxColumn10.HeaderText = "金额";
			this.ikDataGridTextBoxColumn10.ReadOnly = true;
			this.ikDataGridTextBoxColumn10.Width = 75;
			// 
			// ikDataGridTextBoxColumn11
			// 
			this.ikDataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn11.Format = "F2";
			this.ikDataGridTextBoxColumn11.FormatInfo = null;
			this.ikDataGridTextBoxColumn11.HeaderText = "税率";
			this.ikDataGridTextBoxColumn11.Width = 48;
			// 
			// ikDataGridTextBoxColumn12
			// 
			this.ikDataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn12.Format = "F2";
			this.ikDataGridTextBoxColumn12.FormatInfo = null;
			this.ikDataGridTextBoxColumn12.HeaderText = "税额";
			this.ikDataGridTextBoxColumn12.ReadOnly = true;
			this.ikDataGridTextBoxColumn12.Width = 60;
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "税别";
			this.ikDataGridTextBoxColumn1.NullText = "";
			this.ikDataGridTextBoxColumn1.Width = 75;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.ikDataGridTextBoxColumn4.Format = "F2";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "未税小计";
			this.ikDataGridTextBoxColumn4.NullText = "";
			this.ikDataGridTextBoxColumn4.ReadOnly = true;
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn13
			// 
			this.ikDataGridTextBoxColumn13.Format = "";
			this.ikDataGridTextBoxColumn13.FormatInfo = null;
			this.ikDataGridTextBoxColumn13.HeaderText = "备注";
			this.ikDataGridTextBoxColumn13.Width = 90;
			// 
			// ikPanel4
			// 
			this.ikPanel4.Controls.Add(this.txtSum);
			this.ikPanel4.Controls.Add(this.ikLabel3);
			this.ikPanel4.Controls.Add(this.txtMoneySum);
			this.ikPanel4.Controls.Add(this.ikLabel20);
			this.ikPanel4.Controls.Add(this.txtTaxSum);
			this.ikPanel4.Controls.Add(this.lbTaxSum);
			this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ikPanel4.Location = new System.Drawing.Point(0, 260);
			this.ikPanel4.Name = "ikPanel4";
			this.ikPanel4.Size = new System.Drawing.Size(748, 49);
			this.ikPanel4.TabIndex = 2;
			// 
			// txtSum
			// 
			this.txtSum.DecimalRound = false;
			this.txtSum.Location = new System.Drawing.Point(424, 12);
			this.txtSum.Name = "txtSum";
			this.txtSum.NumberDecimalDigits = 2;
			this.txtSum.NumberGroupSeparator = false;
			this.txtSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Numerical;
			this.txtSum.ReadOnly = true;
			this.txtSum.Size = new System.Drawing.Size(84, 25);
			this.txtSum.TabIndex = 1;
			this.txtSum.TabStop = false;
			this.txtSum.Text = "0.00";
			this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(344, 16);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(80, 16);
			this.ikLabel3.TabIndex = 0;
			this.ikLabel3.Text = "价税合计：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMoneySum
			// 
			this.txtMoneySum.DecimalRound = false;
			this.txtMoneySum.Location = new System.Drawing.Point(88, 12);
			this.txtMoneySum.Name = "txtMoneySum";
			this.txtMoneySum.NumberDecimalDigits = 2;
			this.txtMoneySum.NumberGroupSeparator = false;
			this.txtMoneySum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Numerical;
			this.txtMoneySum.ReadOnly = true;
			this.txtMoneySum.Size = new System.Drawing.Size(84, 25);
			this.txtMoneySum.TabIndex = 3;
			this.txtMoneySum.TabStop = false;
			this.txtMoneySum.Text = "0.00";
			this.txtMoneySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel20
			// 
			this.ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel20.Location = new System.Drawing.Point(8, 16);
			this.ikLabel20.Name = "ikLabel20";
			this.ikLabel20.Size = new System.Drawing.Size(80, 16);
			this.ikLabel20.TabIndex = 2;
			this.ikLabel20.Text = "货款合计：";
			this.ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTaxSum
			// 
			this.txtTaxSum.DecimalRound = false;
			this.txtTaxSum.Location = new System.Drawing.Point(256, 12);
			this.txtTaxSum.Name = "txtTaxSum";
			this.txtTaxSum.NumberDecimalDigits = 2;
			this.txtTaxSum.NumberGroupSeparator = false;
			this.txtTaxSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Numerical;
			this.txtTaxSum.ReadOnly = true;
			this.txtTaxSum.Size = new System.Drawing.Size(80, 25);
			this.txtTaxSum.TabIndex = 5;
			this.txtTaxSum.TabStop = false;
			this.txtTaxSum.Text = "0.00";
			this.txtTaxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbTaxSum
			// 
			this.lbTaxSum.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbTaxSum.Location = new System.Drawing.Point(176, 16);
			this.lbTaxSum.Name = "lbTaxSum";
			this.lbTaxSum.Size = new System.Drawing.Size(80, 16);
			this.lbTaxSum.TabIndex = 4;
			this.lbTaxSum.Text = "税款总计：";
			this.lbTaxSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikPanel3
			// 
			this.ikPanel3.Controls.Add(this.btnModify);
			this.ikPanel3.Controls.Add(this.lbDate);
			this.ikPanel3.Controls.Add(this.lbNo);
			this.ikPanel3.Controls.Add(this.dtDate);
			this.ikPanel3.Controls.Add(this.tbNo);
			this.ikPanel3.Controls.Add(this.lbType);
			this.ikPanel3.Controls.Add(this.cbType);
			this.ikPanel3.Controls.Add(this.ikLabel22);
			this.ikPanel3.Controls.Add(this.dtInvoiceDate);
			this.ikPanel3.Controls.Add(this.ikLabel2);
			this.ikPanel3.Controls.Add(this.txtInvoiceNo);
			this.ikPanel3.Controls.Add(this.txtMaker);
			this.ikPanel3.Controls.Add(this.ikLabel8);
			this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel3.Location = new System.Drawing.Point(0, 0);
			this.ikPanel3.Name = "ikPanel3";
			this.ikPanel3.Size = new System.Drawing.Size(756, 104);
			this.ikPanel3.TabIndex = 0;
			// 
			// btnModify
			// 
			this.btnModify.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnModify.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.btnModify.Location = new System.Drawing.Point(244, 72);
			this.btnModify.Name = "btnModify";
			this.btnModify.Size = new System.Drawing.Size(40, 23);
			this.btnModify.TabIndex = 12;
			this.btnModify.Text = "修改";
			// 
			// lbDate
			// 
			this.lbDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDate.Location = new System.Drawing.Point(12, 12);
			this.lbDate.Name = "lbDate";
			this.lbDate.Size = new System.Drawing.Size(80, 16);
			this.lbDate.TabIndex = 0;
			this.lbDate.Text = "制单日期：";
			this.lbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(296, 12);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(64, 16);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "单\u3000号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtDate
			// 
			this.dtDate.Location = new System.Drawing.Point(92, 8);
			this.dtDate.Name = "dtDate";
			this.dtDate.Size = new System.Drawing.Size(152, 25);
			this.dtDate.TabIndex = 1;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(360, 8);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(152, 23);
			this.tbNo.TabIndex = 3;
			// 
			// lbType
			// 
			this.lbType.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbType.Location = new System.Drawing.Point(8, 44);
			this.lbType.Name = "lbType";
			this.lbType.Size = new System.Drawing.Size(84, 16);
			this.lbType.TabIndex = 4;
			this.lbType.Text = "发票种类：";
			this.lbType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbType
			// 
			this.cbType.AllDisplayNoOnly = true;
			this.cbType.DrawBottomLine = true;
			this.cbType.DrawMiddleLine = true;
			this.cbType.DropDownReload = true;
			this.cbType.Items.AddRange(new object[] {
														"普通发票",
														"增值税发票",
														"红字发票"});
			this.cbType.Location = new System.Drawing.Point(92, 40);
			this.cbType.Name = "cbType";
			this.cbType.Size = new System.Drawing.Size(152, 23);
			this.cbType.TabIndex = 5;
			// 
			// ikLabel22
			// 
			this.ikLabel22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel22.Location = new System.Drawing.Point(276, 44);
			this.ikLabel22.Name = "ikLabel22";
			this.ikLabel22.Size = new System.Drawing.Size(84, 16);
			this.ikLabel22.TabIndex = 6;
			this.ikLabel22.Text = "发票日期：";
			this.ikLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtInvoiceDate
			// 
			this.dtInvoiceDate.Location = new System.Drawing.Point(360, 40);
			this.dtInvoiceDate.Name = "dtInvoiceDate";
			this.dtInvoiceDate.Size = new System.Drawing.Size(152, 25);
			this.dtInvoiceDate.TabIndex = 7;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(12, 76);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(80, 16);
			this.ikLabel2.TabIndex = 8;
			this.ikLabel2.Text = "发票号码：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtInvoiceNo
			// 
			this.txtInvoiceNo.Location = new System.Drawing.Point(92, 72);
			this.txtInvoiceNo.Name = "txtInvoiceNo";
			this.txtInvoiceNo.Size = new System.Drawing.Size(152, 25);
			this.txtInvoiceNo.TabIndex = 9;
			// 
			// txtMaker
			// 
			this.txtMaker.Location = new System.Drawing.Point(360, 72);
			this.txtMaker.Name = "txtMaker";
			this.txtMaker.ReadOnly = true;
			this.txtMaker.Size = new System.Drawing.Size(152, 25);
			this.txtMaker.TabIndex = 11;
			this.txtMaker.TabStop = false;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(288, 76);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(72, 16);
			this.ikLabel8.TabIndex = 10;
			this.ikLabel8.Text = "制单人：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = this.Import;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(756, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = true;
			this.toolBar.VisibleBlank = true;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = true;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = true;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// Import
			// 
			this.Import.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				   this.menuItem1,
																				   this.menuItem2});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "销货单";
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "销售退货单";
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
			this.ikGradualLabel1.Size = new System.Drawing.Size(756, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "销项发票";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCompany
			// 
			this.txtCompany.Location = new System.Drawing.Point(100, 205);
			this.txtCompany.Name = "txtCompany";
			this.txtCompany.ReadOnly = true;
			this.txtCompany.Size = new System.Drawing.Size(140, 25);
			this.txtCompany.TabIndex = 27;
			this.txtCompany.TabStop = false;
			// 
			// FrmSaleInvoicce
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(756, 507);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Name = "FrmSaleInvoicce";
			this.Text = "销项发票";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.tbDetail.ResumeLayout(false);
			this.tpBasicInfo.ResumeLayout(false);
			this.tpBasicInfo.PerformLayout();
			this.tpProduct.ResumeLayout(false);
			this.ikPanel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
			this.ikPanel4.ResumeLayout(false);
			this.ikPanel4.PerformLayout();
			this.ikPanel3.ResumeLayout(false);
			this.ikPanel3.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
