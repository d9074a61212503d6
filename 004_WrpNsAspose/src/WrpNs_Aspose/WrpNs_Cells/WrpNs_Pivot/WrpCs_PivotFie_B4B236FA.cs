/*
 * Exposes the PivotFieldGroupType enumeration to a native host through static entry points that
 * pass enum values as ints and objects as handles. Each method converts its input, writes any
 * result through an output pointer and returns a status code instead of throwing. An interrupt
 * exception is caught silently, and every other exception is first reported to the host. CastTo
 * and CastAs return 1 on a match, 0 on a mismatch and -1 on failure, while the remaining methods
 * return 1 on success and 0 on failure.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotFie_B4B236FA {
        /// <summary>
        /// Takes a variant argument rather than a handle, and writes the enum's underlying int only
        /// when the unwrapped object is a PivotFieldGroupType.
        /// </summary>
        public unsafe static int btp_CastTo (Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1) {
            try {
                var aarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (aarg_0 is Aspose.Cells.Pivot.PivotFieldGroupType) {
                    Aspose.Cells.Pivot.PivotFieldGroupType typedSource_0 = (Aspose.Cells.Pivot.PivotFieldGroupType) aarg_0;
                    *oarg_1= (int)typedSource_0;
                    return 1;
                }
                // A mismatch is kept apart from an error: 0 leaves the output untouched, while -1
                // signals an exception.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception __exception__) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Works like CastTo but unwraps a raw object handle.
        /// </summary>
        public unsafe static int btp_CastAs (System.IntPtr iarg_0, int *oarg_1) {
            try {
                var aarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (aarg_0 is Aspose.Cells.Pivot.PivotFieldGroupType) {
                    Aspose.Cells.Pivot.PivotFieldGroupType typedSource_0 = (Aspose.Cells.Pivot.PivotFieldGroupType) aarg_0;
                    *oarg_1 = (int) typedSource_0;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception __exception__) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception thrown while unwrapping the handle reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable (System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldGroupType ?  1 : 0;
        }
        public unsafe static int btp_ReInterpretObj (System.IntPtr iarg_0, int *oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Cells.Pivot.PivotFieldGroupType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __exception__) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum (int self, System.IntPtr *oarg_0) {
            try {
                // C# enum casts do not validate, so an int with no named member is still boxed and
                // returned.
                var aarg_0 = (Aspose.Cells.Pivot.PivotFieldGroupType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Pivot.PivotFieldGroupType)aarg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __exception__) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf (System.IntPtr *oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotFieldGroupType));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __exception__) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        public unsafe static int btp_GetType (int self, System.IntPtr *oarg_0) {
            try {
                var aarg_0 = (Aspose.Cells.Pivot.PivotFieldGroupType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)aarg_0).GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __exception__) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    }
}
