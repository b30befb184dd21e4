using System;
using System.Windows.Forms;

namespace Channel
{
	static class Program
	{
		// the program starts here
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
