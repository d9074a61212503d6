/*
 * Converts the Aspose.Tasks Field enum between its boxed form and the int the interop caller uses.
 * Type checks unwrap a variant or a handle with GenericMarshaler and, if the object is a Field,
 * write its int. The reverse helpers cast a caller's int to Field and return either the boxed
 * value or its runtime type as a handle. Cast helpers report -1 after an exception. Reinterpret
 * and boxing helpers report 0. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost before the status is returned.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using WrpNs_System;
    
    
    public static class WrpCs_Field_120BA4CC {
        
        /// <summary>
        /// Writes the int of a Field to argOut_1 and returns 1. Any other object returns 0 and
        /// leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj is Aspose.Tasks.Field)) {
                    Aspose.Tasks.Field v = ((Aspose.Tasks.Field)(obj));
                    *argOut_1 = ((int)(v));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                // An interrupt exception is swallowed without being reported, and -1 marks the
                // failure.
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This performs the btp_CastTo check on a handle resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is Aspose.Tasks.Field)) {
                    Aspose.Tasks.Field v = ((Aspose.Tasks.Field)(obj));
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
        /// This tests the type only. Without a try block, any exception from ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((!(obj is Aspose.Tasks.Field))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The object is unboxed without checking, so null or a non-Field object throws, is
        /// reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.Field v = ((Aspose.Tasks.Field)(obj));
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
        /// C# casts any int to Field without checking it against the named members, so an undefined
        /// value such as 999 is still boxed and returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                object obj = ((Aspose.Tasks.Field)(arg_self));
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
        /// Writes a handle to typeof(Field) and reads no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                object obj = typeof(Aspose.Tasks.Field);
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
        /// The runtime type of a boxed Field is always Field, so the result matches btp_TypeOf for
        /// every int.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                object obj = ((object)(((Aspose.Tasks.Field)(arg_self)))).GetType();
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
