using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Starts the program with the supplier form.
	/// </summary>
	public class Program
	{
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmSupplier());
		}
	}
}
