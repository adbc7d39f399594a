// Stand-in for the header controls of the control library that the supplier form imports:
// the classes are not to be had from any registry, so each does the work that the form's
// settings ask of it, with only the members that the form sets.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A title on a left-to-right gradient from StartColor to EndColor.
	/// </summary>
	public class IKGradualLabel : IKLabel
	{
		/// <summary>
		/// Adds the label to the container, which disposes it with the form.
		/// </summary>
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// The colour at the left.
		/// </summary>
		public Color StartColor { get; set; }

		/// <summary>
		/// The colour at the right.
		/// </summary>
		public Color EndColor { get; set; }

		/// <summary>
		/// Paints the gradient under the text.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			using (Brush brush = new LinearGradientBrush(ClientRectangle, StartColor, EndColor, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
		}
	}

	/// <summary>
	/// The record toolbar: a button for each record command, in groups between six separators,
	/// each shown, hidden or enabled by its own property.
	/// </summary>
	public class IKFormToolBar : ToolBar
	{
		/// <summary>
		/// Each button's name and caption in order; a lone name is a separator.
		/// </summary>
		private static readonly string[] layout =
		{
			"First 首条", "Previous 上条", "Next 下条", "Last 末条", "SepOne",
			"New 新增", "Modify 修改", "Delete 删除", "Empty 清空", "Blank 空白", "Load 载入", "SepTwo",
			"Print 打印", "PrintBarCode 条码", "SepThree",
			"Submit 提交", "Check 检查", "Audit 审核", "UnAudit 反审核", "Assess 评估", "UnAssess 反评估", "SepFour",
			"Import 导入", "Export 导出", "SepFive",
			"Expand 展开", "SepSix",
			"Close 关闭",
		};

		/// <summary>
		/// Adds the buttons and separators, named as in the layout.
		/// </summary>
		public IKFormToolBar()
		{
			foreach (string item in layout)
			{
				string[] parts = item.Split(' ');
				ToolBarButton button = new ToolBarButton();
				button.Name = parts[0];
				if (parts.Length > 1)
				{
					button.Text = parts[1];
				}
				else
				{
					button.Style = ToolBarButtonStyle.Separator;
				}
				Buttons.Add(button);
			}
			Buttons["Import"].Style = ToolBarButtonStyle.DropDownButton;
			Buttons["Export"].Style = ToolBarButtonStyle.DropDownButton;
			Buttons["Expand"].Style = ToolBarButtonStyle.ToggleButton;
		}

		/// <summary>
		/// Hands the menu to the named button; Mono's ToolBarButton refuses null, so null is
		/// not handed on.
		/// </summary>
		private void SetDropDownMenu(string name, ContextMenu menu)
		{
			if (menu != null)
			{
				Buttons[name].DropDownMenu = menu;
			}
		}

		// Each Enable<Name> enables the button of that name.
		public bool EnableFirst { get { return Buttons["First"].Enabled; } set { Buttons["First"].Enabled = value; } }
		public bool EnablePrevious { get { return Buttons["Previous"].Enabled; } set { Buttons["Previous"].Enabled = value; } }
		public bool EnableNext { get { return Buttons["Next"].Enabled; } set { Buttons["Next"].Enabled = value; } }
		public bool EnableLast { get { return Buttons["Last"].Enabled; } set { Buttons["Last"].Enabled = value; } }
		public bool EnableNew { get { return Buttons["New"].Enabled; } set { Buttons["New"].Enabled = value; } }
		public bool EnableModify { get { return Buttons["Modify"].Enabled; } set { Buttons["Modify"].Enabled = value; } }
		public bool EnableDelete { get { return Buttons["Delete"].Enabled; } set { Buttons["Delete"].Enabled = value; } }
		public bool EnableEmpty { get { return Buttons["Empty"].Enabled; } set { Buttons["Empty"].Enabled = value; } }
		public bool EnableBlank { get { return Buttons["Blank"].Enabled; } set { Buttons["Blank"].Enabled = value; } }
		public bool EnableLoad { get { return Buttons["Load"].Enabled; } set { Buttons["Load"].Enabled = value; } }
		public bool EnablePrint { get { return Buttons["Print"].Enabled; } set { Buttons["Print"].Enabled = value; } }
		public bool EnablePrintBarCode { get { return Buttons["PrintBarCode"].Enabled; } set { Buttons["PrintBarCode"].Enabled = value; } }
		public bool EnableSubmit { get { return Buttons["Submit"].Enabled; } set { Buttons["Submit"].Enabled = value; } }
		public bool EnableCheck { get { return Buttons["Check"].Enabled; } set { Buttons["Check"].Enabled = value; } }
		public bool EnableAudit { get { return Buttons["Audit"].Enabled; } set { Buttons["Audit"].Enabled = value; } }
		public bool EnableUnAudit { get { return Buttons["UnAudit"].Enabled; } set { Buttons["UnAudit"].Enabled = value; } }
		public bool EnableAssess { get { return Buttons["Assess"].Enabled; } set { Buttons["Assess"].Enabled = value; } }
		public bool EnableUnAssess { get { return Buttons["UnAssess"].Enabled; } set { Buttons["UnAssess"].Enabled = value; } }
		public bool EnableImport { get { return Buttons["Import"].Enabled; } set { Buttons["Import"].Enabled = value; } }
		public bool EnableExport { get { return Buttons["Export"].Enabled; } set { Buttons["Export"].Enabled = value; } }
		public bool EnableClose { get { return Buttons["Close"].Enabled; } set { Buttons["Close"].Enabled = value; } }

		// Each Visible<Name> shows or hides the button or separator of that name.
		public bool VisibleFirst { get { return Buttons["First"].Visible; } set { Buttons["First"].Visible = value; } }
		public bool VisiblePrevious { get { return Buttons["Previous"].Visible; } set { Buttons["Previous"].Visible = value; } }
		public bool VisibleNext { get { return Buttons["Next"].Visible; } set { Buttons["Next"].Visible = value; } }
		public bool VisibleLast { get { return Buttons["Last"].Visible; } set { Buttons["Last"].Visible = value; } }
		public bool VisibleNew { get { return Buttons["New"].Visible; } set { Buttons["New"].Visible = value; } }
		public bool VisibleModify { get { return Buttons["Modify"].Visible; } set { Buttons["Modify"].Visible = value; } }
		public bool VisibleDelete { get { return Buttons["Delete"].Visible; } set { Buttons["Delete"].Visible = value; } }
		public bool VisibleEmpty { get { return Buttons["Empty"].Visible; } set { Buttons["Empty"].Visible = value; } }
		public bool VisibleBlank { get { return Buttons["Blank"].Visible; } set { Buttons["Blank"].Visible = value; } }
		public bool VisibleLoad { get { return Buttons["Load"].Visible; } set { Buttons["Load"].Visible = value; } }
		public bool VisiblePrint { get { return Buttons["Print"].Visible; } set { Buttons["Print"].Visible = value; } }
		public bool VisiblePrintBarCode { get { return Buttons["PrintBarCode"].Visible; } set { Buttons["PrintBarCode"].Visible = value; } }
		public bool VisibleSubmit { get { return Buttons["Submit"].Visible; } set { Buttons["Submit"].Visible = value; } }
		public bool VisibleCheck { get { return Buttons["Check"].Visible; } set { Buttons["Check"].Visible = value; } }
		public bool VisibleAudit { get { return Buttons["Audit"].Visible; } set { Buttons["Audit"].Visible = value; } }
		public bool VisibleUnAudit { get { return Buttons["UnAudit"].Visible; } set { Buttons["UnAudit"].Visible = value; } }
		public bool VisibleAssess { get { return Buttons["Assess"].Visible; } set { Buttons["Assess"].Visible = value; } }
		public bool VisibleUnAssess { get { return Buttons["UnAssess"].Visible; } set { Buttons["UnAssess"].Visible = value; } }
		public bool VisibleImport { get { return Buttons["Import"].Visible; } set { Buttons["Import"].Visible = value; } }
		public bool VisibleExport { get { return Buttons["Export"].Visible; } set { Buttons["Export"].Visible = value; } }
		public bool VisibleExpand { get { return Buttons["Expand"].Visible; } set { Buttons["Expand"].Visible = value; } }
		public bool VisibleClose { get { return Buttons["Close"].Visible; } set { Buttons["Close"].Visible = value; } }
		public bool VisibleSepOne { get { return Buttons["SepOne"].Visible; } set { Buttons["SepOne"].Visible = value; } }
		public bool VisibleSepTwo { get { return Buttons["SepTwo"].Visible; } set { Buttons["SepTwo"].Visible = value; } }
		public bool VisibleSepThree { get { return Buttons["SepThree"].Visible; } set { Buttons["SepThree"].Visible = value; } }
		public bool VisibleSepFour { get { return Buttons["SepFour"].Visible; } set { Buttons["SepFour"].Visible = value; } }
		public bool VisibleSepFive { get { return Buttons["SepFive"].Visible; } set { Buttons["SepFive"].Visible = value; } }
		public bool VisibleSepSix { get { return Buttons["SepSix"].Visible; } set { Buttons["SepSix"].Visible = value; } }

		/// <summary>
		/// The pushed state of the Expand toggle.
		/// </summary>
		public bool ExpandForm { get { return Buttons["Expand"].Pushed; } set { Buttons["Expand"].Pushed = value; } }

		/// <summary>
		/// The drop-down menu of Import.
		/// </summary>
		public ContextMenu ImportDropDownMenu { get { return (ContextMenu)Buttons["Import"].DropDownMenu; } set { SetDropDownMenu("Import", value); } }

		/// <summary>
		/// The drop-down menu of Export.
		/// </summary>
		public ContextMenu ExportDropDownMenu { get { return (ContextMenu)Buttons["Export"].DropDownMenu; } set { SetDropDownMenu("Export", value); } }
	}
}
