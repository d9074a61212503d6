/*
 * Exposes Aspose.Imaging.IntRange to native callers: three constructors, a static GetRange, an
 * item lookup, a read-write Range array and the type helpers. IntRange is used with the as
 * operator, so it is a reference type. Instances therefore go out as plain object handles with no
 * SiApiStruct wrapping. Constructors and the Range setter build arrays with the same
 * SiApiArray_A4A29720 converter, so both accept the same array form. Unlike the interface
 * wrappers, btp_CastAs and btp_IsAssignable take a bare IntPtr and there is an extra
 * btp_ReInterpretObj. Failures follow the shared pattern of silent interrupts, reported exceptions
 * and zero or -1 results.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using System;
    
    
    public static class WrpCs_IntRange_70438DFB {
        
        /// <summary>
        /// Builds an IntRange from two ints. A new object is never null, so FromNotNullInstance is
        /// used, and IntPtr.Zero signals that the constructor or the marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_IntRange(int arg_0, int arg_1)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.IntRange(arg_0, arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same as ctor_000 but forwards three ints to the three-argument IntRange constructor.
        /// </summary>
        public static IntPtr ctor_001_IntRange(int arg_0, int arg_1, int arg_2)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.IntRange(arg_0, arg_1, arg_2));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Builds an IntRange from an array that SiApiArray_A4A29720.ToProtoArray produces from the
        /// variant. That is the same conversion set_Range uses.
        /// </summary>
        public static unsafe IntPtr ctor_002_IntRange(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.IntRange(global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Static call, so there is no arg_self. The result is written into the caller-supplied
        /// argRes collection and not returned.
        /// </summary>
        public static unsafe void call_000_GetRange(int arg_0, int arg_1, int arg_2, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                // Arguments are evaluated first, so if GetRange throws, FromProtoImplInstance is
                // never called and argRes is not filled by this method.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(global::Aspose.Imaging.IntRange.GetRange(arg_0, arg_1, arg_2), argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Looks up one item on the IntRange behind arg_self and returns it as a handle from
        /// FromObjInstance. IntPtr.Zero is returned after a failure.
        /// </summary>
        public static IntPtr call_000_GetArrayOneItemFromIndex(IntPtr arg_self, int arg_0)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.IntRange)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetArrayOneItemFromIndex(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the Range member through FromObjInstance, with IntPtr.Zero after an interrupt or
        /// a reported exception.
        /// </summary>
        public static IntPtr get_Range(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.IntRange)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Range);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces Range with an array converted from the variant by the same converter that
        /// ctor_002 uses. If the conversion throws, the assignment never happens.
        /// </summary>
        public static unsafe void set_Range(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((global::Aspose.Imaging.IntRange)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Range = global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 with argOut_1 set for null or an IntRange, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object ObjTemp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds without a type test. Its marshaled form is written and 1
                // returned.
                if (ObjTemp == null) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ObjTemp)));
                    return 1;
                }
                global::Aspose.Imaging.IntRange objTyped = (ObjTemp as global::Aspose.Imaging.IntRange);
                if ((objTyped != null)) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)));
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
        /// Takes a bare IntPtr instead of a variant and converts with ToNotNullInstance. It gives 1
        /// only for an IntRange and 0 for any other object.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Imaging.IntRange objTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.IntRange);
                if ((objTyped != null)) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)));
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
        /// Type test on a bare handle with no try block. An exception from ToNotNullInstance
        /// propagates to the caller and is not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.IntRange) ? 1 : 0);
        }
        
        /// <summary>
        /// Casts the handle's object straight to IntRange with no type test. An object of another
        /// type makes the cast throw, and the method then returns 0. On success it writes a fresh
        /// handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.IntRange)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(IntRange), returning 1 on success and 0 otherwise.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IntRange))));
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
