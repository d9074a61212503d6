/*
 * Lets the host release a device context's HDC through a handle, and test whether a handle's
 * target implements IDeviceContext. Errors in ReleaseHdc follow the pattern of staying silent on
 * interrupt and reporting everything else.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_IDeviceContext
	{
		public static void call_000_ReleaseHdc(IntPtr arg_self)
		{
			try
			{
				((System.Drawing.IDeviceContext)GenericMarshaler.ToObjInstance(arg_self)).ReleaseHdc();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.IDeviceContext;
		}
	}
}
