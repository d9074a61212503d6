/*
 * Wraps an Aspose.Slides.CustomData object for unmanaged callers with two read-only accessors plus
 * cast and type helpers. Tags and CustomXmlParts are each read from the resolved object and passed
 * as objects into the caller's PyObjectOutArg, and no setters are defined here. The cast helpers
 * return 1 for success, 0 for a type mismatch, and -1 for an exception. btp_ReInterpretObj and
 * btp_TypeOf use 0 for failure.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    
    public static class WrpCs_CustomDa_59DBEE94 {
        
        /// <summary>
        /// The Tags object goes into argRes through FromImplInstance. On an exception argRes
        /// receives nothing and the error is reported unless it was an interrupt.
        /// </summary>
        public static unsafe void get_Tags(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CustomData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tags, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Follows the same path as get_Tags, for the CustomXmlParts property.
        /// </summary>
        public static unsafe void get_CustomXmlParts(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CustomData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomXmlParts, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 received a handle, 0 for a non-CustomData value, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object vo = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the handle made from null is written and 1 is returned.
                if (vo == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
                    return 1;
                } 
                
                Aspose.Slides.CustomData to = vo as Aspose.Slides.CustomData;
                if (to != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to).ToPointer();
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
        /// The input is an IntPtr read with ToNotNullInstance, and there is no null branch. A
        /// mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Slides.CustomData to = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.CustomData;
                if (to != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to).ToPointer();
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
        /// Has no try block, so exceptions from ToNotNullInstance propagate. CustomData and its
        /// subclasses return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CustomData)) {
                return 0;
            } 
            
            return 1;
        }
        
        /// <summary>
        /// A hard cast to CustomData, so another type throws InvalidCastException, which is
        /// reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.CustomData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(CustomData), and returns 0 only if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CustomData)).ToPointer();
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
