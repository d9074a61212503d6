/*
 * Exposes a Python-side paragraph object to .NET as an ITextParagraph by forwarding every
 * interface member to a function pointer in PyTpApi_ITextPar_7FEFCB09, addressed by the PyObjId
 * inherited from PyObjectHolder. Each member follows the same path. It marshals any argument into
 * a native handle and calls the pointer with out-slots for the result and for a Python exception.
 * Any return other than 1 throws CallbackInvalidOperation; otherwise the out-value is converted
 * back to a .NET type. Doubles and Int32 values pass unchanged, booleans and enums travel as
 * Int32, and arrays and paragraph arguments travel as marshaled handles. Every member releases its
 * exception slots in a finally block, so they are released on both the success and the throw path.
 */
using System;
using System.Runtime.InteropServices;
using Id = System.UInt32;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
    using Aspose.PSD.FileFormats.Psd;
    using Aspose.PSD.FileFormats.Psd.Layers.Text;
    using Aspose.PSD.Multipage;
    using Aspose.PSD.Shapes;
    
    /// <summary>
    /// Declares no fields of its own: each getter calls the Python side afresh and nothing is
    /// cached, so two reads of the same property can differ if the Python object changed between
    /// them.
    /// </summary>
    unsafe class RwpCs_ITextPar_7FEFCB09
        : PyObjectHolder, global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph
    {

        /// <summary>
        /// Marshals parg_0 into a VariantArg with FromTwinOrgnInstance and hands it to the Python
        /// Apply member. Nothing comes back, so a return of 1 from the pointer is the only sign
        /// that the apply succeeded.
        /// </summary>
        public void Apply(global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph parg_0) {
            VariantArg a_parg_0 = default;
            // Apply and IsEqual reserve two exception slots on the stack, both starting as
            // PyVars.Null, and pass the callee a pointer to the pair. The property accessors below
            // use a single slot instead.
            nint* pyExn = stackalloc nint[2] { PyVars.Null, PyVars.Null };
            // Starts true so that if FromTwinOrgnInstance throws, the finally still frees whatever
            // a_parg_0 holds, which is its default value when the conversion never returned.
            bool fin_flg = true;
            try
            {
                a_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // Cleared just before the call. From here on this method no longer frees a_parg_0,
                // even when the call returns a failure code and the throw below fires.
                fin_flg = false;
                // Any result other than exactly 1 counts as failure, so 0 and -1 both throw. The
                // contents of the exception slots are not read here; they are only released in the
                // finally.
                if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Apply.Value(
                    PyObjId, a_parg_0, pyExn) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                
            }
            finally {
                // The marshaled argument is freed only when the code never reached the call, that
                // is, when marshaling or an earlier step threw.
                if (fin_flg) GenericMarshaler.XcFreeInstance(a_parg_0);
                // Both slots go through PyXdecRef unconditionally, whether the callee filled them
                // or they still hold PyVars.Null.
                for (var iter = 0; iter < 2; iter++) ExchangeHost.PyXdecRef(pyExn[iter]);
            }
        }
        /// <summary>
        /// Uses the same marshaling, ownership flag and two exception slots as Apply, plus an
        /// out-slot whose address is passed to the callee for the comparison result.
        /// </summary>
        public bool IsEqual(global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph parg_0) {
            VariantArg a_parg_0 = default;
            nint* pyExn = stackalloc nint[2] { PyVars.Null, PyVars.Null };
            bool fin_flg = true;
            try
            {
                a_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // The boolean comes back as an Int32 written through &cs_retVal. It is read only
                // after the call has returned 1.
                Int32 cs_retVal = default;
                fin_flg = false;
                if (PyTpApi_ITextPar_7FEFCB09.PyField_000_IsEqual.Value(
                    PyObjId, a_parg_0, &cs_retVal, pyExn) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // Convert.ToBoolean maps any nonzero value to true, so 1 and 2 both give true and
                // only 0 gives false.
                return Convert.ToBoolean(cs_retVal);
            }
            finally {
                if (fin_flg) GenericMarshaler.XcFreeInstance(a_parg_0);
                for (var iter = 0; iter < 2; iter++) ExchangeHost.PyXdecRef(pyExn[iter]);
            }
        }
        /// <summary>
        /// The enum crosses the boundary as its Int32 value in both directions, so the getter and
        /// the setter use the same numbering.
        /// </summary>
        public global::Aspose.PSD.FileFormats.Psd.JustificationMode Justification {
            get {
                // A single exception slot is passed by address. The finally releases it on every
                // path, including the throw.
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    // cs_retVal starts at 0 and is returned only after the call reports 1, so on
                    // failure the exception escapes instead of a default JustificationMode.
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_Justification.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The cast performs no range check. A returned number with no named
                    // JustificationMode member still yields an enum holding that number.
                    return (global::Aspose.PSD.FileFormats.Psd.JustificationMode)cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    // (Int32)value sends the enum's underlying number, so a value written here
                    // comes back through the getter's cast as the same member.
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_Justification.Value(
                        PyObjId, (Int32)value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Double properties pass the value through unchanged in both directions. No rounding,
        /// clamping or validation happens here, so NaN or negative values reach the Python side
        /// exactly as given.
        /// </summary>
        public Double FirstLineIndent {
            get {
                nint pyExn = default;
                try
                {
                    Double cs_retVal = default;
                    // On a failure return the throw skips the return statement, so the 0.0 default
                    // in cs_retVal is never handed to the caller.
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_FirstLineIndent.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            // A setter gets nothing back from the callee. A return of 1 is the only confirmation
            // that the value was accepted.
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_FirstLineIndent.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Same double pass-through as FirstLineIndent, routed through its own Get_StartIndent and
        /// Set_StartIndent pointers.
        /// </summary>
        public Double StartIndent {
            get {
                nint pyExn = default;
                try
                {
                    Double cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_StartIndent.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_StartIndent.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Same double pass-through, routed through the Get_EndIndent and Set_EndIndent pointers.
        /// </summary>
        public Double EndIndent {
            get {
                nint pyExn = default;
                try
                {
                    Double cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_EndIndent.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_EndIndent.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Same double pass-through, routed through the Get_SpaceBefore and Set_SpaceBefore
        /// pointers.
        /// </summary>
        public Double SpaceBefore {
            get {
                nint pyExn = default;
                try
                {
                    Double cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_SpaceBefore.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_SpaceBefore.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Same double pass-through, routed through the Get_SpaceAfter and Set_SpaceAfter pointers.
        /// </summary>
        public Double SpaceAfter {
            get {
                nint pyExn = default;
                try
                {
                    Double cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_SpaceAfter.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_SpaceAfter.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Booleans cross as Int32. The setter sends Convert.ToInt32(value), which is 1 for true
        /// and 0 for false, and the getter treats any nonzero result as true.
        /// </summary>
        public bool AutoHyphenate {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_AutoHyphenate.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return Convert.ToBoolean(cs_retVal);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    // Convert.ToInt32 on a bool yields only 0 or 1, so this side never sends any
                    // other number for the flag.
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_AutoHyphenate.Value(
                        PyObjId, Convert.ToInt32(value), &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Int32 properties pass the value through unchanged with no range check here, so zero or
        /// negative numbers are forwarded as given.
        /// </summary>
        public Int32 HyphenatedWordSize {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_HyphenatedWordSize.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_HyphenatedWordSize.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Same Int32 pass-through as HyphenatedWordSize, routed through its own pair of pointers.
        /// </summary>
        public Int32 PreHyphen {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_PreHyphen.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_PreHyphen.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Same Int32 pass-through, routed through the Get_PostHyphen and Set_PostHyphen pointers.
        /// </summary>
        public Int32 PostHyphen {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_PostHyphen.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_PostHyphen.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Same Int32 pass-through, routed through the Get_ConsecutiveHyphens and
        /// Set_ConsecutiveHyphens pointers.
        /// </summary>
        public Int32 ConsecutiveHyphens {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_ConsecutiveHyphens.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_ConsecutiveHyphens.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Double pass-through like the indent properties, routed through the Get_Zone and Set_Zone
        /// pointers.
        /// </summary>
        public Double Zone {
            get {
                nint pyExn = default;
                try
                {
                    Double cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_Zone.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_Zone.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Arrays cross as handles rather than element by element. The getter receives a VariantArg
        /// and converts it with SiApiArray_23DE84C0.ToProtoArray, while the setter turns the array
        /// into an nint handle with FromObjInstance.
        /// </summary>
        public Double[] WordSpacing {
            get {
                nint pyExn = default;
                try
                {
                    VariantArg cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_WordSpacing.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The VariantArg is converted only after the call has reported 1. On failure
                    // it is never converted and the throw escapes instead.
                    return SiApiArray_23DE84C0.ToProtoArray(&cs_retVal, PyExceptionOrigin.PyCallback);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint a_value = default;
                nint pyExn = default;
                // Guards a_value the same way fin_flg guards the argument in Apply: the finally
                // frees it only if FromObjInstance, or anything before the call, threw.
                bool fin_flg = true;
                try
                {
                    a_value = GenericMarshaler.FromObjInstance(value);
                    // After this point the handle is not freed by this method, whether the call
                    // succeeds or fails.
                    fin_flg = false;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_WordSpacing.Value(
                        PyObjId, a_value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    if (fin_flg) GenericMarshaler.XcFreeInstance(a_value);
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Same array marshaling and ownership flag as WordSpacing, routed through the
        /// Get_LetterSpacing and Set_LetterSpacing pointers.
        /// </summary>
        public Double[] LetterSpacing {
            get {
                nint pyExn = default;
                try
                {
                    VariantArg cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_LetterSpacing.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return SiApiArray_23DE84C0.ToProtoArray(&cs_retVal, PyExceptionOrigin.PyCallback);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint a_value = default;
                nint pyExn = default;
                bool fin_flg = true;
                try
                {
                    a_value = GenericMarshaler.FromObjInstance(value);
                    fin_flg = false;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_LetterSpacing.Value(
                        PyObjId, a_value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    if (fin_flg) GenericMarshaler.XcFreeInstance(a_value);
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Same array marshaling and ownership flag as WordSpacing, routed through the
        /// Get_GlyphSpacing and Set_GlyphSpacing pointers.
        /// </summary>
        public Double[] GlyphSpacing {
            get {
                nint pyExn = default;
                try
                {
                    VariantArg cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_GlyphSpacing.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return SiApiArray_23DE84C0.ToProtoArray(&cs_retVal, PyExceptionOrigin.PyCallback);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint a_value = default;
                nint pyExn = default;
                bool fin_flg = true;
                try
                {
                    a_value = GenericMarshaler.FromObjInstance(value);
                    fin_flg = false;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_GlyphSpacing.Value(
                        PyObjId, a_value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    if (fin_flg) GenericMarshaler.XcFreeInstance(a_value);
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Double pass-through, routed through the Get_AutoLeading and Set_AutoLeading pointers.
        /// </summary>
        public Double AutoLeading {
            get {
                nint pyExn = default;
                try
                {
                    Double cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_AutoLeading.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_AutoLeading.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Enum sent and received as Int32, the same way as Justification.
        /// </summary>
        public global::Aspose.PSD.FileFormats.Psd.LeadingType LeadingType {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_LeadingType.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // No range check on the cast, so an unnamed number from the callee becomes a
                    // LeadingType holding that number.
                    return (global::Aspose.PSD.FileFormats.Psd.LeadingType)cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_LeadingType.Value(
                        PyObjId, (Int32)value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Boolean sent as 0 or 1 by the setter and read back as nonzero-is-true by the getter.
        /// </summary>
        public bool Hanging {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_Hanging.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return Convert.ToBoolean(cs_retVal);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_Hanging.Value(
                        PyObjId, Convert.ToInt32(value), &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Boolean crossing as Int32, with the same 0/1 out and nonzero-is-true in rule as Hanging.
        /// </summary>
        public bool Burasagari {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_Burasagari.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return Convert.ToBoolean(cs_retVal);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_Burasagari.Value(
                        PyObjId, Convert.ToInt32(value), &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Int32 pass-through with no range check, routed through the Get_KinsokuOrder and
        /// Set_KinsokuOrder pointers.
        /// </summary>
        public Int32 KinsokuOrder {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_KinsokuOrder.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return cs_retVal;
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_KinsokuOrder.Value(
                        PyObjId, value, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }
        /// <summary>
        /// Boolean crossing as Int32, the same way as AutoHyphenate. The getter returns true for
        /// any nonzero result.
        /// </summary>
        public bool EveryLineComposer {
            get {
                nint pyExn = default;
                try
                {
                    Int32 cs_retVal = default;
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Get_EveryLineComposer.Value(
                        PyObjId, &cs_retVal, &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return Convert.ToBoolean(cs_retVal);
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
            set {
                nint pyExn = default;
                try
                {
                    if (PyTpApi_ITextPar_7FEFCB09.PyField_000_Set_EveryLineComposer.Value(
                        PyObjId, Convert.ToInt32(value), &pyExn) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExn);
                }
            }
        }

    }
}
