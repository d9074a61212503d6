/*
 * Supplies the interop type helpers for an Aspose.Tasks ExtendedAttributeCollection: casting from
 * a variant or a handle, testing assignability, reinterpreting, and fetching its System.Type.
 * Results go back as handles from GenericMarshaler.FromObjInstance written into the caller's out
 * pointer. The cast helpers return 1 on success, 0 for an object of another type and -1 after an
 * exception. The reinterpret and type helpers use 0 for failure. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException before the status is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using WrpNs_System;
    
    
    public static class WrpCs_Extended_FDE363B9 {
        
        /// <summary>
        /// A null variant is treated as a successful cast: the handle for null is written and 1 is
        /// returned. A non-null object must be an ExtendedAttributeCollection, or 0 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj is null)) {
                    nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = vp.ToPointer();
                    return 1;
                }
                else {
                    object obj2 = obj;
                    if ((obj2 is Aspose.Tasks.ExtendedAttributeCollection)) {
                        Aspose.Tasks.ExtendedAttributeCollection v = ((Aspose.Tasks.ExtendedAttributeCollection)(obj2));
                        nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                        *argOut_1 = vp.ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This resolves a handle through ToNotNullInstance and then applies the same type test as
        /// btp_CastTo, with no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is Aspose.Tasks.ExtendedAttributeCollection)) {
                    Aspose.Tasks.ExtendedAttributeCollection v = ((Aspose.Tasks.ExtendedAttributeCollection)(obj));
                    nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                    *argOut_1 = vp.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from the type test. There is no try block, so exceptions from resolving
        /// arg_0 escape.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((!(obj is Aspose.Tasks.ExtendedAttributeCollection))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The cast is direct, so null passes with status 1. An object of another type throws, is
        /// reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.ExtendedAttributeCollection v = ((Aspose.Tasks.ExtendedAttributeCollection)(obj));
                nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                *argOut_1 = vp.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the collection's System.Type without reading any argument.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                object obj = typeof(Aspose.Tasks.ExtendedAttributeCollection);
                nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = vp.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
