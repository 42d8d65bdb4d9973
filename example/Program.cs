using System;
using System.Windows.Forms;
namespace lasharik
{
	/// <summary>
	/// Opens the "Об игре" dialog the way the game does.
	/// </summary>
	public class Program
	{
		[STAThread]
		static void Main()
		{
			new ogame().ShowDialog();
		}
	}
}
