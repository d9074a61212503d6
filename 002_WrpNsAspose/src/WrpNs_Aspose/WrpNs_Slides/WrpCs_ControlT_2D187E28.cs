/*
 * Moves Aspose.Slides.ControlType enum values across the boundary as plain int values. The cast
 * functions check that a marshaled object is a boxed ControlType and write its integer value to
 * the caller. btp_AsUniEnum and btp_GetType go the other way: they turn an int back into the enum
 * before marshaling it as an object. The casts return -1 on an exception and the other functions
 * return 0, with non-interrupt exceptions passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    
    public static class WrpCs_ControlT_2D187E28 {
        
        /// <summary>
        /// Returns 1 with the integer value written, 0 for a null or non-ControlType value, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object vo = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The 'is' test fails for null, so a null variant gives 0 here. This differs from
                // the reference-type wrappers, where null succeeds.
                if (vo is Aspose.Slides.ControlType) {
                    Aspose.Slides.ControlType to = ((Aspose.Slides.ControlType)(vo));
                    *argOut_1 = ((int)(to));
                    return 1;
                } 
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return -1;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Performs the same check as btp_CastTo, but reads the object from an IntPtr handle with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Slides.ControlType to;
                object vo = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vo is Aspose.Slides.ControlType) {
                    to = ((Aspose.Slides.ControlType)(vo));
                    *argOut_1 = ((int)(to));
                    return 1;
                } 
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return -1;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ControlType)) {
                return 0;
            } 
            
            return 1;
        }
        
        /// <summary>
        /// This unboxes with a hard cast. A null object throws NullReferenceException, and an
        /// object of another type throws InvalidCastException. Both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = ((int)(((Aspose.Slides.ControlType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))); return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The int-to-enum cast does not check whether arg_self names a defined member. Any int is
        /// boxed as a ControlType carrying that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ControlType)(arg_self))).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ControlType)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the boxed enum yields typeof(ControlType), so the result matches btp_TypeOf.
        /// The value of arg_self only passes through the cast.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ControlType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
