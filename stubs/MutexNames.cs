// Stand-in for hidden strings: decodes none, gives a steady name per index.
namespace SingleInstanceApp
{
	internal static class MutexNames
	{
		internal static string af(int index)
		{
			return typeof(MutexNames).FullName + index;
		}
	}
}
