/*
 * Exposes the spreadsheet library's AboveAverage rule to native callers as flat static functions
 * that work through IntPtr handles. Each function turns the handle back into the managed object
 * with GenericMarshaler, reads or writes one member, and converts the result for the caller. The
 * btp_ functions do type tests and casts for the same type. Every function except btp_IsAssignable
 * traps exceptions: a PyInterruptContextException yields a default value with no report, while any
 * other exception goes to ExchangeHost.ReportException before the default is returned. The class
 * has no fields, so no state carries over between calls.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_AboveAve_4761F946
	{
		/// <summary>
		/// Builds a new rule object and hands back its handle. IntPtr.Zero is what both catch paths
		/// return, so callers should check for it before using the result.
		/// </summary>
		public static IntPtr ctor_000_AboveAverage()
		{
			try
			{
				Aspose.Cells.AboveAverage __the_ret__ = new Aspose.Cells.AboveAverage();
				return GenericMarshaler.FromNotNullInstance(__the_ret__);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The I1 attribute marshals the result as a single byte. A false can come from the
		/// property or from a caught exception, so the byte alone does not show which happened.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsAboveAverage(IntPtr arg_self)
		{
			try
			{
				// The explicit cast throws InvalidCastException when the handle refers to another
				// type, and a null object makes the property read throw. Both end in the general
				// catch and are reported.
				Aspose.Cells.AboveAverage self = (Aspose.Cells.AboveAverage)GenericMarshaler.ToObjInstance(arg_self);
				Boolean __the_ret__ = self.IsAboveAverage;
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

		/// <summary>
		/// arg_0 arrives as a one-byte boolean, as its I1 attribute sets. Nothing is returned, so a
		/// failure is visible only through the reported exception.
		/// </summary>
		public static void set_IsAboveAverage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				Aspose.Cells.AboveAverage self = (Aspose.Cells.AboveAverage)GenericMarshaler.ToObjInstance(arg_self);
				Boolean value = arg_0;
				self.IsAboveAverage = value;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsEqualAverage(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.AboveAverage self = (Aspose.Cells.AboveAverage)GenericMarshaler.ToObjInstance(arg_self);
				Boolean __the_ret__ = self.IsEqualAverage;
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

		public static void set_IsEqualAverage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				Aspose.Cells.AboveAverage self = (Aspose.Cells.AboveAverage)GenericMarshaler.ToObjInstance(arg_self);
				Boolean value = arg_0;
				self.IsEqualAverage = value;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return;
			}
		}

		/// <summary>
		/// The integer passes through unchanged in both directions. 0 is also the failure value, so
		/// a read of 0 is ambiguous without the report.
		/// </summary>
		public static Int32 get_StdDev(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.AboveAverage self = (Aspose.Cells.AboveAverage)GenericMarshaler.ToObjInstance(arg_self);
				Int32 __the_ret__ = self.StdDev;
				return __the_ret__;
			}
			catch (PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return (Int32)0;
			}
		}

		public static void set_StdDev(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.Cells.AboveAverage self = (Aspose.Cells.AboveAverage)GenericMarshaler.ToObjInstance(arg_self);
				Int32 value = arg_0;
				self.StdDev = value;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return;
			}
		}

		// BEGIN(btp::CastTo[Aspose.Cells.AboveAverage])
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Return codes: 1 when a handle was written to argOut_1, 0 when the value is
				// neither null nor an AboveAverage, and -1 when an exception was caught. For
				// example, a null variant gives 1, an AboveAverage gives 1, and a string gives 0
				// and leaves argOut_1 untouched.
				object inputObj__ = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast: a handle for the null value is written
				// and 1 is returned.
				if (inputObj__ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
					return 1;
				}

				// The as operator returns null instead of throwing on a mismatch. That lets a
				// wrong type give 0 rather than fall into the -1 catch path.
				Aspose.Cells.AboveAverage castedInstance__ = inputObj__ as Aspose.Cells.AboveAverage;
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

		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle rather than a
		/// variant. It goes through ToNotNullInstance, so there is no branch that accepts null.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inputObj__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.AboveAverage;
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

		/// <summary>
		/// There is no try block, so anything ToNotNullInstance throws reaches the caller instead
		/// of being reported. Returns 1 for an AboveAverage or a subclass, otherwise 0, and writes
		/// nothing.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var inputProtoInstance__ = GenericMarshaler.ToNotNullInstance(arg_0);
			{
				if (!(inputProtoInstance__ is Aspose.Cells.AboveAverage))
				{
					return 0;
				}

				{
					return 1;
				}
			}
		}
		// END(btp::CastTo[Aspose.Cells.AboveAverage])

		// BEGIN(btp::ReInterpretObj[Aspose.Cells.AboveAverage])
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike the cast functions, a wrong type has no 0-result branch of its own: the
				// explicit cast throws, the exception is reported, and 0 is returned. Here 0 means
				// failure and 1 means success.
				var inputObj__ = (Aspose.Cells.AboveAverage)GenericMarshaler.ToObjInstance(arg_0);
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
		// END(btp::ReInterpretObj[Aspose.Cells.AboveAverage])

		// BEGIN(btp::TypeOf[Aspose.Cells.AboveAverage])
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Writes a handle for the System.Type of AboveAverage itself, not for any instance.
			// Returns 1 on success and 0 after a caught exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AboveAverage)).ToPointer();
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
		// END(btp::TypeOf[Aspose.Cells.AboveAverage])
	}
}
