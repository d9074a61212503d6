/*
 * Wraps PrinterSettings.PrinterResolutionCollection for native callers: building one from an
 * array, copying it out, adding items and reading by index. Arrays arrive as VariantArg pointers
 * and are turned into managed arrays by SiApiArray_7758351C.ToProtoArray before use. The two index
 * readers signal a bad index differently. btp_SqGetItem returns a status code and writes the item
 * through an out pointer. btp_SqGetItemNoCheck returns a handle directly and treats a bad index
 * like any other error.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	public static class WrpCs_PrinterResolutionCollection
	{
		/// <summary>
		/// The array is converted here and passed to the collection constructor. An exception from
		/// ToProtoArray is caught and reported like any other.
		/// </summary>
		public static unsafe IntPtr ctor_000_PrinterResolutionCollection(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection(SiApiArray_7758351C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// arg_1 is the destination start index and is passed unchanged to CopyTo, together with
		/// the array converted from arg_0.
		/// </summary>
		public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1)
		{
			try
			{
				((System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_7758351C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		/// <summary>
		/// Returns Add's int result. On failure it returns 0, which is also a valid first index, so
		/// 0 alone does not prove success.
		/// </summary>
		public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(int);
			}
		}

		/// <summary>
		/// Status codes: 0 means *argOut_0 holds the item handle, 2 means an out-of-range index
		/// (not reported), and 3 means any other failure. The out pointer is written only on
		/// success. The ArgumentOutOfRangeException catch comes ahead of the general one, which is
		/// what separates code 2 from code 3.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return 3;
			}
		}

		/// <summary>
		/// Returns no status code. An out-of-range index falls into the general catch, is reported
		/// to ExchangeHost, and returns IntPtr.Zero.
		/// </summary>
		public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(IntPtr);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection;
		}
	}
}
