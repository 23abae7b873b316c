using System;
using System.Windows.Forms;

namespace Xenogears
{
	/// <summary>
	/// アプリケーションの開始点です。
	/// </summary>
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
