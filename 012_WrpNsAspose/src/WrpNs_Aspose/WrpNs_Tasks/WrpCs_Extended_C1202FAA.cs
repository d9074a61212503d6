/*
 * Gives the interop caller type tests and conversions for the Aspose.Tasks
 * ExtendedAttributeResource enum, which crosses as an int. Incoming objects are resolved by
 * GenericMarshaler and, if they are this enum, reduced to their int. An int received from the
 * caller can be turned back into a boxed enum, or into its runtime type, behind a handle. The cast
 * helpers return 1, 0 or -1 for success, wrong type and exception. The reinterpret and boxing
 * helpers return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using WrpNs_System;
    
    
    public static class WrpCs_Extended_C1202FAA {
        
        /// <summary>
        /// Only an ExtendedAttributeResource writes its int to argOut_1. Every other object returns
        /// 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj is Aspose.Tasks.ExtendedAttributeResource)) {
                    Aspose.Tasks.ExtendedAttributeResource v = ((Aspose.Tasks.ExtendedAttributeResource)(obj));
                    *argOut_1 = ((int)(v));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                // An interrupt exception is not reported. The -1 tells the caller the call failed
                // rather than that the type was wrong.
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This is the same check as btp_CastTo for a plain handle, which is resolved through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is Aspose.Tasks.ExtendedAttributeResource)) {
                    Aspose.Tasks.ExtendedAttributeResource v = ((Aspose.Tasks.ExtendedAttributeResource)(obj));
                    *argOut_1 = ((int)(v));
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
        /// This only tests the type. It has no exception handling, so a failure in
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((!(obj is Aspose.Tasks.ExtendedAttributeResource))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The unchecked cast throws for an object of another type, and the exception is reported
        /// and gives 0. A null object also fails, because unboxing null to an enum throws.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.ExtendedAttributeResource v = ((Aspose.Tasks.ExtendedAttributeResource)(obj));
                *argOut_1 = ((int)(v));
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
        /// Any int is accepted, because C# does not check an int-to-enum cast against the named
        /// members. The boxed result is returned as a handle through argOut_0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                object obj = ((Aspose.Tasks.ExtendedAttributeResource)(arg_self));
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
        
        /// <summary>
        /// The enum's System.Type is marshaled out with no input read.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                object obj = typeof(Aspose.Tasks.ExtendedAttributeResource);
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
        
        /// <summary>
        /// The runtime type of the boxed value is always this enum, so this gives the same type as
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                object obj = ((object)(((Aspose.Tasks.ExtendedAttributeResource)(arg_self)))).GetType();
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
