using System;
using System.Windows.Forms;

public static class Program
{
	/// <summary>
	/// アプリケーションのメイン エントリ ポイント。引数 -debug でログ (FootSwitch.log) を書く。
	/// </summary>
	[STAThread]
	public static void Main(string[] args)
	{
		if (Array.IndexOf(args, "-debug") != -1)
		{
			Module1.DebugLogNeeded = true;
		}

		Application.EnableVisualStyles();
		Application.Run(new formMain());
	}
}
