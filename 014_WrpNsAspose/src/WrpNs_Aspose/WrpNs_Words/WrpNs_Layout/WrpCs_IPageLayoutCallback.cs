/*
 * Lets the interop caller call Notify on a .NET IPageLayoutCallback, and test whether a handle's
 * target implements that interface. Both arguments of Notify arrive as handles and are resolved to
 * objects before the call.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
	public static class WrpCs_IPageLayoutCallback
	{
		public static void call_000_Notify(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Words.Layout.IPageLayoutCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Notify((global::Aspose.Words.Layout.PageLayoutCallbackArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(IntPtr obj)
		{
			// GCHandle.FromIntPtr reads obj as a GCHandle, and a null Target or an object of
			// another type gives false. There is no try block here, so an exception from an
			// invalid handle leaves this method.
			return (System.Boolean)(System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Words.Layout.IPageLayoutCallback);
		}
	}
}
