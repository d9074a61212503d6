using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Slides;


namespace WrpNs_Aspose.WrpNs_Slides
{

    /// <summary>
    /// ITextFrame wrapper proxy (invokes Python object's members).
    /// </summary>
    internal class RwpCs_ITextFra_2CD74822 : PyObjectHolder, Aspose.Slides.ITextFrame
    {

        // Public API:

        public unsafe void JoinPortionsWithSameFormatting()
        {
            nint exc = 0;

            try
            {
                if (PyTpApi_ITextFra_2CD74822.PyField_000_JoinPortionsWithSameFormatting.Value(
                    this.PyObjId,
                    &exc
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(exc);
            }
        }

        public unsafe void HighlightText(
            string formattedString,
            System.Drawing.Color highlightColor
        )
        {

            nint formattedStringN = 0;
            nint highlightColorN = 0;

            nint* resp = stackalloc nint[3];
            resp[0] = 0;
            resp[1] = 0;
            resp[2] = 0;

            bool needsCleanup = true;
            try
            {
                formattedStringN = GenericMarshaler.FromString(formattedString, PyExceptionOrigin.PyCallback);
                highlightColorN = WrpQr_Color_18668428.FromInstance(highlightColor, PyExceptionOrigin.PyCallback);

                needsCleanup = false;
                if (PyTpApi_ITextFra_2CD74822.PyField_000_HighlightText.Value(
                    this.PyObjId,
                    formattedStringN,
                    highlightColorN,
                    resp
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needsCleanup)
                {
                    ExchangeHost.PyXdecRef(formattedStringN);
                    GenericMarshaler.XcFreeInstance(highlightColorN);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(resp[i]);
                }
            }
        }

        public unsafe string[] SplitTextByColumns()
        {
            nint exc = 0;

            try
            {
                VariantArg __ret;
                if (PyTpApi_ITextFra_2CD74822.PyField_000_SplitTextByColumns.Value(
                    this.PyObjId,
                    &__ret,
                    &exc
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return SiApiArray_B3A70401.ToProtoArray(&__ret, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                ExchangeHost.PyXdecRef(exc);
            }
        }

        public unsafe void HighlightText(
            string formattedString,
            System.Drawing.Color highlightColor,
            Aspose.Slides.ITextHighlightingOptions highlightOptions
        )
        {

            nint formattedStringN = 0;
            nint highlightColorN = 0;
            VariantArg highlightOptionsN = default;

            nint* resp = stackalloc nint[4];
            resp[0] = 0;
            resp[1] = 0;
            resp[2] = 0;
            resp[3] = 0;

            bool needsCleanup = true;
            try
            {
                formattedStringN = GenericMarshaler.FromString(formattedString, PyExceptionOrigin.PyCallback);
                highlightColorN = WrpQr_Color_18668428.FromInstance(highlightColor, PyExceptionOrigin.PyCallback);
                highlightOptionsN = DowncastMarshaler.FromInstance(highlightOptions, PyExceptionOrigin.PyCallback);

                needsCleanup = false;
                if (PyTpApi_ITextFra_2CD74822.PyField_001_HighlightText.Value(
                    this.PyObjId,
                    formattedStringN,
                    highlightColorN,
                    highlightOptionsN,
                    resp
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needsCleanup)
                {
                    ExchangeHost.PyXdecRef(formattedStringN);
                    GenericMarshaler.XcFreeInstance(highlightColorN);
                    GenericMarshaler.XcFreeInstance(highlightOptionsN);
                }

                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(resp[i]);
                }
            }
        }

        public unsafe void HighlightText(
            string subString,
            System.Drawing.Color highlightColor,
            Aspose.Slides.ITextSearchOptions options,
            Aspose.Slides.IFindResultCallback callback
        )
        {

            nint subStringN = 0;
            nint highlightColorN = 0;
            VariantArg optionsN = default;
            VariantArg callbackN = default;

            nint* resp = stackalloc nint[5];
            resp[0] = 0;
            resp[1] = 0;
            resp[2] = 0;
            resp[3] = 0;
            resp[4] = 0;

            bool needsCleanup = true;
            try
            {
                subStringN = GenericMarshaler.FromString(subString, PyExceptionOrigin.PyCallback);
                highlightColorN = WrpQr_Color_18668428.FromInstance(highlightColor, PyExceptionOrigin.PyCallback);
                optionsN = DowncastMarshaler.FromInstance(options, PyExceptionOrigin.PyCallback);
                callbackN = DowncastMarshaler.FromInstance(callback, PyExceptionOrigin.PyCallback);

                needsCleanup = false;
                if (PyTpApi_ITextFra_2CD74822.PyField_002_HighlightText.Value(
                    this.PyObjId,
                    subStringN,
                    highlightColorN,
                    optionsN,
                    callbackN,
                    resp
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needsCleanup)
                {
                    ExchangeHost.PyXdecRef(subStringN);
                    GenericMarshaler.XcFreeInstance(highlightColorN);
                    GenericMarshaler.XcFreeInstance(optionsN);
                    GenericMarshaler.XcFreeInstance(callbackN);
                }

                for (int i = 0; i < 5; ++i)
                {
                    ExchangeHost.PyXdecRef(resp[i]);
                }
            }
        }

        public unsafe void HighlightRegex(
            string targetRegexString,
            System.Drawing.Color highlightColor
        )
        {

            nint targetRegexStringN = 0;
            nint highlightColorN = 0;

            nint* resp = stackalloc nint[3];
            resp[0] = 0;
            resp[1] = 0;
            resp[2] = 0;

            bool needsCleanup = true;
            try
            {
                targetRegexStringN = GenericMarshaler.FromString(targetRegexString, PyExceptionOrigin.PyCallback);
                highlightColorN = WrpQr_Color_18668428.FromInstance(highlightColor, PyExceptionOrigin.PyCallback);

                needsCleanup = false;
                if (PyTpApi_ITextFra_2CD74822.PyField_000_HighlightRegex.Value(
                    this.PyObjId,
                    targetRegexStringN,
                    highlightColorN,
                    resp
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needsCleanup)
                {
                    ExchangeHost.PyXdecRef(targetRegexStringN);
                    GenericMarshaler.XcFreeInstance(highlightColorN);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(resp[i]);
                }
            }
        }

        public unsafe void HighlightRegex(
            string targetRegexString,
            System.Drawing.Color highlightColor,
            Aspose.Slides.ITextHighlightingOptions highlightOptions
        )
        {

            nint targetRegexStringN = 0;
            nint highlightColorN = 0;
            VariantArg highlightOptionsN = default;

            nint* resp = stackalloc nint[4];
            resp[0] = 0;
            resp[1] = 0;
            resp[2] = 0;
            resp[3] = 0;

            bool needsCleanup = true;
            try
            {
                targetRegexStringN = GenericMarshaler.FromString(targetRegexString, PyExceptionOrigin.PyCallback);
                highlightColorN = WrpQr_Color_18668428.FromInstance(highlightColor, PyExceptionOrigin.PyCallback);
                highlightOptionsN = DowncastMarshaler.FromInstance(highlightOptions, PyExceptionOrigin.PyCallback);

                needsCleanup = false;
                if (PyTpApi_ITextFra_2CD74822.PyField_001_HighlightRegex.Value(
                    this.PyObjId,
                    targetRegexStringN,
                    highlightColorN,
                    highlightOptionsN,
                    resp
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needsCleanup)
                {
                    ExchangeHost.PyXdecRef(targetRegexStringN);
                    GenericMarshaler.XcFreeInstance(highlightColorN);
                    GenericMarshaler.XcFreeInstance(highlightOptionsN);
                }

                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(resp[i]);
                }
            }
        }

        public unsafe void ReplaceText(
            string subString,
            string replaceString,
            Aspose.Slides.ITextSearchOptions options,
            Aspose.Slides.IFindResultCallback callback
        )
        {

            nint subStringN = 0;
            nint replaceStringN = 0;
            VariantArg optionsN = default;
            VariantArg callbackN = default;

            nint* resp = stackalloc nint[5];
            resp[0] = 0;
            resp[1] = 0;
            resp[2] = 0;
            resp[3] = 0;
            resp[4] = 0;

            bool needsCleanup = true;
            try
            {
                subStringN = GenericMarshaler.FromString(subString, PyExceptionOrigin.PyCallback);
                replaceStringN = GenericMarshaler.FromString(replaceString, PyExceptionOrigin.PyCallback);
                optionsN = DowncastMarshaler.FromInstance(options, PyExceptionOrigin.PyCallback);
                callbackN = DowncastMarshaler.FromInstance(callback, PyExceptionOrigin.PyCallback);

                needsCleanup = false;
                if (PyTpApi_ITextFra_2CD74822.PyField_000_ReplaceText.Value(
                    this.PyObjId,
                    subStringN,
                    replaceStringN,
                    optionsN,
                    callbackN,
                    resp
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needsCleanup)
                {
                    ExchangeHost.PyXdecRef(subStringN);
                    ExchangeHost.PyXdecRef(replaceStringN);
                    GenericMarshaler.XcFreeInstance(optionsN);
                    GenericMarshaler.XcFreeInstance(callbackN);
                }

                for (int i = 0; i < 5; ++i)
                {
                    ExchangeHost.PyXdecRef(resp[i]);
                }
            }
        }

        public unsafe void ReplaceRegex(
            string targetRegexString,
            string replaceString
        )
        {

            nint targetRegexStringN = 0;
            nint replaceStringN = 0;

            nint* resp = stackalloc nint[3];
            resp[0] = 0;
            resp[1] = 0;
            resp[2] = 0;

            bool needsCleanup = true;
            try
            {
                targetRegexStringN = GenericMarshaler.FromString(targetRegexString, PyExceptionOrigin.PyCallback);
                replaceStringN = GenericMarshaler.FromString(replaceString, PyExceptionOrigin.PyCallback);

                needsCleanup = false;
                if (PyTpApi_ITextFra_2CD74822.PyField_000_ReplaceRegex.Value(
                    this.PyObjId,
                    targetRegexStringN,
                    replaceStringN,
                    resp
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needsCleanup)
                {
                    ExchangeHost.PyXdecRef(targetRegexStringN);
                    ExchangeHost.PyXdecRef(replaceStringN);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(resp[i]);
                }
            }
        }

        public unsafe Aspose.Slides.IParagraphCollection Paragraphs
        {

            get
            {
                nint exc = 0;

                try
                {
                    VariantArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_Paragraphs.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IParagraphCollection>(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe string Text
        {

            get
            {
                nint exc = 0;

                try
                {
                    PyStringArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_Text.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {

                nint valueN = 0;

                nint exc = 0;
                bool needsCleanup = true;
                try
                {
                    valueN = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);

                    needsCleanup = false;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Set_Text.Value(
                        this.PyObjId,
                        valueN,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (needsCleanup)
                    {
                        ExchangeHost.PyXdecRef(valueN);
                    }

                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe Aspose.Slides.ITextFrameFormat TextFrameFormat
        {

            get
            {
                nint exc = 0;

                try
                {
                    VariantArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_TextFrameFormat.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrameFormat, RwpCs_ITextFra_3F906DE3>(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe Aspose.Slides.IHyperlinkQueries HyperlinkQueries
        {

            get
            {
                nint exc = 0;

                try
                {
                    VariantArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_HyperlinkQueries.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkQueries, RwpCs_IHyperli_16FD0E06>(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe Aspose.Slides.IShape ParentShape
        {

            get
            {
                nint exc = 0;

                try
                {
                    VariantArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_ParentShape.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe Aspose.Slides.ICell ParentCell
        {

            get
            {
                nint exc = 0;

                try
                {
                    VariantArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_ParentCell.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICell, RwpCs_ICell_72FA7FFA>(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
        {

            get
            {
                nint exc = 0;

                try
                {
                    VariantArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_AsISlideComponent.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe Aspose.Slides.IBaseSlide Slide
        {

            get
            {
                nint exc = 0;

                try
                {
                    VariantArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_Slide.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {

            get
            {
                nint exc = 0;

                try
                {
                    VariantArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_AsIPresentationComponent.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe Aspose.Slides.IPresentation Presentation
        {

            get
            {
                nint exc = 0;

                try
                {
                    VariantArg __ret;
                    if (PyTpApi_ITextFra_2CD74822.PyField_000_Get_Presentation.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&__ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }
    }
}

/* vim: set tabstop=4 softtabstop=0 expandtab shiftwidth=4 smarttab : */
