/*
 * Carries PivotAreaType values between boxed managed objects and plain Int32 values for native
 * callers, and hands out the enum's Type. btp_CastTo, btp_CastAs and btp_ReInterpretObj write the
 * underlying integer when the object is the enum. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an integer back into the enum. Interrupts return the failure value silently, and other
 * exceptions are reported through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose;
	using Aspose.Cells;
	using Aspose.Cells.Pivot;

	//=======================================================================

	public static class WrpCs_PivotAre_4AC30EDE
	{
		
		#pragma warning disable 1591

		public static unsafe int btp_CastTo(
			VariantArg* arg_0, 
			Int32* argOut_1
			)
		{
			try {
				var i = GenericMarshaler.ToVarInstance(arg_0);

				// The pattern test matches only a boxed PivotAreaType. Anything else returns 0 and
				// leaves the output untouched.
				if ((i is Aspose.Cells.Pivot.PivotAreaType)) {
					Aspose.Cells.Pivot.PivotAreaType _enm = ((Aspose.Cells.Pivot.PivotAreaType) i);
					*argOut_1 = ((int) _enm);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(
			IntPtr arg_0, 
			Int32* argOut_1
			)
		{
			try {
				var i = GenericMarshaler.ToNotNullInstance(arg_0);

				if ((i is Aspose.Cells.Pivot.PivotAreaType)) {
					var _enm = ((Aspose.Cells.Pivot.PivotAreaType) i);
					*argOut_1 = ((int) _enm);
					return 1;
				}

				// 0 here means "not this enum", which is distinct from -1 for an exception.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static int btp_IsAssignable(
			IntPtr arg_0
			)
		{
			{
				// This check is unguarded, so exceptions from unmarshaling propagate to the
				// caller.
				if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotAreaType)) {
					return 1;
				}

				return 0;
			}
		}


		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0, 
			Int32* argOut_1
			)
		{
			// The unboxing cast is unchecked. A handle holding an unrelated type throws, the
			// exception is reported, and 0 is returned without writing the output.
			try {
				*argOut_1 = ((int) ((Aspose.Cells.Pivot.PivotAreaType) (GenericMarshaler.ToObjInstance(arg_0))));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe int btp_AsUniEnum(
			int arg_self, 
			void** argOut_0
			)
		{
			// Casting an int to an enum never validates it. For example, 99 becomes a boxed
			// PivotAreaType with value 99 whether or not a member has that value.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.Cells.Pivot.PivotAreaType) arg_self))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(
			void** argOut_0
			)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Cells.Pivot.PivotAreaType))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe int btp_GetType(
			int arg_self, 
			void** argOut_0
			)
		{
			// The result is the same enum Type for every input, because the integer only decides
			// which boxed value is created.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((((object) ((Aspose.Cells.Pivot.PivotAreaType) arg_self))).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#pragma warning restore 1591
	}


}
