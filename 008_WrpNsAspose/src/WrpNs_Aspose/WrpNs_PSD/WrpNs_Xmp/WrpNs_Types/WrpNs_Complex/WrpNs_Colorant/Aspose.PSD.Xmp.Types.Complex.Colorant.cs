/*
 * Exposes ColorantBase and the ColorMode and ColorType enums to a native caller through
 * [UnmanagedCallersOnly] entry points. The ColorantBase wrapper works on object handles and passes
 * both enum properties across as their underlying Int32. The two enum wrappers move between that
 * Int32 form and boxed enum objects: the cast methods unbox a variant or handle into an Int32, and
 * btp_AsUniEnum boxes an Int32 back into an object handle. As with the other wrappers, a caught
 * PyInterruptContextException yields a default result, while other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Complex.Colorant;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    /// <summary>
    /// Every member reaches the object through ColorantBase, so an instance of any colorant
    /// subclass can be passed as arg_self.
    /// </summary>
    public static class WrpCs_Colorant_F2886D3E
    {
        /// <summary>
        /// Dispatches through XmpTypeBase, so the text comes from the GetXmpRepresentation of the
        /// actual colorant object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((XmpTypeBase) GenericMarshaler.ToObjInstance(arg_self)!).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Mode enum as its underlying Int32. After a caught exception the caller gets
        /// 0, which cannot be told apart from an enum value of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 get_Mode(IntPtr arg_self) {
            try {
                return (Int32) ((ColorantBase) GenericMarshaler.ToObjInstance(arg_self)!).Mode;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns SwatchName as a string handle, or zero on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_SwatchName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((ColorantBase) GenericMarshaler.ToObjInstance(arg_self)!).SwatchName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the text from the PyStringArg with ToString and assigns it. The method returns
        /// nothing, so errors are only reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_SwatchName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ColorantBase) GenericMarshaler.ToObjInstance(arg_self)!).SwatchName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same Int32 form as get_Mode, so values returned here can be passed straight
        /// back to set_ColorType.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 get_ColorType(IntPtr arg_self) {
            try {
                return (Int32) ((ColorantBase) GenericMarshaler.ToObjInstance(arg_self)!).ColorType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This method casts the Int32 to ColorType without a range check, since C# enum casts
        /// accept any underlying value. For example, 99 becomes (ColorType)99 and is handed to the
        /// setter as is.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_ColorType(IntPtr arg_self, Int32 arg_0) {
            try {
                ((ColorantBase) GenericMarshaler.ToObjInstance(arg_self)!).ColorType = (ColorType) arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Variant cast to ColorantBase. It returns 1 on success, including for a null variant, 0
        /// for an object of another type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj!)!.ToPointer();
                    return 1;
                }
                // Any subclass of ColorantBase matches this pattern.
                if (varObj is ColorantBase casted1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1)!.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 results, but starts from an object handle resolved by
        /// ToNotNullInstance, with no null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ColorantBase casted1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1)!.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a ColorantBase or a subclass and 0 otherwise, with no exception handler.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ColorantBase)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing, so a non-colorant object throws InvalidCastException, which is
        /// reported. Here 0 means failure rather than a type mismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance((ColorantBase) GenericMarshaler.ToObjInstance(arg_0)!)!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type handle of ColorantBase itself, not of the concrete subclass of any
        /// instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorantBase))!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for the ColorMode enum, whose values travel as Int32 rather than as object handles.
    /// </summary>
    public static class WrpCs_ColorMod_87033A07
    {
        /// <summary>
        /// Unboxes a variant holding a ColorMode into *argOut_1 as an Int32. A null variant, or a
        /// boxed value of another type including a plain Int32, fails the is test and gives 0.
        /// Success gives 1, and a caught exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (!(varObj is ColorMode)) return 0;
                var casted = (ColorMode) varObj;
                *argOut_1 = (Int32) casted;
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same conversion starting from an object handle. The boxed value must be a ColorMode, so
        /// a boxed ColorType with the same number gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                var casted = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(casted is ColorMode)) return 0;
                *argOut_1 = (Int32) (ColorMode) casted;
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the boxed object is a ColorMode, with no exception handler.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ColorMode)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without testing. A handle to null throws NullReferenceException and one to
        /// another type throws InvalidCastException; both are reported and returned as 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                *argOut_1 = (Int32) (ColorMode) GenericMarshaler.ToObjInstance(arg_0)!;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an Int32 as ColorMode and returns a handle to the box. The cast does no range
        /// check, so an undefined number is boxed as is.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ColorMode) arg_self))!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type handle of ColorMode.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorMode))!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is boxed as ColorMode before GetType is called, so the result is
        /// typeof(ColorMode) whatever the number; for example, 0 and 99 give the same Type handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (ColorMode) arg_self).GetType())!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for the ColorType enum, following the same Int32 conventions as the ColorMode
    /// wrapper; it matches the Int32 form of the ColorType property on ColorantBase.
    /// </summary>
    public static class WrpCs_ColorTyp_7C3928E6
    {
        /// <summary>
        /// Unboxes a variant holding a ColorType into an Int32. It returns 1 on success, 0 for null
        /// or any other type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (!(varObj is ColorType)) return 0;
                var casted = (ColorType) varObj;
                *argOut_1 = (Int32) casted;
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version of btp_CastTo. The boxed object must be a ColorType, not another
        /// enum or a plain Int32.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                var casted = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(casted is ColorType)) return 0;
                *argOut_1 = (Int32) (ColorType) casted;
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed ColorType, with no exception handler.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ColorType)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without testing; a null or a different boxed type throws, is reported, and gives
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                *argOut_1 = (Int32) (ColorType) GenericMarshaler.ToObjInstance(arg_0)!;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an Int32, such as a value from get_ColorType, as ColorType and returns a handle to
        /// it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ColorType) arg_self))!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type handle of ColorType.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorType))!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Yields the ColorType Type handle for any number, because the value is boxed as ColorType
        /// before GetType is called.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (ColorType) arg_self).GetType())!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
