/*
 * Lets a foreign caller read and replace the Border line of a chart Floor, and test or convert
 * handles against the Floor type. Objects travel as IntPtr handles: GenericMarshaler turns
 * incoming handles into managed instances, and FromObjInstance turns results back into handles or
 * raw pointers. Outside btp_IsAssignable, exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException. Methods with a result then return a zero handle, 0 or -1
 * instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
    using Aspose;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_Floor_0225B768 {
        
        /// <summary>
        /// A zero IntPtr comes back when the handle is not a Floor or the property read throws. The
        /// interrupt case returns zero without being reported.
        /// </summary>
        public static System.IntPtr get_Border(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Floor)(GenericMarshaler.ToObjInstance(arg_self))).Border);
            }
            catch (PyInterruptContextException) {
                return ((System.IntPtr)(0));
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Both handles are cast directly. A wrong type for either one throws before the assignment
        /// runs, so Border keeps its old value. The caller receives no return value that signals
        /// this.
        /// </summary>
        public static void set_Border(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Cells.Charts.Floor)(GenericMarshaler.ToObjInstance(arg_self))).Border = ((Aspose.Cells.Drawing.Line)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A null variant counts as a successful cast: it returns 1 and writes the pointer
        /// FromObjInstance produces for null. A non-null object of another type returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if ((instance == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.Cells.Charts.Floor result;
                result = (instance as Aspose.Cells.Charts.Floor);
                if ((result != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. If the as-cast fails, the result is 0 and
        /// argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Cells.Charts.Floor result;
                result = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.Floor);
                if ((result != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// No try block surrounds this, so an exception from ToNotNullInstance propagates out of
        /// the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.Floor)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses a direct cast, so a handle to anything other than a Floor throws, is reported, and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Floor)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a pointer to the Floor Type object; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Floor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
