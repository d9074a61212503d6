/*
 * Bridges the SmoothingMode enum to a foreign caller, which sees each value as a plain int. The
 * casts unbox a marshaled object into that int, and btp_AsUniEnum and btp_GetType go the other
 * way, from an int to a boxed enum handle or its Type. Results come back through out pointers,
 * with 1 for success, 0 for no match, and -1 from the casts on exceptions.
 */
using System;
using System.Drawing.Text;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_Smoothin_0C413E17
	{
		/// <summary>
		/// Writes the underlying integer of the enum to *oarg_1. A value that is not a
		/// SmoothingMode leaves *oarg_1 untouched and returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (x is SmoothingMode)
				{
					var y = (SmoothingMode) x;
					*oarg_1 = (int) y;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return -1;
			}
		}
		/// <summary>
		/// Takes a plain handle instead of a VariantArg and unpacks it with ToNotNullInstance. The
		/// result codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				SmoothingMode y;
				var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (x is SmoothingMode)
				{
					y = (SmoothingMode) x;
					*oarg_1 = (int) y;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SmoothingMode ? 1 : 0;
		}
		/// <summary>
		/// A handle to something other than a boxed SmoothingMode makes the unboxing throw, and the
		/// method reports the exception and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(SmoothingMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) iarg_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// C# accepts any int in this cast, so a value outside the defined members still comes back
		/// as a boxed SmoothingMode.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var ySelf = (SmoothingMode)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) ySelf);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SmoothingMode));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// GetType on the boxed enum always yields typeof(SmoothingMode), whatever the int
				// value is.
				var ySelf = (SmoothingMode)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) ySelf.GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
	}
}
