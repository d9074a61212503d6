/*
 * Exposes Aspose.Slides.IBasePortionFormatEffectiveData as read-only .NET properties whose values
 * come from a Python-side object identified by the PyObjId inherited from PyObjectHolder. Every
 * getter follows one shape: it calls one accessor from PyTpApi_IBasePor_2EF3AD98 with the id, a
 * pointer to a result slot and a pointer to an error guard, and turns a return code other than 1
 * into an exception from PyExceptionFactory. On success the slot is converted by result kind:
 * wrapped objects through GenericMarshaler.ToTwinOrgnInstance, Color through ToStcInstance,
 * strings through ToString, and bools, floats and sbyte enums directly. The class holds no fields,
 * so each property read makes a new native call and nothing is cached between reads.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// .py-twin of the Aspose.Slides.IBasePortionFormatEffectiveData-controlled wrapper instance.
    /// </summary>
    internal class RwpCs_IBasePor_2EF3AD98 : PyObjectHolder, global::Aspose.Slides.IBasePortionFormatEffectiveData
    {
        /// <summary>
        /// The slot is a VariantArg rather than a typed local because the result is an object that
        /// GenericMarshaler has to convert afterwards; the second type argument names the wrapper
        /// class used for ILineFormatEffectiveData.
        /// </summary>
        public unsafe ILineFormatEffectiveData LineFormat
        {
            get
            {
                // new IntPtr() is IntPtr.Zero, so if the native call never writes the guard, the
                // finally block passes zero to ExchangeHost.PyXdecRef.
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    // The VariantArg is a stack local whose address is handed to native code,
                    // which is why the getter is unsafe; it is only read after the call has
                    // reported success.
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    // Only a return code of exactly 1 counts as success; 0, a negative value or
                    // any other number throws before the result slot is read, so a partly filled
                    // VariantArg never reaches the marshaler.
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_LineFormat.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The marshaler reads the filled VariantArg and produces the
                    // ILineFormatEffectiveData returned to the caller, with
                    // RwpCs_ILineFor_A4D98A63 as the wrapper type argument.
                    return GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    // The finally block runs on both the return path and the throw path. On a
                    // failure the exception object is created inside the try, before the guard is
                    // released here.
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Same sequence as LineFormat, but it uses the FillFormat accessor and marshals through
        /// RwpCs_IFillFor_65A7D4CD into IFillFormatEffectiveData.
        /// </summary>
        public unsafe IFillFormatEffectiveData FillFormat
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_FillFormat.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // UnderlineFillFormat further down uses the same pair of type arguments, so
                    // both properties yield the same .NET type even though they come from
                    // different native accessors.
                    return GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Slides.IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Effect data follows the object pattern, with RwpCs_IEffectF_FD54A6F9 as the wrapper type
        /// argument for IEffectFormatEffectiveData.
        /// </summary>
        public unsafe IEffectFormatEffectiveData EffectFormat
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_EffectFormat.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Slides.IEffectFormatEffectiveData, RwpCs_IEffectF_FD54A6F9>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Color also arrives in a VariantArg, but it is a System.Drawing struct, so it goes
        /// through ToStcInstance and is returned by value rather than as a wrapped object.
        /// </summary>
        public unsafe Color HighlightColor
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_HighlightColor.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The generic argument fixes the target type as System.Drawing.Color; the
                    // native side must have put a value the marshaler can read as that struct into
                    // the VariantArg.
                    return GenericMarshaler.ToStcInstance< global::System.Drawing.Color>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// This property returns the same interface and wrapper type as LineFormat but reads it
        /// through its own accessor, PyField_000_Get_UnderlineLineFormat, so the two values are
        /// fetched separately on every read.
        /// </summary>
        public unsafe ILineFormatEffectiveData UnderlineLineFormat
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_UnderlineLineFormat.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// This is the underline counterpart of FillFormat. Apart from the accessor it calls, the
        /// steps match FillFormat exactly.
        /// </summary>
        public unsafe IFillFormatEffectiveData UnderlineFillFormat
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_UnderlineFillFormat.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Slides.IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Boolean getters pass the address of a plain bool local instead of a VariantArg, so no
        /// marshaler step is needed after the call.
        /// </summary>
        public unsafe bool FontBold
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    // The local starts as false before the call, but on a failed call the throw
                    // above the return keeps that value from reaching the caller.
                    bool v_outPyResult_894F5007C44A41C2A3BA884E30A8EC36 = false;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_FontBold.Value(PyObjId, &v_outPyResult_894F5007C44A41C2A3BA884E30A8EC36, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_894F5007C44A41C2A3BA884E30A8EC36;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Same boolean sequence as FontBold, through the FontItalic accessor.
        /// </summary>
        public unsafe bool FontItalic
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    bool v_outPyResult_6B5DF5320A774D37BE0A84441BE46E99 = false;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_FontItalic.Value(PyObjId, &v_outPyResult_6B5DF5320A774D37BE0A84441BE46E99, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_6B5DF5320A774D37BE0A84441BE46E99;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Same boolean sequence, through the Kumimoji accessor.
        /// </summary>
        public unsafe bool Kumimoji
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    bool v_outPyResult_A71C7E07CDD2414FA5CF81AC3F0D272A = false;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_Kumimoji.Value(PyObjId, &v_outPyResult_A71C7E07CDD2414FA5CF81AC3F0D272A, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_A71C7E07CDD2414FA5CF81AC3F0D272A;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Same boolean sequence, through the NormaliseHeight accessor.
        /// </summary>
        public unsafe bool NormaliseHeight
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    bool v_outPyResult_BF08CC1475DF4DDFAC54DC77731989DF = false;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_NormaliseHeight.Value(PyObjId, &v_outPyResult_BF08CC1475DF4DDFAC54DC77731989DF, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_BF08CC1475DF4DDFAC54DC77731989DF;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Same boolean sequence, through the ProofDisabled accessor.
        /// </summary>
        public unsafe bool ProofDisabled
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    bool v_outPyResult_91BEB7929B074734B8CE026151BBA803 = false;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_ProofDisabled.Value(PyObjId, &v_outPyResult_91BEB7929B074734B8CE026151BBA803, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_91BEB7929B074734B8CE026151BBA803;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Enum-typed properties receive a single sbyte from native code and cast it to the enum.
        /// The value can be anything from -128 to 127.
        /// </summary>
        public unsafe TextUnderlineType FontUnderline
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    sbyte v_outPyResult_0A86A1836D6A4D9BA13128FC9E39F1C9;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_FontUnderline.Value(PyObjId, &v_outPyResult_0A86A1836D6A4D9BA13128FC9E39F1C9, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // A C# enum cast does no range check. If the native side writes 5, the getter
                    // returns (TextUnderlineType)5 whether or not the enum names that value, and
                    // callers comparing against named members must allow for this.
                    return (TextUnderlineType)v_outPyResult_0A86A1836D6A4D9BA13128FC9E39F1C9;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Same sbyte-then-cast sequence as FontUnderline, converting to TextCapType. The property
        /// name matches its type name, so the cast's TextCapType refers to the enum type.
        /// </summary>
        public unsafe TextCapType TextCapType
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    sbyte v_outPyResult_ABDD0D164B07419C8C7D8F2BE3E8AC06;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_TextCapType.Value(PyObjId, &v_outPyResult_ABDD0D164B07419C8C7D8F2BE3E8AC06, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // As with FontUnderline, any sbyte value passes through this cast without
                    // validation.
                    return (TextCapType)v_outPyResult_ABDD0D164B07419C8C7D8F2BE3E8AC06;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Third sbyte-backed enum property, cast to TextStrikethroughType after the success check.
        /// </summary>
        public unsafe TextStrikethroughType StrikethroughType
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    sbyte v_outPyResult_0522F00179914F8C910FE4424B0D7482;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_StrikethroughType.Value(PyObjId, &v_outPyResult_0522F00179914F8C910FE4424B0D7482, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (TextStrikethroughType)v_outPyResult_0522F00179914F8C910FE4424B0D7482;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Boolean sequence through the SmartTagClean accessor.
        /// </summary>
        public unsafe bool SmartTagClean
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    bool v_outPyResult_65C4863A2AB4488B8DDDCE3E77353EDF = false;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_SmartTagClean.Value(PyObjId, &v_outPyResult_65C4863A2AB4488B8DDDCE3E77353EDF, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_65C4863A2AB4488B8DDDCE3E77353EDF;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Boolean sequence through the IsHardUnderlineLine accessor. This value comes from its own
        /// native call, separate from the UnderlineLineFormat object.
        /// </summary>
        public unsafe bool IsHardUnderlineLine
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    bool v_outPyResult_9D267062052944238B480997E6459116 = false;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_IsHardUnderlineLine.Value(PyObjId, &v_outPyResult_9D267062052944238B480997E6459116, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_9D267062052944238B480997E6459116;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Boolean sequence through the IsHardUnderlineFill accessor. It is read independently of
        /// UnderlineFillFormat.
        /// </summary>
        public unsafe bool IsHardUnderlineFill
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    bool v_outPyResult_24381FD25DBC4025B32FC1D27B70A63B = false;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_IsHardUnderlineFill.Value(PyObjId, &v_outPyResult_24381FD25DBC4025B32FC1D27B70A63B, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_24381FD25DBC4025B32FC1D27B70A63B;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Float getters pass a float local that starts at default, 0f. The native side writes the
        /// single-precision value into it directly.
        /// </summary>
        public unsafe float FontHeight
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    float v_outPyResult_D793E77E29F84CEBA28296AA5CF3C70C = default;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_FontHeight.Value(PyObjId, &v_outPyResult_D793E77E29F84CEBA28296AA5CF3C70C, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The float is returned exactly as written by the native call, with no scaling
                    // or conversion in this layer.
                    return v_outPyResult_D793E77E29F84CEBA28296AA5CF3C70C;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// The four font properties share one shape: each fills a VariantArg and marshals it into
        /// IFontData through RwpCs_IFontDat_D7D115E2, differing only in the accessor they call.
        /// </summary>
        public unsafe IFontData LatinFont
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_LatinFont.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Second of the four IFontData getters; it calls the EastAsianFont accessor.
        /// </summary>
        public unsafe IFontData EastAsianFont
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_EastAsianFont.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Third IFontData getter; it calls the ComplexScriptFont accessor.
        /// </summary>
        public unsafe IFontData ComplexScriptFont
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_ComplexScriptFont.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Last IFontData getter; it calls the SymbolFont accessor.
        /// </summary>
        public unsafe IFontData SymbolFont
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    VariantArg v_vaInPyErrorGuard_ = new VariantArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_SymbolFont.Value(PyObjId, &v_vaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&v_vaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Float sequence through the Escapement accessor. The value is passed on unchanged.
        /// </summary>
        public unsafe float Escapement
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    float v_outPyResult_AFDECAA151174D3E9FC72E317F6A363C = default;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_Escapement.Value(PyObjId, &v_outPyResult_AFDECAA151174D3E9FC72E317F6A363C, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_AFDECAA151174D3E9FC72E317F6A363C;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Float sequence through the KerningMinimalSize accessor.
        /// </summary>
        public unsafe float KerningMinimalSize
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    float v_outPyResult_DAFC7FC1203B46B58C1027E37BCDE42E = default;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_KerningMinimalSize.Value(PyObjId, &v_outPyResult_DAFC7FC1203B46B58C1027E37BCDE42E, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_DAFC7FC1203B46B58C1027E37BCDE42E;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// String getters use a PyStringArg slot. GenericMarshaler.ToString converts it into a .NET
        /// string only after the call returns 1.
        /// </summary>
        public unsafe string LanguageId
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    PyStringArg v_psaInPyErrorGuard_ = new PyStringArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_LanguageId.Value(PyObjId, &v_psaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // This conversion is the only place the string content is read. Whatever the
                    // marshaler makes of the slot is what the caller sees.
                    return GenericMarshaler.ToString(&v_psaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Same string sequence as LanguageId, reading through the AlternativeLanguageId accessor.
        /// </summary>
        public unsafe string AlternativeLanguageId
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    PyStringArg v_psaInPyErrorGuard_ = new PyStringArg();
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_AlternativeLanguageId.Value(PyObjId, &v_psaInPyErrorGuard_, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&v_psaInPyErrorGuard_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }

        /// <summary>
        /// Last float getter. It follows the same steps as FontHeight, through the Spacing
        /// accessor.
        /// </summary>
        public unsafe float Spacing
        {
            get
            {
                IntPtr v_outPyErrorGuard_ = new IntPtr();
                try
                {
                    float v_outPyResult_D925685D88B247DBBF2D4A76864A7B00 = default;
                    if (PyTpApi_IBasePor_2EF3AD98.PyField_000_Get_Spacing.Value(PyObjId, &v_outPyResult_D925685D88B247DBBF2D4A76864A7B00, &v_outPyErrorGuard_) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_outPyResult_D925685D88B247DBBF2D4A76864A7B00;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_outPyErrorGuard_);
                }
            }
        }
    }
}
