/*
 * Bridges the TextAutonumberScheme enum to native callers, which carry its values as plain Int32.
 * The cast functions check that an object is that enum and write its integer value through an out
 * pointer. btp_AsUniEnum and btp_GetType go the other way: they turn an Int32 back into the enum
 * and hand out an object handle or its Type. Status codes follow the sibling wrappers: 1 for
 * success, 0 for no match or failure, and -1 for an exception in the cast functions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
	public static class WrpCs_TextAuto_B951B8C3
	{
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object var_0_ = GenericMarshaler.ToVarInstance(arg_0);
				// Only an object already typed as the enum matches; its underlying integer is
				// written to argOut_1[0].
				if (var_0_ is Aspose.Cells.Drawing.Texts.TextAutonumberScheme) { Aspose.Cells.Drawing.Texts.TextAutonumberScheme ret_ = (Aspose.Cells.Drawing.Texts.TextAutonumberScheme) var_0_; argOut_1[0] = (Int32) ret_; return 1; } /* tp_p_enum */
				
				
				return 0; /* false */
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object enumObj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (enumObj_ is Aspose.Cells.Drawing.Texts.TextAutonumberScheme) { Aspose.Cells.Drawing.Texts.TextAutonumberScheme result_ = (Aspose.Cells.Drawing.Texts.TextAutonumberScheme) enumObj_; argOut_1[0]  = (Int32) result_; return 1; } else { return 0; }   /* not assignable */
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			Object var_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(var_ is Aspose.Cells.Drawing.Texts.TextAutonumberScheme)) { return 0; } /* not assignable */
			return 1; /* success */
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				// If the handle resolves to null or to another type, the unboxing cast throws and
				// 0 is returned.
				argOut_1[0]  = (Int32) (Aspose.Cells.Drawing.Texts.TextAutonumberScheme) GenericMarshaler.ToObjInstance(arg_0);
				return (Int32) 1;
			}
			catch (PyInterruptContextException) {
				return (Int32) 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (Int32) 0;
			}
		}
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				// Any Int32 is accepted and boxed as the enum, even a value with no named member;
				// the handle to that boxed value is written out.
				argOut_0[0]  = GenericMarshaler.FromObjInstance((Object) ((Aspose.Cells.Drawing.Texts.TextAutonumberScheme) arg_self)).ToPointer();
				return (Int32) 1;
			}
			catch (PyInterruptContextException) {
				return (Int32) 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (Int32) 0;
			}
		}
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0]  = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextAutonumberScheme)).ToPointer();
				return (Int32) 1;
			}
			catch (PyInterruptContextException) {
				return (Int32) 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (Int32) 0;
			}
		}
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				// GetType on the boxed enum always yields the TextAutonumberScheme type, so for
				// any arg_self this gives the same result as btp_TypeOf.
				argOut_0[0]  = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextAutonumberScheme) arg_self).GetType()).ToPointer();
				return (Int32) 1;
			}
			catch (PyInterruptContextException) {
				return (Int32) 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (Int32) 0;
			}
		}
	}
}
