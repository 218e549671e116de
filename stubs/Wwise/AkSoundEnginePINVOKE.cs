// Stand-in for the Wwise sound engine's native entry points (AkSoundEnginePINVOKE): the array-pool
// objects. "new" allocates a native block and "delete" frees it; Get answers the id of the memory pool
// the pool type draws from, the pools being numbered in the order first asked for.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static class AkSoundEnginePINVOKE
{
	private static readonly List<string> pools = new List<string>();
	private static readonly HashSet<IntPtr> allocated = new HashSet<IntPtr>();

	/// <summary>Native objects made and not yet deleted.</summary>
	public static int LiveObjects => allocated.Count;

	private static IntPtr New()
	{
		IntPtr block = Marshal.AllocHGlobal(IntPtr.Size);
		lock (allocated)
		{
			allocated.Add(block);
		}
		return block;
	}

	private static void Delete(IntPtr block)
	{
		lock (allocated)
		{
			if (!allocated.Remove(block))
			{
				throw new InvalidOperationException("delete of a native object not allocated or already freed");
			}
		}
		Marshal.FreeHGlobal(block);
	}

	private static int Pool(string name)
	{
		if (!pools.Contains(name))
		{
			pools.Add(name);
		}
		return pools.IndexOf(name);
	}

	public static IntPtr CSharp_new__ArrayPoolDefault() => New();

	public static void CSharp_delete__ArrayPoolDefault(IntPtr jarg1) => Delete(jarg1);

	public static int CSharp__ArrayPoolDefault_Get() => Pool("Default");

	public static IntPtr CSharp_new__ArrayPoolLEngineDefault() => New();

	public static void CSharp_delete__ArrayPoolLEngineDefault(IntPtr jarg1) => Delete(jarg1);

	public static int CSharp__ArrayPoolLEngineDefault_Get() => Pool("LEngineDefault");
}
