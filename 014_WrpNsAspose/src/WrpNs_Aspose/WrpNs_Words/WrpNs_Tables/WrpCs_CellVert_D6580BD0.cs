/*
 * Converts CellVerticalAlignment values for a host that works with handles and integers: boxed
 * values become their underlying int, and ints become boxed enum values again. The btp_CastTo and
 * btp_CastAs members check the type before converting and report errors as -1. The other members
 * rely on a cast that may throw, and they report failure as 0.
 */
using System;
using Aspose.Words.Layout;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_CellVert_D6580BD0
    {
		
		public static unsafe int btp_CastTo(VariantArg * iarg_0, int* oarg_1)
		{
			try
			{
				var variantInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (variantInstance is CellVerticalAlignment)
				{
					*oarg_1 = (int)(CellVerticalAlignment)variantInstance;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is CellVerticalAlignment)
				{
					*oarg_1 = (int)(CellVerticalAlignment)result;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (result is CellVerticalAlignment)
			{
				return 1;
			}
			return 0;
		}
		
		
		/// <summary>
		/// Unlike btp_CastAs, no type check precedes the unboxing cast, so a handle to another type
		/// or to null throws. That exception is reported and returns 0, the failure code these
		/// members use instead of -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
		{
			try
			{
				*oarg_1 = (int)(CellVerticalAlignment)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int-to-enum cast does not validate its input, so an integer outside the defined
		/// members still becomes a boxed CellVerticalAlignment and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var varCast = (CellVerticalAlignment)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(varCast);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		
		
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CellVerticalAlignment));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		
		/// <summary>
		/// GetType on the boxed enum value yields typeof(CellVerticalAlignment) whatever integer
		/// self holds, so the result matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint * oarg_0)
		{
			try
			{
				var rawObj = (CellVerticalAlignment)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(rawObj.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }
}
