/*
 * Writes every name from ObjectStorage.proplist1, then from proplist2, to the console, one per
 * line.
 */
using System;

namespace EnumeratorMods
{
	static class Program
	{
		static void Main()
		{
			foreach (string name in ObjectStorage.proplist1)
			{
				Console.WriteLine(name);
			}
			foreach (string name in ObjectStorage.proplist2)
			{
				Console.WriteLine(name);
			}
		}
	}
}
