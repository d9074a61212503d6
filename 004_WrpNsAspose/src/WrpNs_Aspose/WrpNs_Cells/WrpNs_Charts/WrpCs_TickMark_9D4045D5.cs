/*
 * Converts the TickMarkType enum between the integer and handle forms a native caller uses. Values
 * cross as their underlying integers: the cast functions unbox a managed object into *oarg_1, and
 * btp_AsUniEnum boxes an integer back into an object handle. Caught exceptions give -1 in
 * btp_CastTo and btp_CastAs, which keep 0 for a plain mismatch, and 0 in the others.
 */
using System;
using Aspose.WrpGen.Interop;
using cString = System.ArgIterator;
using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_TickMark_9D4045D5
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object cs_vto = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// The is test matches only a boxed TickMarkType, so the unboxing cast below cannot
				// fail; anything else, null included, returns 0.
				if(cs_vto is Aspose.Cells.Charts.TickMarkType)
				{
					Aspose.Cells.Charts.TickMarkType result = (Aspose.Cells.Charts.TickMarkType)cs_vto;
					*oarg_1 = (int)result;
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException )
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Cells.Charts.TickMarkType result; 
				object vto_arg = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				if(vto_arg is Aspose.Cells.Charts.TickMarkType)
				{
					result = (Aspose.Cells.Charts.TickMarkType)vto_arg;
					*oarg_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException )
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			{
				object vto_arg = GenericMarshaler.ToNotNullInstance(iarg_0);
				// No try block here, so exceptions from ToNotNullInstance reach the caller
				// unreported.
				if (!(vto_arg is Aspose.Cells.Charts.TickMarkType))
				{
					return 0;
				}
			}
			
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// Unboxing throws when the object is not a TickMarkType, so a mismatch is not tested
			// first but ends in the catch blocks and returns 0.
			try
			{
				*oarg_1 = (int)((Aspose.Cells.Charts.TickMarkType)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int is accepted, since casting to the enum does no range check; for example
				// 99 is boxed as (TickMarkType)99.
				Aspose.Cells.Charts.TickMarkType cs_self = (Aspose.Cells.Charts.TickMarkType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(cs_self);
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TickMarkType));
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// GetType on an enum value always gives typeof(TickMarkType), so this yields the
				// same type as btp_TypeOf whatever self holds.
				Aspose.Cells.Charts.TickMarkType cs_self = (Aspose.Cells.Charts.TickMarkType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(cs_self.GetType());
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
