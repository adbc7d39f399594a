// Stand-in for the field controls of the control library that the supplier form imports:
// the classes are not to be had from any registry, so each does the work that the form's
// settings ask of it, with only the members that the form sets.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A text box that shows a date.
	/// </summary>
	public class IKDateTimeText : TextBox
	{
		/// <summary>
		/// The format of the date.
		/// </summary>
		public string CustomFormat { get; set; }
	}

	/// <summary>
	/// A text box with a small button at its right.
	/// </summary>
	public class IKTextButton : UserControl
	{
		private TextBox textBox = new TextBox();
		private Button button = new Button();

		/// <summary>
		/// Docks the button at the right and the text box in the rest.
		/// </summary>
		public IKTextButton()
		{
			textBox.Dock = DockStyle.Fill;
			button.Dock = DockStyle.Right;
			button.Width = 24;
			button.Text = "...";
			Controls.Add(textBox);
			Controls.Add(button);
		}

		/// <summary>
		/// Whether the text box is read-only.
		/// </summary>
		public bool ReadOnly
		{
			get { return textBox.ReadOnly; }
			set { textBox.ReadOnly = value; }
		}
	}

	/// <summary>
	/// A caption and a box where a phone number is typed.
	/// </summary>
	public class IKPhoneControl : UserControl
	{
		private IKLabel caption = new IKLabel();
		private TextBox number = new TextBox();
		private string typeName;

		/// <summary>
		/// Docks the caption at the left and the box in the rest.
		/// </summary>
		public IKPhoneControl()
		{
			caption.Dock = DockStyle.Left;
			caption.Width = 104;
			caption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			number.Dock = DockStyle.Fill;
			Controls.Add(number);
			Controls.Add(caption);
		}

		/// <summary>
		/// The kind of number, shown as the caption with the colon of the form's other captions.
		/// </summary>
		public string TypeName
		{
			get { return typeName; }
			set
			{
				typeName = value;
				caption.Text = value + "：";
			}
		}
	}

	/// <summary>
	/// A check box for suspended dealings and the date of the suspension, which can be picked
	/// only while the box is checked.
	/// </summary>
	public class IKDateTimePause : UserControl
	{
		private CheckBox suspend = new CheckBox();
		private DateTimePicker date = new DateTimePicker();

		/// <summary>
		/// Docks the check box at the left and the date in the rest.
		/// </summary>
		public IKDateTimePause()
		{
			suspend.Dock = DockStyle.Left;
			suspend.Width = 88;
			suspend.Text = "暂停来往";
			suspend.CheckedChanged += delegate { date.Enabled = suspend.Checked; };
			date.Dock = DockStyle.Fill;
			date.Enabled = false;
			Controls.Add(date);
			Controls.Add(suspend);
		}

		/// <summary>
		/// The custom format of the date; null keeps the culture's short date format.
		/// </summary>
		public string CustomFormat
		{
			get { return date.CustomFormat; }
			set
			{
				date.CustomFormat = value;
				date.Format = value == null ? DateTimePickerFormat.Short : DateTimePickerFormat.Custom;
			}
		}
	}

	/// <summary>
	/// A list of the country names that the platform knows, each once, sorted.
	/// </summary>
	public class IKCountryCombo : ComboBox
	{
		/// <summary>
		/// Fills the list with the regions of the specific cultures.
		/// </summary>
		public IKCountryCombo()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			SortedSet<string> names = new SortedSet<string>();
			foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
			{
				names.Add(new RegionInfo(culture.Name).DisplayName);
			}
			Items.AddRange(names.ToArray());
		}
	}
}
