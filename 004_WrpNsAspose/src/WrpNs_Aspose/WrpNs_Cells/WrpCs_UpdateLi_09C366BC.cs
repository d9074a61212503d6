/*
 * Gives a native caller conversions between integers and the Aspose.Cells.UpdateLinksType enum,
 * plus type queries for it. Values cross the boundary as plain ints, and the methods either box an
 * int into the enum or take a boxed enum back to an int. Failures follow the same pattern as the
 * other bindings: interrupts are swallowed, other exceptions are reported, and a status code is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    
    
    public static class WrpCs_UpdateLi_09C366BC {
        
        /// <summary>
        /// Writes the underlying int of a variant that holds an UpdateLinksType. The result is 1 on
        /// success, 0 if the object is not that enum, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj is Aspose.Cells.UpdateLinksType)) {
                    Aspose.Cells.UpdateLinksType objArg = ((Aspose.Cells.UpdateLinksType)(obj));
                    *argOut_1 = ((int)(objArg));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex_ef8586ed) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_ef8586ed);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but reads an object handle through ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Cells.UpdateLinksType tryRet_479d;
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is Aspose.Cells.UpdateLinksType)) {
                    tryRet_479d = ((Aspose.Cells.UpdateLinksType)(obj));
                    *argOut_1 = ((int)(tryRet_479d));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex_ef8586ed) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_ef8586ed);
                return -1;
            }
        }
        
        /// <summary>
        /// Like the UnionRange version, this has no exception handling, so errors from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.UpdateLinksType))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The cast throws when the handle's object is not of a compatible type. The catch blocks
        /// then turn that into 0, so 0 here means failure rather than type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((int)(((Aspose.Cells.UpdateLinksType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes an int as UpdateLinksType and returns its handle. C# enum casts are unchecked, so
        /// an int that matches no named member still gives a boxed enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UpdateLinksType)(arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.UpdateLinksType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on a boxed enum returns the enum's type whatever the int, so this gives the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UpdateLinksType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
    }
}
