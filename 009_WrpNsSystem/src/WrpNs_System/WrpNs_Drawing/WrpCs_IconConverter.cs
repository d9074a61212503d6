/*
 * Lets the host create a System.Drawing.IconConverter, returned as a handle or as IntPtr.Zero on
 * failure, and check whether a handle's target is an IconConverter.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_IconConverter
	{
		public static IntPtr ctor_000_IconConverter()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new System.Drawing.IconConverter());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.IconConverter;
		}
	}
}
