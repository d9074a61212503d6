/*
 * Exposes the FormatCode and IsLinkedToSource properties of an Aspose.Words ChartNumberFormat,
 * plus type-checking and casting helpers, as static entry points that take and return native
 * handles. Each method first turns its handle into the managed object with GenericMarshaler, then
 * does one property access or type test, and converts the result back. No exception leaves a
 * method. PyInterruptContextException produces a default result with no report, and any other
 * exception goes to ExchangeHost.ReportException before that same default is returned. The btp_
 * helpers signal their outcome through integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_ChartNum_08B8C20F
	{
		/// <summary>
		/// The string comes back as a handle made by GenericMarshaler.FromString, and both catch
		/// branches return IntPtr.Zero.
		/// </summary>
		public static IntPtr get_FormatCode(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((ChartNumberFormat)GenericMarshaler.ToObjInstance(arg_self)).FormatCode, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the caller sees only the zero handle.
				return IntPtr.Zero;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A setter has no result. A failure is visible only through ReportException, or not at all
		/// when it is an interrupt.
		/// </summary>
		public unsafe static void set_FormatCode(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ChartNumberFormat)GenericMarshaler.ToObjInstance(arg_self)).FormatCode = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
		}

		/// <summary>
		/// The bool crosses the boundary as a single byte (I1). A failure returns false, which
		/// cannot be told apart from a stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLinkedToSource(IntPtr arg_self)
		{
			try
			{
				return ((ChartNumberFormat)GenericMarshaler.ToObjInstance(arg_self)).IsLinkedToSource;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return false;
			}
		}

		public static void set_IsLinkedToSource(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((ChartNumberFormat)GenericMarshaler.ToObjInstance(arg_self)).IsLinkedToSource = arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
		}

		/// <summary>
		/// The result is 1 when argOut_1 was written, 0 when the value is neither null nor a
		/// ChartNumberFormat (argOut_1 is left unwritten), and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle made from null is
				// written out.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				ChartNumberFormat chartNumberFormat = obj as ChartNumberFormat;
				if (chartNumberFormat != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(chartNumberFormat).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return -1;
			}
		}

		/// <summary>
		/// The input is a handle resolved through ToNotNullInstance, and there is no null branch
		/// like the one in btp_CastTo. The status codes are the same: 1, 0 or -1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ChartNumberFormat chartNumberFormat = GenericMarshaler.ToNotNullInstance(arg_0) as ChartNumberFormat;
				if (chartNumberFormat != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(chartNumberFormat).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the resolved object is a ChartNumberFormat and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ChartNumberFormat))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A hard cast is used here. An object of another type throws InvalidCastException, which
		/// is reported, and 0 is returned, so here 0 means failure and 1 means success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ChartNumberFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for ChartNumberFormat, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChartNumberFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}
	}
}
