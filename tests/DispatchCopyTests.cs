/*
 * Makes live COM objects through a ComWrappers subclass, stores their pointers in the Driver of
 * IRDOMail and IAttachment values, and calls Module1's copy helpers on the values' addresses. Each
 * test compares reference counts before and after a copy.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>
/// Copies real COM objects, made by ComWrappers, through Module1's Copy helpers.
/// </summary>
public unsafe class DispatchCopyTests
{
	class IUnknownOnly : ComWrappers
	{
		/// <summary>
		/// ComWrappers supplies IUnknown itself, so no further interfaces are needed.
		/// </summary>
		protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
		{
			count = 0;
			return null;
		}

		protected override object CreateObject(IntPtr externalComObject, CreateObjectFlags flags) => throw new NotSupportedException();

		protected override void ReleaseObjects(IEnumerable objects) => throw new NotSupportedException();
	}

	static readonly ComWrappers Wrappers = new IUnknownOnly();

	static IntPtr NewObject() => Wrappers.GetOrCreateComInterfaceForObject(new object(), CreateComInterfaceFlags.None);

	/// <summary>
	/// Marshal.Release returns the new count, so a pair that takes and drops one reference reports
	/// the current count: an object holding 2 goes to 3, then back to 2, and 2 is returned.
	/// </summary>
	static int References(IntPtr unknown)
	{
		Marshal.AddRef(unknown);
		return Marshal.Release(unknown);
	}

	[Fact]
	public void CopyMovesTargetToSourcesObject()
	{
		IntPtr source = NewObject(), former = NewObject();
		var src = new IRDOMail { Driver = { Dispatch = source, AutoRelease = true } };
		var target = new IRDOMail { Driver = { Dispatch = former, AutoRelease = true } };
		// The extra reference keeps the former object alive after the copy releases one, so its
		// count can still be read.
		Marshal.AddRef(former);
		int sourceBefore = References(source), formerBefore = References(former);

		IRDOMail* result = Module1.CopyRDOMail(&target, &src);

		Assert.True(result == &target);
		Assert.Equal(source, target.Driver.Dispatch);
		Assert.True(target.Driver.AutoRelease);
		// The target took its own reference to the source, and because it was releasing, it gave
		// up one reference to its former object.
		Assert.Equal(sourceBefore + 1, References(source));
		Assert.Equal(formerBefore - 1, References(former));
	}

	[Fact]
	public void SelfCopyLeavesPointerAndCountsAlone()
	{
		IntPtr source = NewObject();
		// A driver that does not release its pointer shows any reference a self-copy would take.
		var item = new IAttachment { Driver = { Dispatch = source, AutoRelease = false } };
		int before = References(source);

		// A copy into itself skips all work, so the count stays the same and AutoRelease is not
		// set to true.
		Module1.CopyAttachment(&item, &item);

		Assert.Equal(source, item.Driver.Dispatch);
		Assert.False(item.Driver.AutoRelease);
		Assert.Equal(before, References(source));
	}
}
