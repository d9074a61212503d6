/*
 * Moves the Aspose.Words.Shaping.Direction enum across the unmanaged boundary, where its values
 * travel as plain ints. The cast helpers unbox a managed object to Direction and write its integer
 * value. btp_AsUniEnum and btp_GetType go the other way: they cast an int to Direction, then box
 * it or take its type. Results follow the shared convention of 1 for success and 0 for a mismatch,
 * with -1 or 0 after a caught exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping { 

	public static class WrpCs_Directio_78055C82 {

		/*============================================================*/
		/*=======        WrpCs_Directio_78055C82          ============*/
		/*============================================================*/

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0,
			int* oarg_1
		)
		{
			try
			{
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null or any non-Direction object fails the pattern test and gives 0. There is
				// no null pass-through, since a Direction value cannot be null.
				if (ci_0 is Aspose.Words.Shaping.Direction ci)
				{
					// Writes the underlying integer; a Direction holding 1 is written as 1.
					Aspose.Words.Shaping.Direction co = ci;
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
				Aspose.Words.Shaping.Direction co_1;
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ci_0 is Aspose.Words.Shaping.Direction ci)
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
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
				Aspose.Words.Shaping.Direction))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(
			IntPtr iarg_0,
			int* oarg_1
		)
		{
			// Unboxes without a type test. A different boxed type throws, which is reported and
			// yields 0.
			try
			{
				*oarg_1 =
					(int)(Aspose.Words.Shaping.Direction) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
				// The int is cast without a range check, so 7 becomes a boxed Direction holding 7
				// even if no member has that value. Passing that box back through btp_CastTo
				// writes 7 again.
				var _self =
					(Aspose.Words.Shaping.Direction)self;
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
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.Direction));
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
				// GetType on the boxed value yields typeof(Direction) for every int, which matches
				// btp_TypeOf whatever self holds.
				var _self =
					(Aspose.Words.Shaping.Direction)self;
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
