/*
 * Gives the host only a type test for window handles, with no constructors or properties.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	///<summary>
	/// Wrapper for class Aspose.ThreeD.Render.WindowHandle
	///</summary>

	public static class WrpCs_WindowHandle
	{

		#region TypePredicate

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Same GCHandle check as the other wrappers' type tests, here against WindowHandle.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Render.WindowHandle;
		}

		#endregion
	}
}
