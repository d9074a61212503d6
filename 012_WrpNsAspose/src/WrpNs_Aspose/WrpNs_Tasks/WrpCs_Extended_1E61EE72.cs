/*
 * Lets code on the other side of the interop boundary test, convert and box values of the
 * Aspose.Tasks ExtendedAttributeTask enum, which crosses as its int value. The cast methods unwrap
 * an incoming object with GenericMarshaler, check that it is the enum, and write its int to the
 * output pointer. The reverse methods turn an int back into the enum and return a handle from
 * FromObjInstance. The cast methods return 1 for success, 0 for a wrong type and -1 on an
 * exception. Exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using WrpNs_System;
    
    
    public static class WrpCs_Extended_1E61EE72 {
        
        /// <summary>
        /// The argument is unwrapped as a variant. Only an ExtendedAttributeTask has its int
        /// written to argOut_1 and returns 1; any other object returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj is Aspose.Tasks.ExtendedAttributeTask)) {
                    Aspose.Tasks.ExtendedAttributeTask v = ((Aspose.Tasks.ExtendedAttributeTask)(obj));
                    *argOut_1 = ((int)(v));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                // An interrupt exception is swallowed without being reported, and -1 keeps this
                // failure apart from the 0 that means a wrong type.
                return -1;
            }
            catch (System.Exception ex) {
                // Any other exception is reported to the host before -1 is returned, so the caller
                // can read it from there.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This does the same check as btp_CastTo, but it resolves a handle through
        /// ToNotNullInstance instead of unwrapping a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is Aspose.Tasks.ExtendedAttributeTask)) {
                    Aspose.Tasks.ExtendedAttributeTask v = ((Aspose.Tasks.ExtendedAttributeTask)(obj));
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
        /// This only tests the type and returns 1 or 0. It has no try block, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((!(obj is Aspose.Tasks.ExtendedAttributeTask))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The cast is not checked first, so an object of another type throws, is reported, and
        /// returns 0. Here 0 means failure, not a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.ExtendedAttributeTask v = ((Aspose.Tasks.ExtendedAttributeTask)(obj));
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
        /// The raw int is cast to the enum and boxed behind a handle. C# allows any int in this
        /// cast, so a value with no named member, such as 999, still returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                object obj = ((Aspose.Tasks.ExtendedAttributeTask)(arg_self));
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
        /// Writes a handle to the System.Type of the enum itself and reads no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                object obj = typeof(Aspose.Tasks.ExtendedAttributeTask);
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
        /// arg_self is boxed as the enum, and GetType on it gives the enum type whatever the int
        /// value is.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                object obj = ((object)(((Aspose.Tasks.ExtendedAttributeTask)(arg_self)))).GetType();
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
