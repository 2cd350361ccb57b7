// Stand-in for the obfuscator's start-up call: nothing to prepare here.
namespace SingleInstanceApp
{
	internal static class AppBootstrap
	{
		internal static void Initialize()
		{
		}
	}
}
