// Stand-in for the common controls of the control library that the supplier form imports:
// the classes are not to be had from any registry, so each holds only what the form uses.
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// A panel.
	/// </summary>
	public class IKPanel : Panel
	{
	}

	/// <summary>
	/// A splitter.
	/// </summary>
	public class IKSplitter : Splitter
	{
	}

	/// <summary>
	/// A tab control.
	/// </summary>
	public class IKTabControl : TabControl
	{
	}

	/// <summary>
	/// A text box.
	/// </summary>
	public class IKTextBox : TextBox
	{
	}

	/// <summary>
	/// A check box.
	/// </summary>
	public class IKCheckBox : CheckBox
	{
	}

	/// <summary>
	/// A label that paints its own Text within its bounds, aligned by TextAlign, so that the text
	/// shows even where the label is barely higher than its font.
	/// </summary>
	public class IKLabel : Label
	{
		/// <summary>
		/// Draws Text with Font and ForeColor. ContentAlignment holds one bit for each place:
		/// the left, centre and right columns are 0x111, 0x222 and 0x444, and the top, middle
		/// and bottom rows are below 0x10, below 0x100 and above.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			int align = (int)TextAlign;
			using (StringFormat format = new StringFormat())
			using (Brush brush = new SolidBrush(ForeColor))
			{
				format.Alignment = (align & 0x111) != 0 ? StringAlignment.Near : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
				format.LineAlignment = align < 0x10 ? StringAlignment.Near : align < 0x100 ? StringAlignment.Center : StringAlignment.Far;
				e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
			}
		}
	}
}
