/*
 * Carries the Aspose.Imaging.InterpolationMode enum across the native boundary as a plain int,
 * with helpers to test, cast, box and look up its type. Values going out are written as their int
 * form into an int pointer. Values coming in as ints are cast back to InterpolationMode and then
 * boxed into object handles. Because null is never an InterpolationMode, the cast helpers have no
 * null shortcut. Failures follow the shared pattern: an interrupt is silent, other exceptions go
 * to ExchangeHost, and the result is 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using System;
    
    
    public static class WrpCs_Interpol_2DE1159D {
        
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds an InterpolationMode, 0
        /// for anything else including null, and -1 on an exception. For instance, a held member
        /// whose underlying value is 2 writes 2 to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try {
                object ObjTemp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // An is test on a null reference is false, so a null variant falls through to the
                // return of 0.
                if ((ObjTemp is global::Aspose.Imaging.InterpolationMode)) {
                    global::Aspose.Imaging.InterpolationMode refVal = ((global::Aspose.Imaging.InterpolationMode)(ObjTemp));
                    *argOut_1 = ((int)(refVal));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but starts from a bare handle converted by ToNotNullInstance
        /// rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                global::Aspose.Imaging.InterpolationMode refVal;
                object ObjTemp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((ObjTemp is global::Aspose.Imaging.InterpolationMode)) {
                    refVal = ((global::Aspose.Imaging.InterpolationMode)(ObjTemp));
                    *argOut_1 = ((int)(refVal));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 without a try block. An exception while resolving arg_0 leaves the method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.InterpolationMode) ? 1 : 0);
        }
        
        /// <summary>
        /// Unboxes the handle's object to InterpolationMode with no prior test and writes its int
        /// value. An object that can't be unboxed to that type throws, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = ((int)(((global::Aspose.Imaging.InterpolationMode)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Turns an int back into a boxed InterpolationMode handle. An int-to-enum cast never
        /// checks for defined members, so any int, even one matching no named value, yields an enum
        /// object and a return of 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.InterpolationMode)(arg_self)))));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(InterpolationMode), with 1 for success and 0 after a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.InterpolationMode))));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts arg_self to the enum and calls GetType on it. That boxes the value, so the handle
        /// written is the enum's Type, the same one btp_TypeOf returns, whatever int was passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.InterpolationMode)(arg_self)).GetType())));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
