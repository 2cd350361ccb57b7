// Stand-in for the obfuscator's start-up call: nothing to prepare here.
namespace PA2MRKM8r6fcu5yGDL
{
	internal static class AppBootstrap
	{
		internal static void Initialize()
		{
		}
	}
}
