/*
 * Moves the Aspose.Words.Tables.TextWrapping enum across the unmanaged boundary, where values are
 * plain ints. The cast helpers turn a managed object into its integer value, while btp_AsUniEnum
 * and btp_GetType cast an int back to TextWrapping to box it or report its type. Each helper
 * returns 1 on success and 0 for a type mismatch. After a caught exception the cast helpers return
 * -1, and the others return 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables { 

	public static class WrpCs_TextWrap_445E8E0F {

		/*============================================================*/
		/*=========       WrpCs_TextWrap_445E8E0F         ==========*/
		/*============================================================*/

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0,
			int* oarg_1
		)
		{
			try
			{
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null or non-TextWrapping object fails the pattern test and returns 0, with no
				// null pass-through.
				if (ci_0 is Aspose.Words.Tables.TextWrapping ci)
				{
					// The integer written is the enum's underlying value; a TextWrapping holding 2
					// is written as 2.
					Aspose.Words.Tables.TextWrapping co = ci;
					*oarg_1 = (int) co;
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
				Aspose.Words.Tables.TextWrapping co_1;
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				// Same rules as btp_CastTo, but reads a raw handle through ToNotNullInstance.
				if (ci_0 is Aspose.Words.Tables.TextWrapping ci)
				{
					co_1 = ci;
					*oarg_1 = (int) co_1;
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
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
				Aspose.Words.Tables.TextWrapping))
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
					(int)(Aspose.Words.Tables.TextWrapping) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
				// The cast does not check the range, so an int with no named member still becomes
				// a boxed TextWrapping. Sending it back through btp_CastTo returns that same int.
				var _self =
					(Aspose.Words.Tables.TextWrapping)self;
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
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.TextWrapping));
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
				// GetType on the box gives typeof(TextWrapping) whatever int self holds, the same
				// Type that btp_TypeOf writes.
				var _self =
					(Aspose.Words.Tables.TextWrapping)self;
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
