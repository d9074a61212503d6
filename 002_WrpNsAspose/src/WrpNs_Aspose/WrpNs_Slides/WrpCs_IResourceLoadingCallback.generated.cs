/*
 * Lets a native caller invoke ResourceLoading on a managed IResourceLoadingCallback, passing the
 * IResourceLoadingArgs instance resolved from arg_0 and returning the result cast to int.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.IResourceLoadingCallback;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IResourceLoadingCallback
{
	public static int call_000_ResourceLoading(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try
		{
			return (int)((T)GenericMarshaler.ToObjInstance(arg_self)).ResourceLoading((Aspose.Slides.IResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (PyInterruptContextException)
		{
			// On interruption or a reported exception the method returns 0, which is the same int
			// a real result with numeric value 0 would produce.
			return 0;
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return 0;
		}
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(global::System.IntPtr obj) => global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is T;
}

}

#nullable restore
