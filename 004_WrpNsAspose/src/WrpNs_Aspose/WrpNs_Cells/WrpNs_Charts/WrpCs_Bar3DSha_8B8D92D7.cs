using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Python type provider helper for `Aspose.Cells.Charts.Bar3DShapeType`
    /// </summary>
    public static class WrpCs_Bar3DSha_8B8D92D7
    {
        /// <summary> Serves for cast_py for `Aspose.Cells.Charts.Bar3DShapeType` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            // This mirrors the other enum helpers: 1 means converted, 0 means not this enum, -1
            // means an exception was reported or an interrupt is pending.
            try
            {
                var var_0 = ToVarInstance(arg_0);
                // Only a boxed Bar3DShapeType passes. Plain integers and other enums return 0
                // without raising.
                if ((object) var_0 is Bar3DShapeType == false)
                    return 0;
                // The unbox is guarded by the type test above, so it cannot throw.
                var downcasted_0 = (Bar3DShapeType) var_0;
                *argOut_1 = (int) downcasted_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported. The -1 signals the host to check its own pending
                // interrupt.
                return -1;
            }
            catch (Exception exc)
            {
                // This catch converts any other managed exception into a host error and -1, so
                // nothing unwinds into native code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary> Serves for cast_as for `Aspose.Cells.Charts.Bar3DShapeType` instances</summary>
        /// <returns>one on success, zero on type mismatch, negative on error</returns>
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                // A null handle is rejected by ToNotNullInstance rather than treated as a
                // mismatch.
                var var_0 = ToNotNullInstance(arg_0);
                if ((object) var_0 is Bar3DShapeType == false)
                    return 0;
                var downcasted_0 = (Bar3DShapeType) var_0;
                *argOut_1 = (int) downcasted_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary> Serves for isinst_py for `Aspose.Cells.Charts.Bar3DShapeType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static int btp_IsAssignable(nint arg_0)
        => ToNotNullInstance(arg_0) is Bar3DShapeType ? 1 : 0;

        /// <summary> Serves for reint_py for `Aspose.Cells.Charts.Bar3DShapeType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            // There is no type test here. A non-matching object throws InvalidCastException, which
            // is reported and returns 0.
            try
            {
                *argOut_1 = (int) (Bar3DShapeType) ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary> Serves for tounienum_py for `Aspose.Cells.Charts.Bar3DShapeType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void * *argOut_0)
        {
            // The cast from int never checks that the value is a defined Bar3DShapeType member.
            try
            {
                *argOut_0 = FromObjInstance(((Bar3DShapeType) arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary> Serves for typeof_py for `Aspose.Cells.Charts.Bar3DShapeType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_TypeOf(void * *argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof (Bar3DShapeType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary> Serves for gettype_py for `Aspose.Cells.Charts.Bar3DShapeType` instances</summary>
        /// <returns>zero on failure, non-zero on success</returns>
        public static unsafe int btp_GetType(int arg_self, void * *argOut_0)
        {
            // Boxing first makes GetType return the enum type, not Int32.
            try
            {
                *argOut_0 = FromObjInstance(((object) (Bar3DShapeType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
