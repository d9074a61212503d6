/*
 * Exposes objects held through PyObjectHolder as the Aspose.Slides interfaces ISlidesPicture and
 * ISlideText by forwarding every property access to an entry in a matching PyTpApi_ table, keyed
 * by PyObjId. Each accessor passes the object id, a pointer to a result or argument, and a pointer
 * that may receive an exception object. Any return code other than 1 becomes the exception from
 * PyExceptionFactory.CallbackInvalidOperation. The exception slot is released in a finally block
 * on every path. Getters convert the raw result with GenericMarshaler, while the two setters
 * convert the .NET value before the call and track whether they still own it.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Implements ISlidesPicture together with ISlideComponent and IPresentationComponent, and
    /// every member reads the PyTpApi_ISlidesP_348D6CEF entry named after it.
    /// </summary>
    internal class RwpCs_ISlidesP_348D6CEF : PyObjectHolder, ISlidesPicture, ISlideComponent, IPresentationComponent
    {
        public unsafe IPPImage Image
        {
            get
            {
                // Starts at zero and is passed by address so the call can store an exception
                // object in it; it is released in finally whether the call succeeds, returns a
                // failure code or the conversion throws.
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    VariantArg language_pubValue_;
                    // The result is written into the stack-local VariantArg through its address
                    // and is read only after the call returned 1, so a failed call never reaches
                    // the conversion.
                    if (PyTpApi_ISlidesP_348D6CEF.PyField_000_Get_Image.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Converts the variant into an IPPImage, with RwpCs_IPPImage_B3FA11BF given as
                    // the second type argument.
                    return GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
            set
            {
                VariantArg language_pvalue_ = default;
                IntPtr callbackExcPyObj = IntPtr.Zero;
                // Tracks ownership of the converted argument: it stays true until FromInstance
                // returns, so a throwing conversion leads finally to free language_pvalue_; once
                // cleared, the value goes to the set entry and is not freed here, even if that
                // call returns a failure code.
                bool __xdisposeargs_early_ = true;
                try
                {
                    language_pvalue_ = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    __xdisposeargs_early_ = false;
                    if (PyTpApi_ISlidesP_348D6CEF.PyField_000_Set_Image.Value((IntPtr)PyObjId, language_pvalue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (__xdisposeargs_early_) GenericMarshaler.XcFreeInstance(language_pvalue_);
                    ExchangeHost.PyXdecRef(callbackExcPyObj);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set protocol as Image, but the value comes back as a
        /// PyStringArg and goes out as a raw IntPtr.
        /// </summary>
        public unsafe string LinkPathLong
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    PyStringArg language_pubValue_;
                    if (PyTpApi_ISlidesP_348D6CEF.PyField_000_Get_LinkPathLong.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
            set
            {
                IntPtr language_pvalue_ = default;
                IntPtr callbackExcPyObj = IntPtr.Zero;
                bool __xdisposeargs_early_ = true;
                try
                {
                    // The converted string is an IntPtr rather than a VariantArg, so its early
                    // release in finally uses ExchangeHost.PyXdecRef instead of
                    // GenericMarshaler.XcFreeInstance.
                    language_pvalue_ = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    __xdisposeargs_early_ = false;
                    if (PyTpApi_ISlidesP_348D6CEF.PyField_000_Set_LinkPathLong.Value((IntPtr)PyObjId, language_pvalue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (__xdisposeargs_early_) ExchangeHost.PyXdecRef(language_pvalue_);
                    ExchangeHost.PyXdecRef(callbackExcPyObj);
                }
            }
        }

        /// <summary>
        /// Only a getter is defined for this property.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IImageTransformOperationCollection ImageTransform
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    VariantArg language_pubValue_;
                    if (PyTpApi_ISlidesP_348D6CEF.PyField_000_Get_ImageTransform.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Unlike Image, this conversion uses ToDualGensInstance with the interface
                    // type alone and no wrapper class argument; Presentation is converted the same
                    // way.
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Effects.IImageTransformOperationCollection>(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }

        /// <summary>
        /// The interface view comes from its own table entry rather than from casting this
        /// instance, so the caller gets whatever that entry yields, wrapped through
        /// RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    VariantArg language_pubValue_;
                    if (PyTpApi_ISlidesP_348D6CEF.PyField_000_Get_AsISlideComponent.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }

        /// <summary>
        /// Converted to IBaseSlide through ToTwinOrgnInstance with RwpCs_IBaseSli_1E74D15C as the
        /// wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    VariantArg language_pubValue_;
                    if (PyTpApi_ISlidesP_348D6CEF.PyField_000_Get_Slide.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }

        /// <summary>
        /// Like AsISlideComponent, this is fetched from a dedicated entry and not derived from this
        /// object, and it is wrapped with RwpCs_IPresent_4D79D917.
        /// </summary>
        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    VariantArg language_pubValue_;
                    if (PyTpApi_ISlidesP_348D6CEF.PyField_000_Get_AsIPresentationComponent.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }

        /// <summary>
        /// Returns IPresentation through the single-type-argument conversion also used by
        /// ImageTransform.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    VariantArg language_pubValue_;
                    if (PyTpApi_ISlidesP_348D6CEF.PyField_000_Get_Presentation.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }
    }

    /// <summary>
    /// Implements ISlideText with five read-only string properties; each reads one
    /// PyTpApi_ISlideTe_66DDA705 entry and turns the PyStringArg result into a string with
    /// GenericMarshaler.ToString.
    /// </summary>
    internal class RwpCs_ISlideTe_66DDA705 : PyObjectHolder, ISlideText
    {
        public unsafe string Text
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    PyStringArg language_pubValue_;
                    // A return other than 1 throws before the PyStringArg is read, so an unset
                    // result is never converted.
                    if (PyTpApi_ISlideTe_66DDA705.PyField_000_Get_Text.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }

        /// <summary>
        /// Reads the MasterText entry, with the same failure and release rules as Text.
        /// </summary>
        public unsafe string MasterText
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    PyStringArg language_pubValue_;
                    if (PyTpApi_ISlideTe_66DDA705.PyField_000_Get_MasterText.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }

        /// <summary>
        /// Reads the LayoutText entry; nothing is cached, so each access makes a fresh call through
        /// the table.
        /// </summary>
        public unsafe string LayoutText
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    PyStringArg language_pubValue_;
                    if (PyTpApi_ISlideTe_66DDA705.PyField_000_Get_LayoutText.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }

        /// <summary>
        /// Reads the NotesText entry, and a failure code throws the same CallbackInvalidOperation
        /// exception as the other getters.
        /// </summary>
        public unsafe string NotesText
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    PyStringArg language_pubValue_;
                    if (PyTpApi_ISlideTe_66DDA705.PyField_000_Get_NotesText.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }

        /// <summary>
        /// Only the exception slot is released in finally; the PyStringArg itself is handed to
        /// ToString and is not released here.
        /// </summary>
        public unsafe string CommentsText
        {
            get
            {
                IntPtr callbackExcPyObj = IntPtr.Zero;
                try
                {
                    PyStringArg language_pubValue_;
                    if (PyTpApi_ISlideTe_66DDA705.PyField_000_Get_CommentsText.Value((IntPtr)PyObjId, &language_pubValue_, &callbackExcPyObj) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&language_pubValue_);
                }
                finally { ExchangeHost.PyXdecRef(callbackExcPyObj); }
            }
        }
    }
}
