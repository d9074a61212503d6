/*
 * Exposes the effective formatting of a text portion, held across an interop boundary, as
 * Aspose.Slides.IPortionFormatEffectiveData. The class stores no values and fetches every property
 * when it is read. Each getter calls its own function from PyTpApi_IPortion_1B5BCEC3 with PyObjId,
 * an out slot and a handle slot. It throws PyExceptionFactory.CallbackInvalidOperation unless the
 * call returns 1, and it releases the handle through ExchangeHost.PyXdecRef in a finally block.
 * The type of the out slot sets the conversion: bools and floats come back as written, sbytes are
 * cast to enums, and PyStringArg goes through GenericMarshaler.ToString. VariantArg becomes a
 * wrapper object through ToTwinOrgnInstance, or a struct through ToStcInstance.
 */
namespace WrpNs_Aspose.WrpNs_Slides;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

/// <summary>
/// Implements both the portion interface and its base interface, so one instance serves callers
/// that expect either. Every getter identifies the held object only by PyObjId.
/// </summary>
internal unsafe class RwpCs_IPortion_1B5BCEC3 : PyObjectHolder, Aspose.Slides.IPortionFormatEffectiveData, Aspose.Slides.IBasePortionFormatEffectiveData
{
    public string BookmarkId
    {
        get
        {
            // Held at 0 until the callback writes a handle, so the release in the finally block
            // gets 0 if the callback fails before storing one.
            nint __ret = 0;
            try
            {
                PyStringArg ret = default;
                // The callback fills this PyStringArg in place. It is turned into a .NET string
                // only after a return of 1, so a partly written slot is never converted.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_BookmarkId.Value(PyObjId, &ret, &__ret) != 1)
                {
                    // CallbackInvalidOperation takes no arguments, so the exception names no
                    // property; only the stack shows which getter failed.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToString(&ret);
            }
            finally
            {
                // Runs after a success, after a failed return code and after any exception from
                // the marshaler, so the callback's handle is released in each case.
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IHyperlink HyperlinkClick
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                // HyperlinkClick and HyperlinkMouseOver call separate functions but use the same
                // wrapper type, RwpCs_IHyperli_CA0D219F. Only the callee decides whether the two
                // results differ.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_HyperlinkClick.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The first type argument is the interface handed back to the caller. The second
                // names the wrapper class that the marshaler is given for building the result from
                // the VariantArg.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IHyperlink HyperlinkMouseOver
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IBasePortionFormatEffectiveData AsIBasePortionFormatEffectiveData
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                // This class already implements IBasePortionFormatEffectiveData, yet this getter
                // does not return this. It asks the callee for an object and wraps whatever comes
                // back with RwpCs_IBasePor_2EF3AD98, so the result may be a different instance.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_AsIBasePortionFormatEffectiveData.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBasePortionFormatEffectiveData, RwpCs_IBasePor_2EF3AD98>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.ILineFormatEffectiveData LineFormat
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                // LineFormat and UnderlineLineFormat share the wrapper RwpCs_ILineFor_A4D98A63 but
                // call different functions, so they can yield different objects even though their
                // types match.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_LineFormat.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IFillFormatEffectiveData FillFormat
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                // FillFormat and UnderlineFillFormat likewise share RwpCs_IFillFor_65A7D4CD while
                // reading through separate callbacks.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_FillFormat.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IEffectFormatEffectiveData EffectFormat
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                // EffectFormat is the only getter here that uses RwpCs_IEffectF_FD54A6F9, so a
                // change to that wrapper affects only this property in this class.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_EffectFormat.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormatEffectiveData, RwpCs_IEffectF_FD54A6F9>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public global::System.Drawing.Color HighlightColor
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_HighlightColor.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The color arrives as a VariantArg like the object properties do. ToStcInstance
                // turns it into a System.Drawing.Color value type rather than a wrapper object, so
                // callers get a copy and not a live reference.
                return GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.ILineFormatEffectiveData UnderlineLineFormat
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_UnderlineLineFormat.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Reading this property does not read IsHardUnderlineLine; the two come from
                // separate calls, and a caller that needs both makes two crossings.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IFillFormatEffectiveData UnderlineFillFormat
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_UnderlineFillFormat.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public bool FontBold
    {
        get
        {
            nint __ret = 0;
            try
            {
                bool ret = default;
                // The callback writes straight into a local bool, which is returned unconverted.
                // If the call fails, the default false is never handed out, because the throw
                // comes first.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_FontBold.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public bool FontItalic
    {
        get
        {
            nint __ret = 0;
            try
            {
                bool ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_FontItalic.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public bool Kumimoji
    {
        get
        {
            nint __ret = 0;
            try
            {
                bool ret = default;
                // Kumimoji, NormaliseHeight and ProofDisabled follow the same bool path. Each has
                // its own function field, so a failure in one does not affect the others.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_Kumimoji.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public bool NormaliseHeight
    {
        get
        {
            nint __ret = 0;
            try
            {
                bool ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_NormaliseHeight.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public bool ProofDisabled
    {
        get
        {
            nint __ret = 0;
            try
            {
                bool ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_ProofDisabled.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.TextUnderlineType FontUnderline
    {
        get
        {
            nint __ret = 0;
            try
            {
                // The underline style travels as a single signed byte, which limits the codes the
                // callee can send to the sbyte range.
                sbyte ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_FontUnderline.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The cast does not check that the number names a TextUnderlineType member, so an
                // unlisted code surfaces as an unnamed enum value instead of an exception.
                return (Aspose.Slides.TextUnderlineType)ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.TextCapType TextCapType
    {
        get
        {
            nint __ret = 0;
            try
            {
                sbyte ret = default;
                // TextCapType and StrikethroughType use the same sbyte-to-enum cast, with the same
                // lack of a range check.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_TextCapType.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (Aspose.Slides.TextCapType)ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.TextStrikethroughType StrikethroughType
    {
        get
        {
            nint __ret = 0;
            try
            {
                sbyte ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_StrikethroughType.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (Aspose.Slides.TextStrikethroughType)ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public bool SmartTagClean
    {
        get
        {
            nint __ret = 0;
            try
            {
                bool ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_SmartTagClean.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public bool IsHardUnderlineLine
    {
        get
        {
            nint __ret = 0;
            try
            {
                bool ret = default;
                // IsHardUnderlineLine and IsHardUnderlineFill are fetched separately from
                // UnderlineLineFormat and UnderlineFillFormat. Reading a flag does not fetch the
                // matching format object.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_IsHardUnderlineLine.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public bool IsHardUnderlineFill
    {
        get
        {
            nint __ret = 0;
            try
            {
                bool ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_IsHardUnderlineFill.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public float FontHeight
    {
        get
        {
            nint __ret = 0;
            try
            {
                float ret = default;
                // FontHeight is passed through unchanged as a float. No scaling or rounding
                // happens here, so its unit is whatever the callee writes.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_FontHeight.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IFontData LatinFont
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                // LatinFont, EastAsianFont, ComplexScriptFont and SymbolFont each make their own
                // call and all wrap the result with RwpCs_IFontDat_D7D115E2. Reading all four
                // costs four crossings.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_LatinFont.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IFontData EastAsianFont
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_EastAsianFont.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IFontData ComplexScriptFont
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_ComplexScriptFont.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public Aspose.Slides.IFontData SymbolFont
    {
        get
        {
            nint __ret = 0;
            try
            {
                VariantArg ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_SymbolFont.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public float Escapement
    {
        get
        {
            nint __ret = 0;
            try
            {
                float ret = default;
                // Escapement and KerningMinimalSize are floats returned exactly as written. A
                // failed call throws rather than yielding 0, so 0 from these getters is a value
                // the callee reported.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_Escapement.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public float KerningMinimalSize
    {
        get
        {
            nint __ret = 0;
            try
            {
                float ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_KerningMinimalSize.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public string LanguageId
    {
        get
        {
            nint __ret = 0;
            try
            {
                PyStringArg ret = default;
                // LanguageId and AlternativeLanguageId use separate callbacks and are both
                // converted by GenericMarshaler.ToString. Whether an absent value becomes null or
                // an empty string is up to that marshaler.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_LanguageId.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToString(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public string AlternativeLanguageId
    {
        get
        {
            nint __ret = 0;
            try
            {
                PyStringArg ret = default;
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_AlternativeLanguageId.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToString(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }

    public float Spacing
    {
        get
        {
            nint __ret = 0;
            try
            {
                float ret = default;
                // No value is cached, so reading Spacing twice makes two callbacks. The two reads
                // can return different numbers if the held object changed between them.
                if (PyTpApi_IPortion_1B5BCEC3.PyField_000_Get_Spacing.Value(PyObjId, &ret, &__ret) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return ret;
            }
            finally
            {
                ExchangeHost.PyXdecRef(__ret);
            }
        }
    }
}
