/*
 * Runs the WinForms main form only when this process creates and owns the named mutex; a later
 * instance sees it already held and exits without showing anything.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using 淘宝内部优惠券搜索;

namespace SingleInstanceApp
{
	internal static class Program
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[STAThread]
		private static void Main()
		{
			bool flag;
			Mutex mutex = new Mutex(true, MutexNames.af(0), out flag);
			if (flag)
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				AppBootstrap.Initialize();
				Application.Run(new Form1());
				// Keeps the mutex reachable until Run returns, so garbage collection cannot
				// release it while the form is open.
				GC.KeepAlive(mutex);
				return;
			}
		}
	}
}
