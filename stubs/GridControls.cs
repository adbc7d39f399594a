// Stand-in for the data grid classes of the control library that the supplier form imports:
// the classes are not to be had from any registry, and the form binds no rows, so the members
// that it sets only hold what they are given.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A data grid with the row settings that the form gives it.
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		/// <summary>
		/// The member that numbers the rows.
		/// </summary>
		public string NoMember { get; set; }

		/// <summary>
		/// The number of the first row.
		/// </summary>
		public int RowBeginIndex { get; set; }

		/// <summary>
		/// Whether the row headers can be checked.
		/// </summary>
		public bool RowHeaderCheck { get; set; }

		/// <summary>
		/// Whether the row headers show the row numbers.
		/// </summary>
		public bool ShowRowIndex { get; set; }
	}

	/// <summary>
	/// A table style.
	/// </summary>
	public class IKDataGridTableStyle : DataGridTableStyle
	{
	}

	/// <summary>
	/// A text column.
	/// </summary>
	public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// A text column with a button.
	/// </summary>
	public class IKDataGridTextButtonColumn : DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// A column whose value is picked from a list.
	/// </summary>
	public class IKDataGridComboBoxColumn : DataGridTextBoxColumn
	{
		/// <summary>
		/// The source of the list.
		/// </summary>
		public object DataSource { get; set; }

		/// <summary>
		/// Whether only a value of the list may be picked.
		/// </summary>
		public bool DropDownList { get; set; }

		/// <summary>
		/// Whether the list is read again each time it drops down.
		/// </summary>
		public bool DropDownReload { get; set; }

		/// <summary>
		/// The field of the grid's source that the column fills.
		/// </summary>
		public string FieldForGridSource { get; set; }

		/// <summary>
		/// The member of the list that is shown.
		/// </summary>
		public string MapMember { get; set; }

		/// <summary>
		/// The member of the list that is stored.
		/// </summary>
		public string MapValue { get; set; }
	}
}
