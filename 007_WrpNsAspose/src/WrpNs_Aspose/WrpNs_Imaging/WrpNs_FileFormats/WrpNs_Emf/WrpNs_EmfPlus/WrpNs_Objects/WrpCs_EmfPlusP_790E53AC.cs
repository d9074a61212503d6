/*
 * Exposes an EmfPlusPathGradientBrushOptionalData object to an external caller as flat static
 * functions over nint handles. The caller creates the object through the constructor wrapper and
 * then passes the returned handle as arg_self to getter/setter pairs for its matrix, blend and
 * focus-scale objects, each exchanged as another handle. Failures are reported through
 * ExchangeHost.ReportException and signalled by 0 or -1. The btp_ functions test, cast and
 * reinterpret handles against this class and return its Type.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects {
    /// <summary>Extra Wrappers of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
    public static class /*Class*/ WrpCs_EmfPlusP_790E53AC {
        /// <summary>Constructor Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static nint /*RefNew*/ ctor_000_EmfPlusPathGradientBrushOptionalData() {
            try {
                // Builds the object with its parameterless constructor and returns a handle from
                // FromNotNullInstance, or 0 if anything throws.
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData()) /*Converter( - C)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static nint /*RefNew*/ get_TransformMatrix(nint arg_self) {
            try {
                // Casts the resolved arg_self to EmfPlusPathGradientBrushOptionalData. A handle to
                // another type, even the pen data class, throws and yields 0.
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix) /*Converter( - A)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static void /*SetAP(ExpS1)*/ set_TransformMatrix(nint arg_self, nint arg_0) {
            // Casts arg_0 to Aspose.Imaging.Matrix before assigning. On failure the exception is
            // reported and the matrix is left as it was.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self))).TransformMatrix = /*TrySetExpl(inp)*/ (Aspose.Imaging.Matrix)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static nint /*RefNew*/ get_BlendPattern(nint arg_self) {
            try {
                // The property's declared type is EmfPlusBlendBase, so the returned handle wraps
                // whatever object is stored, including any subclass instance.
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).BlendPattern) /*Converter( - A)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static void /*SetAP(ExpS1)*/ set_BlendPattern(nint arg_self, nint arg_0) {
            // The explicit cast to EmfPlusBlendBase accepts any subclass, but an unrelated type
            // throws and is reported without changing BlendPattern.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self))).BlendPattern = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static nint /*RefNew*/ get_FocusScaleData(nint arg_self) {
            try {
                // Returns a handle wrapping the stored EmfPlusFocusScaleData object.
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).FocusScaleData) /*Converter( - A)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static void /*SetAP(ExpS1)*/ set_FocusScaleData(nint arg_self, nint arg_0) {
            // Requires arg_0 to resolve to EmfPlusFocusScaleData. Otherwise the cast throws and
            // nothing is assigned.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self))).FocusScaleData = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static unsafe int /*BOOL*/ btp_CastTo(/*VariantArg[]*/ VariantArg* arg_0, void** argOut_1) {
            try {
                // Resolves the variant argument and returns 1, 0 or -1 for success, type mismatch
                // or exception.
                var __castSrc = (/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData*/ object) GenericMarshaler.ToVarInstance(arg_0);
                // A null source is treated as a successful cast: the marshaled null is written out
                // and 1 returned.
                if (__castSrc == null) {
                    // Simple upcast support via conversion: To Object
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castSrc).ToPointer()/*Unresolved: CondToByRefPtrep(B)*/;
                    return 1;
                }
                else {
                // C# class: EmfPlusPathGradientBrushOptionalData
                var optTy_1 = __castSrc as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData;
                // Non-null objects of other types fail the `as` cast and fall through to the
                // mismatch result.
                if (optTy_1 != default) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(optTy_1).ToPointer()/*Unresolved: CondToByRefPtrep( - B)*/;
                    return 1;
                }
                // Returns 0 on mismatch with argOut_1 left unwritten.
                return 0;
                }
            }catch (PyInterruptContextException) {
                // An exception returns -1, kept separate from the mismatch code.
                return -1;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static unsafe int /*BOOL*/ btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Same three-state result as btp_CastTo, but it starts from a handle and has no
                // null-to-success branch.
                var __castSrc = (/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData*/ object) /*ConverterByRef(A)*/ GenericMarshaler.ToNotNullInstance(arg_0) /*ConverterByRef(A)*/;
                // C#/Impl class itself: EmfPlusPathGradientBrushOptionalData
                var optTy_1 = __castSrc as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData;
                if (optTy_1 != default) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(optTy_1).ToPointer()/*Unresolved: CondToByRefPtrep( - B)*/;
                    return 1;
                }
                // Returns 0 with no output written when the object is not this class.
                return 0;
            }catch (PyInterruptContextException) {
                return -1;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static /*BOOL*/ int btp_IsAssignable(nint arg_0) {
            // Has no exception handling, so failures inside ToNotNullInstance propagate to the
            // caller. Subclasses also yield 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData ? 1 : 0;
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static unsafe int /*BOOL*/ btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A hard cast, so a wrong type throws and returns 0 after reporting. This is not the
            // `as`-based mismatch path.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(/*Converter( - v)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/).ToPointer()/*Unresolved: CondToByRefPtrep(v)*/;
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData
        public static unsafe int /*BOOL*/ btp_TypeOf(void** argOut_0) {
            // Writes a handle to the Type object for EmfPlusPathGradientBrushOptionalData. It
            // needs no instance argument.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(/*Converter( - v)*/ (typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData))).ToPointer()/*Unresolved: CondToByRefPtrep(v)*/;
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
