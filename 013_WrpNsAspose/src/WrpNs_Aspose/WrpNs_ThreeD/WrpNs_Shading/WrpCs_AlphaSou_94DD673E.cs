/*
 * Exposes the AlphaSource type to a native caller as plain Int32 values. The cast helpers take a
 * marshalled variant or handle, test it against AlphaSource and write its integer form through an
 * out pointer. AsUniEnum, GetType and TypeOf go the other way: they take an integer or nothing and
 * hand back an object handle. Every method except IsAssignable catches exceptions, passes those
 * that are not interrupt exceptions to ExchangeHost.ReportException, and returns a status code so
 * that no exception crosses the boundary.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
	public static class WrpCs_AlphaSou_94DD673E
	{
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,System.Int32* oarg_1)
		{
			try
			{
				var catV = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// This is a pattern test, not a cast. There is no null branch, so a null value is
				// treated like any other non-AlphaSource value: the method returns 0 and leaves
				// the out slot unwritten.
				if(catV is Aspose.ThreeD.Shading.AlphaSource catV2)
				{
					*oarg_1=(Int32)(catV2);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// Interrupt exceptions return -1 without a report. Callers therefore see three
				// outcomes: 1 for a match, 0 for no match and -1 for an error.
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe System.Int32 btp_CastAs(nint iarg_0,System.Int32* oarg_1)
		{
			try
			{
				// Unlike CastTo, this takes a raw handle, which is unwrapped through
				// ToNotNullInstance, rather than a variant argument.
				if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Shading.AlphaSource catV0)
				{
					var result=(catV0);
					*oarg_1=((System.Int32)result);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static System.Int32 btp_IsAssignable(nint iarg_0)
		{
			// There is no try block here, so an exception raised while unwrapping iarg_0 reaches
			// the caller instead of becoming a status code.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Shading.AlphaSource catV0?1:0;
		}
		public static unsafe System.Int32 btp_ReInterpretObj(nint iarg_0,Int32* oarg_1)
		{
			// The hard cast throws when the value is not an AlphaSource, and the catch turns that
			// into 0. Here 0 therefore means failure, not a negative type test.
			try
			{
				*oarg_1=(Int32)((Aspose.ThreeD.Shading.AlphaSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self,nint* oarg_0)
		{
			try
			{
				// The integer is converted back to AlphaSource so that FromObjInstance receives
				// the typed value rather than a bare Int32.
				var __box_src_var=(Aspose.ThreeD.Shading.AlphaSource)self;
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__box_src_var);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe System.Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Shading.AlphaSource));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe System.Int32 btp_GetType(System.Int32 self,nint* oarg_0)
		{
			try
			{
				// The type is read at run time from the converted value, whereas btp_TypeOf uses
				// the static typeof.
				var __box_src_var=(Aspose.ThreeD.Shading.AlphaSource)self;
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__box_src_var.GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
