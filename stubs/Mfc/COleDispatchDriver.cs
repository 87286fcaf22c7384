// Stands in for MFC's COleDispatchDriver, which does not exist off Windows: the driver's dispatch
// pointer and whether it releases it, and Module1.CopyDispatchDriver, which copies one driver into
// another.
using System;
using System.Runtime.InteropServices;

internal struct COleDispatchDriver
{
	/// <summary>
	/// The object's IDispatch pointer, or IntPtr.Zero when the driver holds no object.
	/// </summary>
	internal IntPtr Dispatch;

	/// <summary>
	/// Whether the driver releases Dispatch when it gives the pointer up.
	/// </summary>
	internal bool AutoRelease;
}

internal partial class Module1
{
	/// <summary>
	/// Copies dispatchSrc into dispatchDst and returns dispatchDst. The target takes the source's
	/// pointer with a reference of its own, gives up the pointer it held where it was releasing it,
	/// and releases the new one from then on. A driver copied into itself is left as it is.
	/// </summary>
	internal static unsafe COleDispatchDriver* CopyDispatchDriver(COleDispatchDriver* dispatchDst, COleDispatchDriver* dispatchSrc)
	{
		if (dispatchDst != dispatchSrc)
		{
			IntPtr previous = dispatchDst->Dispatch;
			// The new reference is taken before the old one is released, so a target that already
			// holds the source's object never lets it go.
			if (dispatchSrc->Dispatch != IntPtr.Zero)
			{
				Marshal.AddRef(dispatchSrc->Dispatch);
			}
			if (dispatchDst->AutoRelease && previous != IntPtr.Zero)
			{
				Marshal.Release(previous);
			}
			dispatchDst->Dispatch = dispatchSrc->Dispatch;
			dispatchDst->AutoRelease = true;
		}
		return dispatchDst;
	}
}
