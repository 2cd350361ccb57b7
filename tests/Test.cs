using System;
using System.Threading;
using System.Windows.Forms;
using 淘宝内部优惠券搜索;

// Mono keeps a named mutex inside one process, so both copies start in this one.
internal static class Test
{
	private static int Start()
	{
		Thread copy = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
		copy.Start();
		copy.Join(20000);
		return Application.OpenForms.Count == 1 ? 1 : 0;
	}

	private static void Main()
	{
		int passed = Start() + Start();
		Console.WriteLine(passed + " passed, " + (2 - passed) + " failed");
		Environment.Exit(2 - passed);
	}
}
