/*
 * Exposes an EmfPlusPenOptionalData object to an external caller through flat static functions
 * that take and return nint handles, ints and floats instead of managed references. The caller
 * first gets a handle from the constructor wrapper. It passes that handle as arg_self to each
 * getter or setter, and each call resolves the handle back to the managed object with
 * GenericMarshaler.ToObjInstance. Enum-typed properties cross the boundary as plain ints, and
 * object-typed properties cross as further handles. The btp_ functions let the caller test, cast
 * and reinterpret handles against this class and fetch its Type.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects {
    /// <summary>Extra Wrappers of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
    public static class /*Class*/ WrpCs_EmfPlusP_674D4C2D {
        /// <summary>Constructor Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static nint /*RefNew*/ ctor_000_EmfPlusPenOptionalData() {
            // Creates the object with its parameterless constructor and converts it to a handle
            // with FromNotNullInstance. A returned 0 is the only failure signal, so callers must
            // treat 0 as "no object".
            try {
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData()) /*Converter( - C)*/;
            }catch (PyInterruptContextException) {
                // An interrupt is swallowed without being reported, so the caller gets the same 0
                // as for any other failure and must tell the two apart another way.
                return 0;
            }catch (Exception _ex_) {
                // Any other exception is handed to ExchangeHost.ReportException before 0 is
                // returned, so after a 0 the caller can look for a reported error.
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static nint /*RefNew*/ get_TransformMatrix(nint arg_self) {
            // Resolves arg_self and casts it to EmfPlusPenOptionalData. A handle to another type
            // throws InvalidCastException, which is caught below. The matrix is converted with
            // FromObjInstance rather than the NotNull variant used by the constructor wrapper.
            try {
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix) /*Converter( - A)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_TransformMatrix(nint arg_self, nint arg_0) {
            // Both handles are resolved, and arg_0 is explicitly cast to Aspose.Imaging.Matrix. If
            // arg_0 refers to another type, the cast throws before the assignment, so the stored
            // matrix stays unchanged. The method returns void, so a failed set is visible only
            // through ReportException.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).TransformMatrix = /*TrySetExpl(inp)*/ (Aspose.Imaging.Matrix)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                // Unlike the interrupt branch just above, which leaves no trace, this branch
                // records the failure with the host.
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static int /*Consts.EmfPlusLineCapType*/ get_StartCap(nint arg_self) {
            // Returns the enum value converted to its integer value, so a stored cap whose
            // underlying value is 2 comes back as 2. A failure also returns 0, which cannot be
            // told apart from a stored value of 0.
            try {
                return /*TrySetExpl(inp)*/ (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).StartCap /*Converter( - D)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_StartCap(nint arg_self, /*Consts.EmfPlusLineCapType*/ int arg_0) {
            // The int is cast straight to EmfPlusLineCapType. C# enum casts do not check range, so
            // an out-of-range value such as 999 is stored as-is rather than rejected here.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).StartCap = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts/*.EmfPlusLineCapType*/.EmfPlusLineCapType)(arg_0) /*ConverterByVal(D)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static int /*Consts.EmfPlusLineCapType*/ get_EndCap(nint arg_self) {
            // Same int conversion as StartCap but reads the separate EndCap property, so the two
            // ends are read and set independently.
            try {
                return /*TrySetExpl(inp)*/ (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).EndCap /*Converter( - D)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_EndCap(nint arg_self, /*Consts.EmfPlusLineCapType*/ int arg_0) {
            // Casts arg_0 to EmfPlusLineCapType without a range check, the same way set_StartCap
            // does, and writes only EndCap.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).EndCap = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts/*.EmfPlusLineCapType*/.EmfPlusLineCapType)(arg_0) /*ConverterByVal(D)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static int /*Consts.EmfPlusLineJoinType*/ get_Join(nint arg_self) {
            // Converts the EmfPlusLineJoinType value to int. A failure also returns 0, so 0 is
            // ambiguous.
            try {
                return /*TrySetExpl(inp)*/ (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).Join /*Converter( - D)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_Join(nint arg_self, /*Consts.EmfPlusLineJoinType*/ int arg_0) {
            // Casts the int to EmfPlusLineJoinType with no check that it names a defined member.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).Join = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts/*.EmfPlusLineJoinType*/.EmfPlusLineJoinType)(arg_0) /*ConverterByVal(D)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static float /*PRIM SINGLE*/ get_MiterLimit(nint arg_self) {
            // Returns the float unchanged. On failure it returns 0f, so a caller that must tell a
            // real limit of 0 from an error has to consult the host's reported exception.
            try {
                return /*TrySetExpl(inp)*/ ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit /*ConverterByValPrim(A)*/;
            }catch (PyInterruptContextException) {
                return 0f;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0f;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_MiterLimit(nint arg_self, /*PRIM SINGLE*/ float arg_0) {
            // Assigns the float with no conversion or clamping at this layer. For example, 4.0f is
            // passed straight to MiterLimit.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).MiterLimit = /*TrySetExpl(inp)*/ (arg_0) /*ConverterByVal(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static int /*Consts.EmfPlusLineStyle*/ get_LineStyle(nint arg_self) {
            // Converts the EmfPlusLineStyle value to int, with 0 doubling as the failure value.
            try {
                return /*TrySetExpl(inp)*/ (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).LineStyle /*Converter( - D)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_LineStyle(nint arg_self, /*Consts.EmfPlusLineStyle*/ int arg_0) {
            // Casts the int to EmfPlusLineStyle unchecked, so undefined numbers reach the
            // property.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).LineStyle = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts/*.EmfPlusLineStyle*/.EmfPlusLineStyle)(arg_0) /*ConverterByVal(D)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static int /*Consts.EmfPlusDashedLineCapType*/ get_DashedLineCapType(nint arg_self) {
            // Converts the EmfPlusDashedLineCapType value to int, with 0 on failure.
            try {
                return /*TrySetExpl(inp)*/ (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).DashedLineCapType /*Converter( - D)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_DashedLineCapType(nint arg_self, /*Consts.EmfPlusDashedLineCapType*/ int arg_0) {
            // Casts the int to EmfPlusDashedLineCapType with no range check.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).DashedLineCapType = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts/*.EmfPlusDashedLineCapType*/.EmfPlusDashedLineCapType)(arg_0) /*ConverterByVal(D)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static float /*PRIM SINGLE*/ get_DashOffset(nint arg_self) {
            // Returns the float DashOffset directly, or 0f on failure.
            try {
                return /*TrySetExpl(inp)*/ ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).DashOffset /*ConverterByValPrim(A)*/;
            }catch (PyInterruptContextException) {
                return 0f;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0f;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_DashOffset(nint arg_self, /*PRIM SINGLE*/ float arg_0) {
            // Writes the float as given. For example, 1.5f is assigned unchanged.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).DashOffset = /*TrySetExpl(inp)*/ (arg_0) /*ConverterByVal(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static nint /*RefNew*/ get_DashedLineData(nint arg_self) {
            // Wraps the stored EmfPlusDashedLineData object with FromObjInstance and returns a new
            // handle to it.
            try {
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).DashedLineData) /*Converter( - A)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_DashedLineData(nint arg_self, nint arg_0) {
            // Resolves arg_0 and casts it to EmfPlusDashedLineData. A handle to an unrelated type
            // throws and leaves the property unchanged.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).DashedLineData = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static int /*Consts.EmfPlusPenAlignment*/ get_PenAlignment(nint arg_self) {
            // Converts the EmfPlusPenAlignment value to int, with 0 on failure.
            try {
                return /*TrySetExpl(inp)*/ (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).PenAlignment /*Converter( - D)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_PenAlignment(nint arg_self, /*Consts.EmfPlusPenAlignment*/ int arg_0) {
            // Casts the int to EmfPlusPenAlignment without validation.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).PenAlignment = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts/*.EmfPlusPenAlignment*/.EmfPlusPenAlignment)(arg_0) /*ConverterByVal(D)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static nint /*RefNew*/ get_CompoundLineData(nint arg_self) {
            // Returns a handle wrapping the stored EmfPlusCompoundLineData object.
            try {
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).CompoundLineData) /*Converter( - A)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_CompoundLineData(nint arg_self, nint arg_0) {
            // Requires arg_0 to resolve to an EmfPlusCompoundLineData. Otherwise the cast throws,
            // the failure is reported, and nothing is assigned.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).CompoundLineData = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static nint /*RefNew*/ get_CustomStartCapData(nint arg_self) {
            // Returns a handle wrapping the stored EmfPlusCustomStartCapData object.
            try {
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).CustomStartCapData) /*Converter( - A)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_CustomStartCapData(nint arg_self, nint arg_0) {
            // Casts arg_0 to EmfPlusCustomStartCapData before assigning, so a mismatched handle is
            // reported rather than stored.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).CustomStartCapData = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomStartCapData)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Auto-Property/Instance-property Getter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static nint /*RefNew*/ get_CustomEndCapData(nint arg_self) {
            // Returns a handle wrapping the stored EmfPlusCustomEndCapData object.
            try {
                return /*TrySetExpl(inp)*/ GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self)).CustomEndCapData) /*Converter( - A)*/;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Auto-Property/Instance-property Setter Wrapper for class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static void /*SetAP(ExpS1)*/ set_CustomEndCapData(nint arg_self, nint arg_0) {
            // Casts arg_0 to EmfPlusCustomEndCapData before assigning. On failure the exception is
            // reported and the property is not written.
            try {
                (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(arg_self))).CustomEndCapData = /*TrySetExpl(inp)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/;
            }catch (PyInterruptContextException) {
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static unsafe int /*BOOL*/ btp_CastTo(/*VariantArg[]*/ VariantArg* arg_0, void** argOut_1) {
            // Unpacks a variant argument with ToVarInstance and tries to present it as this class.
            // The result has three states: 1 means argOut_1 was written, 0 means the type did not
            // match and argOut_1 was not written, and -1 means an exception.
            try {
                var __castSrc = (/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData*/ object) GenericMarshaler.ToVarInstance(arg_0);
                // A null source takes this branch. It writes the marshaled form of null and
                // returns 1, so null counts as a successful cast.
                if (__castSrc == null) {
                    // Simple upcast support via conversion: To Object
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castSrc).ToPointer()/*Unresolved: CondToByRefPtrep(B)*/;
                    return 1;
                }
                else {
                // C# class: EmfPlusPenOptionalData
                var optTy_1 = __castSrc as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData;
                // The `as` cast yields null for any object that is not this class or a subclass of
                // it, so only matching instances are written out.
                if (optTy_1 != default) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(optTy_1).ToPointer()/*Unresolved: CondToByRefPtrep( - B)*/;
                    return 1;
                }
                // Type mismatch: argOut_1 is left untouched, so the caller must not read it after
                // a 0.
                return 0;
                }
            }catch (PyInterruptContextException) {
                // An exception returns -1, which keeps failure distinct from the 0 used for a type
                // mismatch.
                return -1;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static unsafe int /*BOOL*/ btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Takes a plain handle rather than a variant and has no special null branch. It
                // only succeeds when the resolved object is this class or derives from it.
                var __castSrc = (/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData*/ object) /*ConverterByRef(A)*/ GenericMarshaler.ToNotNullInstance(arg_0) /*ConverterByRef(A)*/;
                // C#/Impl class itself: EmfPlusPenOptionalData
                var optTy_1 = __castSrc as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData;
                // Writes the handle only when the `as` cast succeeded.
                if (optTy_1 != default) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(optTy_1).ToPointer()/*Unresolved: CondToByRefPtrep( - B)*/;
                    return 1;
                }
                // Returns 0 on mismatch with argOut_1 unwritten.
                return 0;
            }catch (PyInterruptContextException) {
                // An exception returns -1, matching btp_CastTo's convention.
                return -1;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static /*BOOL*/ int btp_IsAssignable(nint arg_0) {
            // Has no try/catch, so any exception from ToNotNullInstance reaches the caller
            // directly. The `is` test is also true for subclasses.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData ? 1 : 0;
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static unsafe int /*BOOL*/ btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Uses a hard cast instead of `as`, so a mismatched type throws InvalidCastException.
            // Here 0 means that exception and 1 means success, unlike the cast functions, where 0
            // means a mismatch.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(/*Converter( - v)*/ (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)(GenericMarshaler.ToObjInstance(arg_0)) /*ConverterByRef(A)*/).ToPointer()/*Unresolved: CondToByRefPtrep(v)*/;
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>Boxing-Wrapper of class Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData
        public static unsafe int /*BOOL*/ btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type of EmfPlusPenOptionalData. It needs no instance,
            // and 0 is returned only if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(/*Converter( - v)*/ (typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData))).ToPointer()/*Unresolved: CondToByRefPtrep(v)*/;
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
