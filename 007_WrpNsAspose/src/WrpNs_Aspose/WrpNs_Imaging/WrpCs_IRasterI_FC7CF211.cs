/*
 * Exposes an Aspose.Imaging.IRasterImageRawDataLoader object to a native host through flat static
 * entry points that take and return handles instead of managed references. Each entry point turns
 * arg_self into the managed object with GenericMarshaler, calls the matching member, and turns any
 * reference result back into a handle. Exceptions never escape. A PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and in both cases
 * the caller gets a default value. The btp_ members answer the host's type questions: casting,
 * assignability and the Type object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	//[-FRAGMENT-(S;M;F)]
	public static class WrpCs_IRasterI_FC7CF211
	{
		//[ENTRY-POINT]
		unsafe public static void call_000_LoadRawData(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1, VariantArg* arg_2)
		{
			// How the rectangle is read depends on the variant's Kind. Kind 1 means the GCHandle
			// target is a SiApiStruct<Rectangle> holder, so its Value is taken. Any other Kind
			// means the target is itself a boxed Rectangle and is unboxed directly. The settings
			// arrive as a plain handle, while the partial loader arrives as a variant.
			try
			{
				((Aspose.Imaging.IRasterImageRawDataLoader)(GenericMarshaler.ToObjInstance(arg_self))).LoadRawData(/*SYNC*/(((Aspose.Imaging.Rectangle)((*(arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target)).Value : ((Aspose.Imaging.Rectangle)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target))))), ((Aspose.Imaging.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_1))), ((Aspose.Imaging.IPartialRawDataLoader)(GenericMarshaler.ToVarInstance(arg_2))));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
		}
		//[ENTRY-POINT]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsRawDataAvailable(System.IntPtr arg_self)
		{
			// After a caught exception this returns false, the same value as a genuine false
			// result.
			try
			{
				return(/*SYNC*/(((Aspose.Imaging.IRasterImageRawDataLoader)(GenericMarshaler.ToObjInstance(arg_self))).IsRawDataAvailable));
			}
			catch (PyInterruptContextException) { return(default(bool)); }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return(default(bool)); }
		}
		//[ENTRY-POINT]
		/// <return>[IRasterImageRawDataLoader_2.RawDataSettings]</return>
		public static System.IntPtr get_RawDataSettings(System.IntPtr arg_self)
		{
			// The settings object goes back as a handle, and the zero IntPtr is returned after a
			// caught exception.
			try
			{
				return(/*SYNC*/(GenericMarshaler.FromObjInstance(((Aspose.Imaging.IRasterImageRawDataLoader)(GenericMarshaler.ToObjInstance(arg_self))).RawDataSettings)));
			}
			catch (PyInterruptContextException) { return(default(System.IntPtr)); }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return(default(System.IntPtr)); }
		}
		//[EXPLICIT]
		unsafe public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				// Returns 1 with the handle written on success, 0 when the value does not
				// implement the interface, and -1 on an exception. A null source counts as a
				// successful cast and yields whatever handle FromObjInstance gives for null.
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(src)).ToPointer();
					return 1;
				}
				var srcWrap = src as Aspose.Imaging.IRasterImageRawDataLoader;
				if (srcWrap != null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(srcWrap)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}
		//[EXPLICIT]
		unsafe public static int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this uses the not-null conversion and has no null branch. The
				// result is 1 only when the instance implements the interface.
				var srcWrap = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.IRasterImageRawDataLoader;
				if (srcWrap != null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(srcWrap)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}
		//[EXPLICIT]
		unsafe public static int btp_IsAssignable(VariantArg* arg_0)
		{
			// There is no try block here, so an exception from the conversion reaches the caller.
			return ((GenericMarshaler.ToVarNotNullInstance(arg_0)) is Aspose.Imaging.IRasterImageRawDataLoader ? 1 : 0);
		}
		//[EXPLICIT]
		unsafe public static int btp_TypeOf(void* *argOut_0)
		{
			// Writes the handle of the interface's Type object and returns 1, or returns 0 if an
			// exception was caught.
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IRasterImageRawDataLoader))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
	} //type: WrpCs_IRasterI_FC7CF211
} //ns: WrpNs_Aspose.WrpNs_Imaging
