/*
 * Gives native callers read access to two boolean flags of an AbstractInterruptMonitor behind a
 * handle, IsInterruptionRequested and TerminateWithoutException. It also provides the btp_ cast
 * and type helpers for that type. Each getter resolves arg_self through GenericMarshaler, casts it
 * to the monitor type and returns the flag as a one-byte boolean. Nothing here sets the flags. On
 * a PyInterruptContextException the functions return their default with no report; other
 * exceptions are reported through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Abstract_A88B809B
	{
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsInterruptionRequested(IntPtr arg_self)
		{
			try
			{
				// A handle for another type fails the explicit cast and is reported. False then
				// comes back, the same value as a flag that is off.
				Aspose.Cells.AbstractInterruptMonitor self = (Aspose.Cells.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self);
				Boolean __the_ret__ = self.IsInterruptionRequested;
				return __the_ret__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_TerminateWithoutException(IntPtr arg_self)
		{
			try
			{
				// The same failure rule applies: false can mean either an unset flag or a caught
				// exception.
				Aspose.Cells.AbstractInterruptMonitor self = (Aspose.Cells.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self);
				Boolean __the_ret__ = self.TerminateWithoutException;
				return __the_ret__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return false;
			}
		}

		// BEGIN(btp::CastTo[Aspose.Cells.AbstractInterruptMonitor])
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 for null or a monitor (argOut_1 written), 0 for other types, and -1
				// after a caught exception.
				object inputObj__ = GenericMarshaler.ToVarInstance(arg_0);
				if (inputObj__ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
					return 1;
				}

				Aspose.Cells.AbstractInterruptMonitor castedInstance__ = inputObj__ as Aspose.Cells.AbstractInterruptMonitor;
				if (castedInstance__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedInstance__).ToPointer();
					return 1;
				}

				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}

		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This handle-based path has no null branch. A non-monitor gives 0, and argOut_1
				// is not written.
				var inputObj__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.AbstractInterruptMonitor;
				if (inputObj__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
					return 1;
				}

				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller. Derived
			// types count as assignable.
			var inputProtoInstance__ = GenericMarshaler.ToNotNullInstance(arg_0);
			{
				if (!(inputProtoInstance__ is Aspose.Cells.AbstractInterruptMonitor))
				{
					return 0;
				}

				{
					return 1;
				}
			}
		}
		// END(btp::CastTo[Aspose.Cells.AbstractInterruptMonitor])

		// BEGIN(btp::ReInterpretObj[Aspose.Cells.AbstractInterruptMonitor])
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A wrong type throws from the explicit cast and ends as a reported 0 result.
				var inputObj__ = (Aspose.Cells.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// END(btp::ReInterpretObj[Aspose.Cells.AbstractInterruptMonitor])

		// BEGIN(btp::TypeOf[Aspose.Cells.AbstractInterruptMonitor])
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Takes no input and returns a handle for typeof(AbstractInterruptMonitor) through
			// argOut_0. Returns 1 on success and 0 after a caught exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractInterruptMonitor)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// END(btp::TypeOf[Aspose.Cells.AbstractInterruptMonitor])
	}
}
