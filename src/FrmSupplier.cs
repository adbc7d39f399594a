/*
 * Builds the layout of a supplier record editor and holds no data logic of its own. A header panel
 * carries a toolbar and the number, short name, full name and registered address fields. A tab
 * control beneath it holds basic details plus two editable grids, for contacts and for purchasing
 * principals. A right-hand panel, hidden at start, holds a read-only supplier list and a checkbox.
 * The constructor builds every control through InitializeComponent, and Dispose releases the
 * components container.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;
namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Inside pnDetail, pnRight docks right at 228 px and ikSplitter1 docks beside it, leaving 592
	/// - 228 - 3 = 361 px for pnDtmDetail. Its AutoScrollMinSize of 449 x 402 therefore makes it
	/// scroll sideways at the default size.
	/// </summary>
	public class FrmSupplier : System.Windows.Forms.Form
	{
		/// <summary>
		/// Starts invisible, so the list and splitter area stay empty until something sets Visible
		/// to true.
		/// </summary>
		private IKPanel pnRight;
		private IKPanel pnDisplay;
		private IKPanel pnBottom;
		private IKPanel pnDetail;
		private IKSplitter ikSplitter1;
		private IKPanel pnDtmDetail;
		private Infoking.Common.Windows.Control.IKTabControl tbDetail;
		private System.Windows.Forms.TabPage SupplierInfo;
		private Infoking.Common.Windows.Control.IKLabel lbRemark;
		private Infoking.Common.Windows.Control.IKLabel lbCreator;
		private Infoking.Common.Windows.Control.IKLabel lbCreateDate;
		private Infoking.Common.Windows.Control.IKLabel lbCountry;
		private Infoking.Common.Windows.Control.IKLabel lbPostCode;
		private System.Windows.Forms.TabPage LinkMan;
		private System.Windows.Forms.TabPage Principal;
		private IKPanel pnHeadDetail;
		/// <summary>
		/// Although almost every button is enabled, only navigation, modify, delete, empty, submit,
		/// print and expand are visible.
		/// </summary>
		private IKFormToolBar toolBar;
		private Infoking.Common.Windows.Control.IKLabel lbAdress;
		private Infoking.Common.Windows.Control.IKLabel lbName;
		private Infoking.Common.Windows.Control.IKLabel lbShortName;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private IKGradualLabel ikGradualLabel1;
		private Infoking.BizPeri.Windows.Control.IKPhoneControl pcFax;
		private Infoking.BizPeri.Windows.Control.IKPhoneControl pcPhone;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.BizPeri.Windows.Control.IKDateTimePause dtpIsSuspend;
		/// <summary>
		/// The creator, mender and both date fields are ReadOnly with TabStop false, so keyboard
		/// tabbing skips them.
		/// </summary>
		private Infoking.Common.Windows.Control.IKTextBox txtCreator;
		private Infoking.Common.Windows.Control.IKTextBox txtPostalCode;
		private Infoking.Common.Windows.Control.IKTextBox txtRegistedAddress;
		private Infoking.Common.Windows.Control.IKTextBox txtName;
		private Infoking.Common.Windows.Control.IKTextBox txtShortName;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private IKDataGridEx dtLinkMan;
		private IKDataGridEx dtPrinciple;
		private IKDataGridTableStyle ikDataGridTableStyle1;
		private IKDataGridTableStyle ikDataGridTableStyle2;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn14;
		private Infoking.BizPeri.Windows.Control.IKCountryCombo cbCountry;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttCreateDate;
		private Infoking.Common.Windows.Control.IKLabel lbMender;
		private Infoking.Common.Windows.Control.IKLabel lbMendDate;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttMendDate;
		private Infoking.Common.Windows.Control.IKTextBox txtMender;
		private IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private IKDataGridComboBoxColumn ikDataGridComboBoxColumn2;
		private IKDataGridComboBoxColumn ikDataGridComboBoxColumn3;
		/// <summary>
		/// The only read-only grid here. It numbers rows from 1 and shows row-header checks.
		/// </summary>
		private IKDataGridEx dgSupplier;
		private IKDataGridTableStyle ikDataGridTableStyle3;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.Common.Windows.Control.IKCheckBox ckDisplay;
		private IKDataGridComboBoxColumn ikDataGridComboBoxColumn4;
		private IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Every control field stays null until InitializeComponent returns.
		/// </summary>
		public FrmSupplier()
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
			// The finalizer path passes false and skips managed components.
			if( disposing )
			{
				if(components != null)
				{
					// Releases ikGradualLabel1 too, since it was constructed with this container.
					components.Dispose();
				}
			}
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmSupplier));
			this.pnRight = new Infoking.Common.Windows.Control.IKPanel();
			this.dgSupplier = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle3 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.pnDisplay = new Infoking.Common.Windows.Control.IKPanel();
			this.ckDisplay = new Infoking.Common.Windows.Control.IKCheckBox();
			this.pnBottom = new Infoking.Common.Windows.Control.IKPanel();
			this.pnDetail = new Infoking.Common.Windows.Control.IKPanel();
			this.pnDtmDetail = new Infoking.Common.Windows.Control.IKPanel();
			this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
			this.SupplierInfo = new System.Windows.Forms.TabPage();
			this.dttMendDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.txtMender = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbMender = new Infoking.Common.Windows.Control.IKLabel();
			this.lbMendDate = new Infoking.Common.Windows.Control.IKLabel();
			this.dttCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.cbCountry = new Infoking.BizPeri.Windows.Control.IKCountryCombo();
			this.pcFax = new Infoking.BizPeri.Windows.Control.IKPhoneControl();
			this.pcPhone = new Infoking.BizPeri.Windows.Control.IKPhoneControl();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbRemark = new Infoking.Common.Windows.Control.IKLabel();
			this.dtpIsSuspend = new Infoking.BizPeri.Windows.Control.IKDateTimePause();
			this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbCreator = new Infoking.Common.Windows.Control.IKLabel();
			this.lbCreateDate = new Infoking.Common.Windows.Control.IKLabel();
			this.txtPostalCode = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbCountry = new Infoking.Common.Windows.Control.IKLabel();
			this.lbPostCode = new Infoking.Common.Windows.Control.IKLabel();
			this.LinkMan = new System.Windows.Forms.TabPage();
			this.dtLinkMan = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridComboBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.Principal = new System.Windows.Forms.TabPage();
			this.dtPrinciple = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
			this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn14 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.pnHeadDetail = new Infoking.Common.Windows.Control.IKPanel();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.txtRegistedAddress = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbAdress = new Infoking.Common.Windows.Control.IKLabel();
			this.txtName = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtShortName = new Infoking.Common.Windows.Control.IKTextBox();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbName = new Infoking.Common.Windows.Control.IKLabel();
			this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
			this.pnRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgSupplier)).BeginInit();
			this.pnDisplay.SuspendLayout();
			this.pnBottom.SuspendLayout();
			this.pnDetail.SuspendLayout();
			this.pnDtmDetail.SuspendLayout();
			this.tbDetail.SuspendLayout();
			this.SupplierInfo.SuspendLayout();
			this.LinkMan.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtLinkMan)).BeginInit();
			this.Principal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtPrinciple)).BeginInit();
			this.pnHeadDetail.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnRight
			// 
			this.pnRight.Controls.Add(this.dgSupplier);
			this.pnRight.Controls.Add(this.pnDisplay);
			this.pnRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnRight.Location = new System.Drawing.Point(364, 0);
			this.pnRight.Name = "pnRight";
			this.pnRight.Size = new System.Drawing.Size(228, 453);
			this.pnRight.TabIndex = 2;
			this.pnRight.Visible = false;
			// 
			// dgSupplier
			// 
			this.dgSupplier.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgSupplier.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgSupplier.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgSupplier.CaptionVisible = false;
			this.dgSupplier.DataMember = "";
			this.dgSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgSupplier.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgSupplier.Location = new System.Drawing.Point(0, 0);
			this.dgSupplier.Name = "dgSupplier";
			this.dgSupplier.NoMember = null;
			this.dgSupplier.ReadOnly = true;
			this.dgSupplier.RowBeginIndex = 1;
			this.dgSupplier.RowHeaderCheck = true;
			this.dgSupplier.ShowRowIndex = true;
			this.dgSupplier.Size = new System.Drawing.Size(228, 425);
			this.dgSupplier.TabIndex = 5;
			this.dgSupplier.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.ikDataGridTableStyle3});
			// 
			// ikDataGridTableStyle3
			// 
			this.ikDataGridTableStyle3.DataGrid = this.dgSupplier;
			this.ikDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.ikDataGridTextBoxColumn2,
																													 this.ikDataGridTextBoxColumn3});
			this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle3.MappingName = "";
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "编号";
			this.ikDataGridTextBoxColumn2.MappingName = "";
			this.ikDataGridTextBoxColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "简称";
			this.ikDataGridTextBoxColumn3.MappingName = "";
			this.ikDataGridTextBoxColumn3.Width = 90;
			// 
			// pnDisplay
			// 
			this.pnDisplay.Controls.Add(this.ckDisplay);
			this.pnDisplay.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnDisplay.Location = new System.Drawing.Point(0, 425);
			this.pnDisplay.Name = "pnDisplay";
			this.pnDisplay.Size = new System.Drawing.Size(228, 28);
			this.pnDisplay.TabIndex = 0;
			// 
			// ckDisplay
			// 
			this.ckDisplay.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ckDisplay.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckDisplay.Location = new System.Drawing.Point(0, 8);
			this.ckDisplay.Name = "ckDisplay";
			this.ckDisplay.Size = new System.Drawing.Size(228, 20);
			this.ckDisplay.TabIndex = 2;
			this.ckDisplay.Text = "显示暂停来往的供应商";
			// 
			// pnBottom
			// 
			this.pnBottom.Controls.Add(this.pnDetail);
			this.pnBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnBottom.Location = new System.Drawing.Point(0, 0);
			this.pnBottom.Name = "pnBottom";
			this.pnBottom.Size = new System.Drawing.Size(592, 453);
			this.pnBottom.TabIndex = 0;
			// 
			// pnDetail
			// 
			this.pnDetail.Controls.Add(this.pnDtmDetail);
			this.pnDetail.Controls.Add(this.ikSplitter1);
			this.pnDetail.Controls.Add(this.pnRight);
			this.pnDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnDetail.Location = new System.Drawing.Point(0, 0);
			this.pnDetail.Name = "pnDetail";
			this.pnDetail.Size = new System.Drawing.Size(592, 453);
			this.pnDetail.TabIndex = 0;
			// 
			// pnDtmDetail
			// 
			this.pnDtmDetail.AutoScroll = true;
			this.pnDtmDetail.AutoScrollMinSize = new System.Drawing.Size(449, 402);
			this.pnDtmDetail.Controls.Add(this.tbDetail);
			this.pnDtmDetail.Controls.Add(this.pnHeadDetail);
			this.pnDtmDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnDtmDetail.Location = new System.Drawing.Point(0, 0);
			this.pnDtmDetail.Name = "pnDtmDetail";
			this.pnDtmDetail.Size = new System.Drawing.Size(361, 453);
			this.pnDtmDetail.TabIndex = 0;
			// 
			// tbDetail
			// 
			this.tbDetail.Controls.Add(this.SupplierInfo);
			this.tbDetail.Controls.Add(this.LinkMan);
			this.tbDetail.Controls.Add(this.Principal);
			this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbDetail.ItemSize = new System.Drawing.Size(60, 18);
			this.tbDetail.Location = new System.Drawing.Point(0, 172);
			this.tbDetail.Name = "tbDetail";
			this.tbDetail.SelectedIndex = 0;
			this.tbDetail.Size = new System.Drawing.Size(449, 264);
			this.tbDetail.TabIndex = 1;
			// 
			// SupplierInfo
			// 
			this.SupplierInfo.BackColor = System.Drawing.Color.Lavender;
			this.SupplierInfo.Controls.Add(this.dttMendDate);
			this.SupplierInfo.Controls.Add(this.txtMender);
			this.SupplierInfo.Controls.Add(this.lbMender);
			this.SupplierInfo.Controls.Add(this.lbMendDate);
			this.SupplierInfo.Controls.Add(this.dttCreateDate);
			this.SupplierInfo.Controls.Add(this.cbCountry);
			this.SupplierInfo.Controls.Add(this.pcFax);
			this.SupplierInfo.Controls.Add(this.pcPhone);
			this.SupplierInfo.Controls.Add(this.txtComment);
			this.SupplierInfo.Controls.Add(this.lbRemark);
			this.SupplierInfo.Controls.Add(this.dtpIsSuspend);
			this.SupplierInfo.Controls.Add(this.txtCreator);
			this.SupplierInfo.Controls.Add(this.lbCreator);
			this.SupplierInfo.Controls.Add(this.lbCreateDate);
			this.SupplierInfo.Controls.Add(this.txtPostalCode);
			this.SupplierInfo.Controls.Add(this.lbCountry);
			this.SupplierInfo.Controls.Add(this.lbPostCode);
			this.SupplierInfo.Location = new System.Drawing.Point(4, 22);
			this.SupplierInfo.Name = "SupplierInfo";
			this.SupplierInfo.Size = new System.Drawing.Size(441, 238);
			this.SupplierInfo.TabIndex = 0;
			this.SupplierInfo.Text = "基本资料";
			// 
			// dttMendDate
			// 
			this.dttMendDate.CustomFormat = "";
			this.dttMendDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dttMendDate.Location = new System.Drawing.Point(398, 136);
			this.dttMendDate.Name = "dttMendDate";
			this.dttMendDate.ReadOnly = true;
			this.dttMendDate.Size = new System.Drawing.Size(142, 22);
			this.dttMendDate.TabIndex = 15;
			this.dttMendDate.TabStop = false;
			this.dttMendDate.Text = "";
			// 
			// txtMender
			// 
			this.txtMender.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtMender.Location = new System.Drawing.Point(112, 136);
			this.txtMender.Name = "txtMender";
			this.txtMender.ReadOnly = true;
			this.txtMender.Size = new System.Drawing.Size(142, 22);
			this.txtMender.TabIndex = 13;
			this.txtMender.TabStop = false;
			this.txtMender.Text = "";
			// 
			// lbMender
			// 
			this.lbMender.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMender.Location = new System.Drawing.Point(16, 140);
			this.lbMender.Name = "lbMender";
			this.lbMender.Size = new System.Drawing.Size(92, 16);
			this.lbMender.TabIndex = 12;
			this.lbMender.Text = "最后修改人：";
			this.lbMender.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMendDate
			// 
			this.lbMendDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMendDate.Location = new System.Drawing.Point(272, 140);
			this.lbMendDate.Name = "lbMendDate";
			this.lbMendDate.Size = new System.Drawing.Size(124, 16);
			this.lbMendDate.TabIndex = 14;
			this.lbMendDate.Text = "最后修改日期：";
			this.lbMendDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dttCreateDate
			// 
			this.dttCreateDate.CustomFormat = "";
			this.dttCreateDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dttCreateDate.Location = new System.Drawing.Point(398, 108);
			this.dttCreateDate.Name = "dttCreateDate";
			this.dttCreateDate.ReadOnly = true;
			this.dttCreateDate.Size = new System.Drawing.Size(142, 22);
			this.dttCreateDate.TabIndex = 11;
			this.dttCreateDate.TabStop = false;
			this.dttCreateDate.Text = "";
			// 
			// cbCountry
			// 
			this.cbCountry.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.cbCountry.Location = new System.Drawing.Point(112, 12);
			this.cbCountry.Name = "cbCountry";
			this.cbCountry.Size = new System.Drawing.Size(192, 25);
			this.cbCountry.TabIndex = 1;
			// 
			// pcFax
			// 
			this.pcFax.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.pcFax.Location = new System.Drawing.Point(288, 44);
			this.pcFax.Name = "pcFax";
			this.pcFax.Size = new System.Drawing.Size(252, 25);
			this.pcFax.TabIndex = 5;
			this.pcFax.TypeName = "传真";
			// 
			// pcPhone
			// 
			this.pcPhone.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.pcPhone.Location = new System.Drawing.Point(8, 44);
			this.pcPhone.Name = "pcPhone";
			this.pcPhone.Size = new System.Drawing.Size(248, 25);
			this.pcPhone.TabIndex = 4;
			this.pcPhone.TypeName = "电话";
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(112, 76);
			this.txtComment.Name = "txtComment";
			this.txtComment.Size = new System.Drawing.Size(428, 25);
			this.txtComment.TabIndex = 7;
			this.txtComment.Text = "";
			// 
			// lbRemark
			// 
			this.lbRemark.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbRemark.Location = new System.Drawing.Point(16, 80);
			this.lbRemark.Name = "lbRemark";
			this.lbRemark.Size = new System.Drawing.Size(92, 16);
			this.lbRemark.TabIndex = 6;
			this.lbRemark.Text = "备注：";
			this.lbRemark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtpIsSuspend
			// 
			this.dtpIsSuspend.CustomFormat = null;
			this.dtpIsSuspend.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtpIsSuspend.Location = new System.Drawing.Point(84, 164);
			this.dtpIsSuspend.Name = "dtpIsSuspend";
			this.dtpIsSuspend.Size = new System.Drawing.Size(192, 24);
			this.dtpIsSuspend.TabIndex = 16;
			// 
			// txtCreator
			// 
			this.txtCreator.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtCreator.Location = new System.Drawing.Point(112, 108);
			this.txtCreator.Name = "txtCreator";
			this.txtCreator.ReadOnly = true;
			this.txtCreator.Size = new System.Drawing.Size(142, 22);
			this.txtCreator.TabIndex = 9;
			this.txtCreator.TabStop = false;
			this.txtCreator.Text = "";
			// 
			// lbCreator
			// 
			this.lbCreator.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCreator.Location = new System.Drawing.Point(16, 112);
			this.lbCreator.Name = "lbCreator";
			this.lbCreator.Size = new System.Drawing.Size(92, 16);
			this.lbCreator.TabIndex = 8;
			this.lbCreator.Text = "建档人：";
			this.lbCreator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbCreateDate
			// 
			this.lbCreateDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCreateDate.Location = new System.Drawing.Point(296, 112);
			this.lbCreateDate.Name = "lbCreateDate";
			this.lbCreateDate.Size = new System.Drawing.Size(100, 16);
			this.lbCreateDate.TabIndex = 10;
			this.lbCreateDate.Text = "建档日期：";
			this.lbCreateDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPostalCode
			// 
			this.txtPostalCode.Location = new System.Drawing.Point(398, 12);
			this.txtPostalCode.Name = "txtPostalCode";
			this.txtPostalCode.Size = new System.Drawing.Size(142, 25);
			this.txtPostalCode.TabIndex = 3;
			this.txtPostalCode.Text = "";
			// 
			// lbCountry
			// 
			this.lbCountry.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCountry.Location = new System.Drawing.Point(24, 16);
			this.lbCountry.Name = "lbCountry";
			this.lbCountry.Size = new System.Drawing.Size(92, 16);
			this.lbCountry.TabIndex = 0;
			this.lbCountry.Text = "国家：";
			this.lbCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbPostCode
			// 
			this.lbPostCode.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbPostCode.Location = new System.Drawing.Point(296, 16);
			this.lbPostCode.Name = "lbPostCode";
			this.lbPostCode.Size = new System.Drawing.Size(100, 16);
			this.lbPostCode.TabIndex = 2;
			this.lbPostCode.Text = "邮政编码：";
			this.lbPostCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LinkMan
			// 
			this.LinkMan.Controls.Add(this.dtLinkMan);
			this.LinkMan.Location = new System.Drawing.Point(4, 22);
			this.LinkMan.Name = "LinkMan";
			this.LinkMan.Size = new System.Drawing.Size(441, 238);
			this.LinkMan.TabIndex = 1;
			this.LinkMan.Text = "联系人";
			this.LinkMan.Visible = false;
			// 
			// dtLinkMan
			// 
			this.dtLinkMan.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dtLinkMan.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dtLinkMan.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dtLinkMan.CaptionVisible = false;
			this.dtLinkMan.DataMember = "";
			this.dtLinkMan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dtLinkMan.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dtLinkMan.Location = new System.Drawing.Point(0, 0);
			this.dtLinkMan.Name = "dtLinkMan";
			this.dtLinkMan.NoMember = null;
			this.dtLinkMan.RowBeginIndex = 1;
			this.dtLinkMan.RowHeaderCheck = true;
			this.dtLinkMan.ShowRowIndex = true;
			this.dtLinkMan.Size = new System.Drawing.Size(441, 238);
			this.dtLinkMan.TabIndex = 0;
			this.dtLinkMan.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle2});
			// 
			// ikDataGridTableStyle2
			// 
			this.ikDataGridTableStyle2.DataGrid = this.dtLinkMan;
			this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.ikDataGridTextBoxColumn1,
																													 this.ikDataGridComboBoxColumn1,
																													 this.ikDataGridComboBoxColumn2,
																													 this.ikDataGridTextBoxColumn4,
																													 this.ikDataGridTextBoxColumn5,
																													 this.ikDataGridTextBoxColumn6,
																													 this.ikDataGridTextBoxColumn7,
																													 this.ikDataGridComboBoxColumn3,
																													 this.ikDataGridTextBoxColumn9});
			this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle2.MappingName = "";
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "姓名";
			this.ikDataGridTextBoxColumn1.MappingName = "";
			this.ikDataGridTextBoxColumn1.Width = 75;
			// 
			// ikDataGridComboBoxColumn1
			// 
			this.ikDataGridComboBoxColumn1.DataSource = null;
			this.ikDataGridComboBoxColumn1.DropDownList = true;
			this.ikDataGridComboBoxColumn1.DropDownReload = true;
			this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn1.Format = "";
			this.ikDataGridComboBoxColumn1.FormatInfo = null;
			this.ikDataGridComboBoxColumn1.HeaderText = "部门";
			this.ikDataGridComboBoxColumn1.MapMember = "";
			this.ikDataGridComboBoxColumn1.MappingName = "";
			this.ikDataGridComboBoxColumn1.MapValue = "";
			this.ikDataGridComboBoxColumn1.Width = 75;
			// 
			// ikDataGridComboBoxColumn2
			// 
			this.ikDataGridComboBoxColumn2.DataSource = null;
			this.ikDataGridComboBoxColumn2.DropDownList = true;
			this.ikDataGridComboBoxColumn2.DropDownReload = true;
			this.ikDataGridComboBoxColumn2.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn2.Format = "";
			this.ikDataGridComboBoxColumn2.FormatInfo = null;
			this.ikDataGridComboBoxColumn2.HeaderText = "职务";
			this.ikDataGridComboBoxColumn2.MapMember = "";
			this.ikDataGridComboBoxColumn2.MappingName = "";
			this.ikDataGridComboBoxColumn2.MapValue = "";
			this.ikDataGridComboBoxColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "电话";
			this.ikDataGridTextBoxColumn4.MappingName = "";
			this.ikDataGridTextBoxColumn4.Width = 102;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "传真";
			this.ikDataGridTextBoxColumn5.MappingName = "";
			this.ikDataGridTextBoxColumn5.Width = 102;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Format = "";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "移动电话";
			this.ikDataGridTextBoxColumn6.MappingName = "";
			this.ikDataGridTextBoxColumn6.Width = 102;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Format = "";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "E_mail";
			this.ikDataGridTextBoxColumn7.MappingName = "";
			this.ikDataGridTextBoxColumn7.Width = 120;
			// 
			// ikDataGridComboBoxColumn3
			// 
			this.ikDataGridComboBoxColumn3.DataSource = null;
			this.ikDataGridComboBoxColumn3.DropDownList = true;
			this.ikDataGridComboBoxColumn3.DropDownReload = true;
			this.ikDataGridComboBoxColumn3.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn3.Format = "";
			this.ikDataGridComboBoxColumn3.FormatInfo = null;
			this.ikDataGridComboBoxColumn3.HeaderText = "主要联系";
			this.ikDataGridComboBoxColumn3.MapMember = "";
			this.ikDataGridComboBoxColumn3.MappingName = "";
			this.ikDataGridComboBoxColumn3.MapValue = "";
			this.ikDataGridComboBoxColumn3.Width = 75;
			// 
			// ikDataGridTextBoxColumn9
			// 
			this.ikDataGridTextBoxColumn9.Format = "";
			this.ikDataGridTextBoxColumn9.FormatInfo = null;
			this.ikDataGridTextBoxColumn9.HeaderText = "备注";
			this.ikDataGridTextBoxColumn9.MappingName = "";
			this.ikDataGridTextBoxColumn9.Width = 200;
			// 
			// Principal
			// 
			this.Principal.Controls.Add(this.dtPrinciple);
			this.Principal.Location = new System.Drawing.Point(4, 22);
			this.Principal.Name = "Principal";
			this.Principal.Size = new System.Drawing.Size(441, 238);
			this.Principal.TabIndex = 2;
			this.Principal.Text = "采购负责人";
			this.Principal.Visible = false;
			// 
			// dtPrinciple
			// 
			this.dtPrinciple.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dtPrinciple.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dtPrinciple.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dtPrinciple.CaptionVisible = false;
			this.dtPrinciple.DataMember = "";
			this.dtPrinciple.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dtPrinciple.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dtPrinciple.Location = new System.Drawing.Point(0, 0);
			this.dtPrinciple.Name = "dtPrinciple";
			this.dtPrinciple.NoMember = null;
			this.dtPrinciple.RowBeginIndex = 1;
			this.dtPrinciple.RowHeaderCheck = true;
			this.dtPrinciple.ShowRowIndex = true;
			this.dtPrinciple.Size = new System.Drawing.Size(441, 238);
			this.dtPrinciple.TabIndex = 0;
			this.dtPrinciple.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									 this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.dtPrinciple;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.ikDataGridTextButtonColumn1,
																													 this.ikDataGridTextBoxColumn12,
																													 this.ikDataGridComboBoxColumn4,
																													 this.ikDataGridTextBoxColumn14});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle1.MappingName = "";
			// 
			// ikDataGridTextButtonColumn1
			// 
			this.ikDataGridTextButtonColumn1.Format = "";
			this.ikDataGridTextButtonColumn1.FormatInfo = null;
			this.ikDataGridTextButtonColumn1.HeaderText = "员工编号";
			this.ikDataGridTextButtonColumn1.MappingName = "";
			this.ikDataGridTextButtonColumn1.Width = 85;
			// 
			// ikDataGridTextBoxColumn12
			// 
			this.ikDataGridTextBoxColumn12.Format = "";
			this.ikDataGridTextBoxColumn12.FormatInfo = null;
			this.ikDataGridTextBoxColumn12.HeaderText = "姓名";
			this.ikDataGridTextBoxColumn12.MappingName = "";
			this.ikDataGridTextBoxColumn12.Width = 85;
			// 
			// ikDataGridComboBoxColumn4
			// 
			this.ikDataGridComboBoxColumn4.DataSource = null;
			this.ikDataGridComboBoxColumn4.DropDownList = true;
			this.ikDataGridComboBoxColumn4.DropDownReload = true;
			this.ikDataGridComboBoxColumn4.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn4.Format = "";
			this.ikDataGridComboBoxColumn4.FormatInfo = null;
			this.ikDataGridComboBoxColumn4.HeaderText = "主要负责人";
			this.ikDataGridComboBoxColumn4.MapMember = "";
			this.ikDataGridComboBoxColumn4.MappingName = "";
			this.ikDataGridComboBoxColumn4.MapValue = "";
			this.ikDataGridComboBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn14
			// 
			this.ikDataGridTextBoxColumn14.Format = "";
			this.ikDataGridTextBoxColumn14.FormatInfo = null;
			this.ikDataGridTextBoxColumn14.HeaderText = "备注";
			this.ikDataGridTextBoxColumn14.MappingName = "";
			this.ikDataGridTextBoxColumn14.Width = 200;
			// 
			// pnHeadDetail
			// 
			this.pnHeadDetail.BackColor = System.Drawing.Color.Lavender;
			this.pnHeadDetail.Controls.Add(this.toolBar);
			this.pnHeadDetail.Controls.Add(this.txtRegistedAddress);
			this.pnHeadDetail.Controls.Add(this.lbAdress);
			this.pnHeadDetail.Controls.Add(this.txtName);
			this.pnHeadDetail.Controls.Add(this.txtShortName);
			this.pnHeadDetail.Controls.Add(this.tbNo);
			this.pnHeadDetail.Controls.Add(this.lbName);
			this.pnHeadDetail.Controls.Add(this.lbShortName);
			this.pnHeadDetail.Controls.Add(this.lbNo);
			this.pnHeadDetail.Controls.Add(this.ikGradualLabel1);
			this.pnHeadDetail.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnHeadDetail.Location = new System.Drawing.Point(0, 0);
			this.pnHeadDetail.Name = "pnHeadDetail";
			this.pnHeadDetail.Size = new System.Drawing.Size(449, 172);
			this.pnHeadDetail.TabIndex = 0;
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
			this.toolBar.ExpandForm = true;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(449, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = true;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = false;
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
			// txtRegistedAddress
			// 
			this.txtRegistedAddress.Location = new System.Drawing.Point(104, 140);
			this.txtRegistedAddress.Name = "txtRegistedAddress";
			this.txtRegistedAddress.Size = new System.Drawing.Size(436, 25);
			this.txtRegistedAddress.TabIndex = 9;
			this.txtRegistedAddress.Text = "";
			// 
			// lbAdress
			// 
			this.lbAdress.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbAdress.Location = new System.Drawing.Point(24, 144);
			this.lbAdress.Name = "lbAdress";
			this.lbAdress.Size = new System.Drawing.Size(80, 16);
			this.lbAdress.TabIndex = 8;
			this.lbAdress.Text = "注册地址：";
			this.lbAdress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(104, 108);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(436, 25);
			this.txtName.TabIndex = 7;
			this.txtName.Text = "";
			// 
			// txtShortName
			// 
			this.txtShortName.Location = new System.Drawing.Point(396, 76);
			this.txtShortName.Name = "txtShortName";
			this.txtShortName.Size = new System.Drawing.Size(142, 25);
			this.txtShortName.TabIndex = 5;
			this.txtShortName.Text = "";
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(104, 76);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(142, 23);
			this.tbNo.TabIndex = 3;
			// 
			// lbName
			// 
			this.lbName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbName.Location = new System.Drawing.Point(12, 112);
			this.lbName.Name = "lbName";
			this.lbName.Size = new System.Drawing.Size(92, 16);
			this.lbName.TabIndex = 6;
			this.lbName.Text = "供应商名称：";
			this.lbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbShortName
			// 
			this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbShortName.Location = new System.Drawing.Point(296, 80);
			this.lbShortName.Name = "lbShortName";
			this.lbShortName.Size = new System.Drawing.Size(100, 16);
			this.lbShortName.TabIndex = 4;
			this.lbShortName.Text = "供应商简称：";
			this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(32, 80);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(72, 16);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "编号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(449, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "供应商基本资料";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikSplitter1
			// 
			this.ikSplitter1.Dock = System.Windows.Forms.DockStyle.Right;
			this.ikSplitter1.Location = new System.Drawing.Point(361, 0);
			this.ikSplitter1.Name = "ikSplitter1";
			this.ikSplitter1.Size = new System.Drawing.Size(3, 453);
			this.ikSplitter1.TabIndex = 1;
			this.ikSplitter1.TabStop = false;
			// 
			// FrmSupplier
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(592, 453);
			this.Controls.Add(this.pnBottom);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmSupplier";
			this.ShowInTaskbar = false;
			this.Text = "供应商基本资料";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.pnRight.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgSupplier)).EndInit();
			this.pnDisplay.ResumeLayout(false);
			this.pnBottom.ResumeLayout(false);
			this.pnDetail.ResumeLayout(false);
			this.pnDtmDetail.ResumeLayout(false);
			this.tbDetail.ResumeLayout(false);
			this.SupplierInfo.ResumeLayout(false);
			this.LinkMan.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dtLinkMan)).EndInit();
			this.Principal.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dtPrinciple)).EndInit();
			this.pnHeadDetail.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
