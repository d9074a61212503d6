/*
 * Moves the Aspose.Words.Shaping.FontFeature enum across the unmanaged boundary as a plain int.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj take a managed object and write its integer value
 * to oarg_1. btp_AsUniEnum and btp_GetType start from an int, cast it to FontFeature, and hand
 * back the boxed value or its Type. Apart from btp_IsAssignable, each helper catches exceptions,
 * reporting any that are not PyInterruptContextException, and returns its failure code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping { 

	public static class WrpCs_FontFeat_127EE1BE {

		/*============================================================*/
		/*==========       WrpCs_FontFeat_127EE1BE      ==============*/
		/*============================================================*/

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0,
			int* oarg_1
		)
		{
			try
			{
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null or another type fails the test and returns 0. An enum value cannot be null,
				// so there is no pass-through.
				if (ci_0 is Aspose.Words.Shaping.FontFeature ci)
				{
					// Copies the matched value before narrowing; a FontFeature holding 3 writes 3
					// to oarg_1.
					Aspose.Words.Shaping.FontFeature co = ci;
					*oarg_1 = (int)co;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(
			IntPtr iarg_0,
			int* oarg_1
		)
		{
			try
			{
				Aspose.Words.Shaping.FontFeature co_1;
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				// Here the object comes from a raw handle through ToNotNullInstance, not from a
				// variant. The match and write rules are the same as in btp_CastTo.
				if (ci_0 is Aspose.Words.Shaping.FontFeature ci)
				{
					co_1 = ci;
					*oarg_1 = (int)co_1;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return -1;
			}
		}

		public static int btp_IsAssignable(
			IntPtr iarg_0
		)
		{
			// No try block, so an exception thrown by the conversion leaves this method uncaught.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Shaping.FontFeature))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(
			IntPtr iarg_0,
			int* oarg_1
		)
		{
			try
			{
				*oarg_1 =
					(int)(Aspose.Words.Shaping.FontFeature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						iarg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(
			int self,
			IntPtr* oarg_0
		)
		{
			try
			{
				// No range check, so any int, including one with no named member, becomes a boxed
				// FontFeature. A round trip through btp_CastTo returns the same int.
				var _self =
					(Aspose.Words.Shaping.FontFeature)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) _self);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(
			IntPtr* oarg_0
		)
		{
			try
			{
				*oarg_0 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.FontFeature));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static unsafe int btp_GetType(
			int self,
			IntPtr* oarg_0
		)
		{
			try
			{
				// The boxed value's GetType is typeof(FontFeature) for every int, so self does not
				// change the result.
				var _self =
					(Aspose.Words.Shaping.FontFeature)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}
	}
}
