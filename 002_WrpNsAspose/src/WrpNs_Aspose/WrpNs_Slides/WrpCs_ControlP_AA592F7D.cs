/*
 * Exposes an Aspose.Slides.ControlPropertiesCollection to unmanaged callers through static
 * functions that receive the object as a System.IntPtr handle. Each entry point passes arg_self or
 * its argument through GenericMarshaler, casts the result to ControlPropertiesCollection, performs
 * one member access, and sends any result back through an out pointer or the return value. Every
 * entry point except btp_IsAssignable catches exceptions. A PyInterruptContextException ends the
 * call with a sentinel value and no report. Any other exception goes to
 * ExchangeHost.ReportException, and then a default value is returned. No state is kept between
 * calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Collections.Generic;
    
    public static class WrpCs_ControlP_AA592F7D {
        
        /// <summary>
        /// arg_0 and arg_1 are converted from PyStringArg pointers and passed to Add in that order.
        /// The method returns void, so a failure reaches the caller only through the exception
        /// report.
        /// </summary>
        public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            // If the handle refers to an object of another type, the cast throws
            // InvalidCastException. That exception falls into the general catch below and is
            // reported.
            try {
                ((Aspose.Slides.ControlPropertiesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Both string conversion and the collection call happen inside the try, so an error in
        /// either is reported the same way.
        /// </summary>
        public static unsafe void call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Slides.ControlPropertiesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_000_Clear(System.IntPtr arg_self) {
            try {
                ((Aspose.Slides.ControlPropertiesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The result is written into a PyCollectionArg through ProtoObjectMarshaler, unlike the
        /// PyObjectOutArg outputs used by the other wrapped classes.
        /// </summary>
        public static unsafe void get_NamesOfProperties(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.ControlPropertiesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NamesOfProperties, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Count is returned directly. An interrupt returns 0, and any other failure also returns 0
        /// after it is reported.
        /// </summary>
        public static int get_Count(System.IntPtr arg_self) {
            try {
                return ((Aspose.Slides.ControlPropertiesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// Returns 1 when argOut_1 received a handle, 0 when the value is not a
        /// ControlPropertiesCollection, and -1 when an exception was raised.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object vo = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle built from null is written
                // and 1 is returned.
                if (vo == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
                    return 1;
                } 
                
                // The 'as' operator yields null for any other type, so a mismatch falls through to
                // 0 without throwing.
                Aspose.Slides.ControlPropertiesCollection to = vo as Aspose.Slides.ControlPropertiesCollection;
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
        /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance, and there is no
        /// null branch. A non-matching object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Slides.ControlPropertiesCollection to = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.ControlPropertiesCollection;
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
        /// This method has no try block, so an exception from ToNotNullInstance propagates out of
        /// it instead of going to ExchangeHost. It returns 1 for a ControlPropertiesCollection or a
        /// subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ControlPropertiesCollection)) {
                return 0;
            } 
            
            return 1;
        }
        
        /// <summary>
        /// This uses a hard cast, so an object of another type throws InvalidCastException, which
        /// is reported and gives 0. The failure code here is 0, not -1 as in the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.ControlPropertiesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance; it writes a handle to the System.Type of ControlPropertiesCollection,
        /// and 0 comes only from a marshaling failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ControlPropertiesCollection)).ToPointer();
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
