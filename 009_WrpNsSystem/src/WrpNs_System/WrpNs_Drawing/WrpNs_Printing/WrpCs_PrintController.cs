/*
 * Exposes a PrintController's four page and print callbacks and its IsPreview flag to native
 * callers through static entry points that take raw handles. Each entry point turns arg_self and
 * the arguments back into managed objects with GenericMarshaler.ToObjInstance and casts them to
 * the printing types. It then calls the member and marshals any result back as a handle. A
 * PyInterruptContextException ends the call with a default result and no report. Any other
 * exception goes to ExchangeHost.ReportException and then also ends with a default result, so it
 * does not propagate.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	public static class WrpCs_PrintController
	{
		/// <summary>
		/// Returns the object OnStartPage produces, wrapped by FromObjInstance. Both catch paths
		/// give IntPtr.Zero, so a zero handle is what every failed call returns.
		/// </summary>
		public static IntPtr call_000_OnStartPage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(arg_self)).OnStartPage((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (System.Exception __forward_local_exception)
			{
				// Only this path reports. An interrupt returns the same zero without a report, so
				// the two outcomes differ only in whether ReportException ran.
				ExchangeHost.ReportException(__forward_local_exception);
				return default(IntPtr);
			}
		}

		public static void call_000_OnEndPage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			// Void callbacks have no result that could signal failure, so errors here are visible
			// only through ReportException.
			try
			{
				((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(arg_self)).OnEndPage((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		public static void call_000_OnStartPrint(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(arg_self)).OnStartPrint((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		public static void call_000_OnEndPrint(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(arg_self)).OnEndPrint((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
			}
		}

		/// <summary>
		/// I1 marshals the bool as a single byte. A failed read yields false, which is the same
		/// value a real non-preview answer gives.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsPreview(IntPtr arg_self)
		{
			try
			{
				return ((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(arg_self)).IsPreview;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(bool);
			}
		}

		/// <summary>
		/// Type test on the handle's GCHandle target. It has no try block, so an exception from
		/// GCHandle.FromIntPtr reaches the caller. A null target gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.Printing.PrintController;
		}
	}
}
