/*
 * Implements the Aspose.Slides.Export ISVGOptions and ISaveOptions interfaces by forwarding each
 * property read and write to the object that the inherited PyObjId refers to, through the matching
 * Get_ or Set_ entry on PyTpApi_ISVGOpti_5683EA63. Every accessor has the same shape. It passes
 * PyObjId, then either the value or a pointer to a result slot, then a pointer to an error slot.
 * It treats any return other than 1 as failure and hands the error slot to ExchangeHost.PyXdecRef
 * in a finally block. Bool and int values cross directly and enums cross as int, while strings and
 * interface values go through GenericMarshaler or DowncastMarshaler. The class declares no fields,
 * so each read is a fresh call to the held object.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using Aspose.WrpGen.Interop;
    using RealNs = Aspose.Slides.Export;

    /// <summary>
    /// Wrapper class for Aspose.Slides.Export.ISVGOptions.
    /// </summary>
    internal class RwpCs_ISVGOpti_5683EA63 : Aspose.WrpGen.Interop.PyObjectHolder, RealNs::ISVGOptions, RealNs::ISaveOptions
    {
        /// <summary>
        /// Gets and sets the VectorizeText property.
        /// </summary>
        public unsafe bool VectorizeText
        {
            // The getter never caches: it asks the held object each time, letting the Get entry
            // write the flag into p_rv_arg through its address.
            get
            {
                // m_error starts at IntPtr.Zero so the finally block has a defined value to pass
                // even if the entry never writes to it or the call throws first.
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    // The result slot is zero-initialised and filled by the entry through
                    // &p_rv_arg. Because a failed call throws before the return, this default
                    // false is never handed back on failure.
                    Boolean p_rv_arg = default(Boolean);
                    // Success is signalled only by a return of exactly 1. A return of 0, -1 or any
                    // other number throws the exception built by
                    // PyExceptionFactory.CallbackInvalidOperation, and the finally block still
                    // runs.
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_VectorizeText.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    // This runs on success and on throw alike, so the error slot is always handed
                    // back, including when the entry left it at IntPtr.Zero.
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            // The bool goes to the Set entry by value with no marshaling step, so the error slot
            // is the only thing the finally block has to release.
            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    // As in the getter, only a return of 1 counts as success. A setter that fails
                    // throws rather than silently keeping the old value on this side, since no
                    // value is stored here.
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_VectorizeText.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the MetafileRasterizationDpi property.
        /// </summary>
        public unsafe int MetafileRasterizationDpi
        {
            // The DPI comes back as a raw Int32 with no range check, so 0 or a negative number
            // written earlier is returned exactly as the entry reports it.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Int32 p_rv_arg = default(Int32);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_MetafileRasterizationDpi.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            // Any Int32, including 0 or negative values, is forwarded unchanged; this setter
            // applies no validation of its own.
            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_MetafileRasterizationDpi.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the Disable3DText property.
        /// </summary>
        public unsafe bool Disable3DText
        {
            // Disable3DText, DisableGradientSplit, DisableLineEndCropping,
            // DeletePicturesCroppedAreas, UseFrameSize, UseFrameRotation, DisableFontLigatures and
            // SkipJavaScriptLinks repeat the VectorizeText shape exactly. They differ only in
            // which PyField_000 entry they call, so a change to that shape has to be made in each
            // of them.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Boolean p_rv_arg = default(Boolean);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_Disable3DText.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_Disable3DText.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the DisableGradientSplit property.
        /// </summary>
        public unsafe bool DisableGradientSplit
        {
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Boolean p_rv_arg = default(Boolean);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_DisableGradientSplit.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_DisableGradientSplit.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the DisableLineEndCropping property.
        /// </summary>
        public unsafe bool DisableLineEndCropping
        {
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Boolean p_rv_arg = default(Boolean);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_DisableLineEndCropping.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_DisableLineEndCropping.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the JpegQuality property.
        /// </summary>
        public unsafe int JpegQuality
        {
            // JpegQuality is read as a plain Int32 like MetafileRasterizationDpi, with no clamping
            // on the way back.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Int32 p_rv_arg = default(Int32);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_JpegQuality.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            // No clamping happens here: a value such as 150 or -1 is sent to the held object
            // unchanged.
            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_JpegQuality.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the ShapeFormattingController property.
        /// </summary>
        public unsafe RealNs::ISvgShapeFormattingController ShapeFormattingController
        {
            // For interface-typed properties the result slot is a VariantArg instead of a
            // primitive, and a converter turns it into a .NET object.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    VariantArg p_rv_arg = default(VariantArg);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_ShapeFormattingController.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // ToTwinOrgnInstance reads the VariantArg through its pointer and yields an
                    // ISvgShapeFormattingController. The second type argument is
                    // RwpCs_ISvgShap_52E4812E, the FormatShape wrapper that appears later in this
                    // document.
                    return GenericMarshaler.ToTwinOrgnInstance<RealNs::ISvgShapeFormattingController, RwpCs_ISvgShap_52E4812E>(&p_rv_arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            // The setter marshals value first and only then calls the Set entry, with a flag
            // tracking whether the marshaled value must be freed here.
            set
            {
                // p_value_arg starts as default(VariantArg) so the finally block has a defined
                // value if DowncastMarshaler.FromInstance throws before the assignment.
                var p_value_arg = default(VariantArg);
                IntPtr m_error = IntPtr.Zero;
                // The flag is true only while value is being marshaled, the one window in which
                // this setter frees what it produced.
                bool isGenericFreeNeeded = true;
                try
                {
                    // Nothing checks value here, null included, before
                    // DowncastMarshaler.FromInstance receives it.
                    p_value_arg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // The flag is cleared before the Set call, so once the marshaled value has
                    // been passed on, this setter never frees it, whether the entry returns 1 or
                    // not.
                    isGenericFreeNeeded = false;
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_ShapeFormattingController.Value(
                        PyObjId,
                        p_value_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Trace of the two paths. If FromInstance throws, the flag is still true and
                    // XcFreeInstance gets the still-default p_value_arg. If FromInstance succeeds
                    // and the entry returns 0, the flag is false, the exception propagates, and
                    // only m_error is released.
                    if (isGenericFreeNeeded)
                        GenericMarshaler.XcFreeInstance(p_value_arg);
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the PicturesCompression property.
        /// </summary>
        public unsafe RealNs::PicturesCompression PicturesCompression
        {
            // Enum-typed properties cross the boundary as Int32 in both directions.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Int32 p_rv_arg = default(Int32);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_PicturesCompression.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The cast is unchecked in C#, so a number with no named PicturesCompression
                    // member, say 99, comes back as an enum value holding 99.
                    return (RealNs::PicturesCompression)p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    // (int)value sends the underlying number, and an undefined enum value passes
                    // through just as unchecked.
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_PicturesCompression.Value(
                        PyObjId,
                        (int)value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the DeletePicturesCroppedAreas property.
        /// </summary>
        public unsafe bool DeletePicturesCroppedAreas
        {
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Boolean p_rv_arg = default(Boolean);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_DeletePicturesCroppedAreas.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_DeletePicturesCroppedAreas.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the UseFrameSize property.
        /// </summary>
        public unsafe bool UseFrameSize
        {
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Boolean p_rv_arg = default(Boolean);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_UseFrameSize.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_UseFrameSize.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the UseFrameRotation property.
        /// </summary>
        public unsafe bool UseFrameRotation
        {
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Boolean p_rv_arg = default(Boolean);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_UseFrameRotation.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_UseFrameRotation.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the ExternalFontsHandling property.
        /// </summary>
        public unsafe RealNs::SvgExternalFontsHandling ExternalFontsHandling
        {
            // ExternalFontsHandling uses the same Int32 round trip as PicturesCompression, with
            // the same unchecked cast on read and write.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Int32 p_rv_arg = default(Int32);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_ExternalFontsHandling.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (RealNs::SvgExternalFontsHandling)p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_ExternalFontsHandling.Value(
                        PyObjId,
                        (int)value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets the InkOptions property.
        /// </summary>
        public unsafe RealNs::IInkOptions InkOptions
        {
            // The property is read-only: only a Get entry exists, so the IInkOptions instance
            // cannot be replaced through this wrapper. The VariantArg is converted with
            // RwpCs_IInkOpti_B8ED9CC2 as the wrapper type argument.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    VariantArg p_rv_arg = default(VariantArg);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_InkOptions.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<RealNs::IInkOptions, RwpCs_IInkOpti_B8ED9CC2>(&p_rv_arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the DisableFontLigatures property.
        /// </summary>
        public unsafe bool DisableFontLigatures
        {
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Boolean p_rv_arg = default(Boolean);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_DisableFontLigatures.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_DisableFontLigatures.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets the AsISaveOptions property.
        /// </summary>
        public unsafe RealNs::ISaveOptions AsISaveOptions
        {
            // The class itself implements ISaveOptions, yet this getter does not return this. It
            // asks the held object for its ISaveOptions value and converts it with
            // RwpCs_ISaveOpt_ADC205D5, so the result is not necessarily this wrapper.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    VariantArg p_rv_arg = default(VariantArg);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_AsISaveOptions.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<RealNs::ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(&p_rv_arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the WarningCallback property.
        /// </summary>
        public unsafe Aspose.Slides.Warnings.IWarningCallback WarningCallback
        {
            // The callback is fetched from the held object on every read and converted with the
            // wrapper from the WrpNs_Warnings namespace, matching IWarningCallback's
            // Aspose.Slides.Warnings namespace.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    VariantArg p_rv_arg = default(VariantArg);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_WarningCallback.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&p_rv_arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            // The setter follows the same marshal-then-clear-flag ownership sequence as
            // ShapeFormattingController. XcFreeInstance runs only if
            // DowncastMarshaler.FromInstance throws.
            set
            {
                var p_value_arg = default(VariantArg);
                IntPtr m_error = IntPtr.Zero;
                bool isGenericFreeNeeded = true;
                try
                {
                    p_value_arg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    isGenericFreeNeeded = false;
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_WarningCallback.Value(
                        PyObjId,
                        p_value_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (isGenericFreeNeeded)
                        GenericMarshaler.XcFreeInstance(p_value_arg);
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the ProgressCallback property.
        /// </summary>
        public unsafe Aspose.Slides.IProgressCallback ProgressCallback
        {
            // ProgressCallback is typed from Aspose.Slides rather than the RealNs alias, and is
            // converted with RwpCs_IProgres_489AC502 on read.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    VariantArg p_rv_arg = default(VariantArg);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_ProgressCallback.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>(&p_rv_arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            // The setter uses the same flag sequence as the other interface setters. After the
            // flag is cleared, the marshaled callback is no longer released by this code.
            set
            {
                var p_value_arg = default(VariantArg);
                IntPtr m_error = IntPtr.Zero;
                bool isGenericFreeNeeded = true;
                try
                {
                    p_value_arg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    isGenericFreeNeeded = false;
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_ProgressCallback.Value(
                        PyObjId,
                        p_value_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (isGenericFreeNeeded)
                        GenericMarshaler.XcFreeInstance(p_value_arg);
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the DefaultRegularFont property.
        /// </summary>
        public unsafe string DefaultRegularFont
        {
            // Strings are returned in a PyStringArg slot, not an IntPtr, and
            // GenericMarshaler.ToString converts it through its address.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    PyStringArg p_rv_arg = default(PyStringArg);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_DefaultRegularFont.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&p_rv_arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr p_value_arg = default(IntPtr);
                IntPtr m_error = IntPtr.Zero;
                bool isGenericFreeNeeded = true;
                try
                {
                    // FromString yields an IntPtr handle rather than a VariantArg, so the failure
                    // path releases it with ExchangeHost.PyXdecRef instead of
                    // GenericMarshaler.XcFreeInstance.
                    p_value_arg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    isGenericFreeNeeded = false;
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_DefaultRegularFont.Value(
                        PyObjId,
                        p_value_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // The flag is still set here only when FromString threw, and then p_value_arg
                    // is still default(IntPtr), which is IntPtr.Zero.
                    if (isGenericFreeNeeded)
                        ExchangeHost.PyXdecRef(p_value_arg);
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the GradientStyle property.
        /// </summary>
        public unsafe Aspose.Slides.GradientStyle GradientStyle
        {
            // GradientStyle belongs to Aspose.Slides, not Aspose.Slides.Export, hence the full
            // type name instead of the RealNs alias. It crosses as Int32 like the other enums.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Int32 p_rv_arg = default(Int32);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_GradientStyle.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The cast is unchecked, so a number with no named member comes back as a
                    // GradientStyle holding that number.
                    return (Aspose.Slides.GradientStyle)p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_GradientStyle.Value(
                        PyObjId,
                        (int)value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Gets and sets the SkipJavaScriptLinks property.
        /// </summary>
        public unsafe bool SkipJavaScriptLinks
        {
            // SkipJavaScriptLinks is the last bool property and follows the VectorizeText shape
            // unchanged.
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    Boolean p_rv_arg = default(Boolean);
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Get_SkipJavaScriptLinks.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return p_rv_arg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISVGOpti_5683EA63.PyField_000_Set_SkipJavaScriptLinks.Value(
                        PyObjId,
                        value,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Initialization.
        /// </summary>
        public RwpCs_ISVGOpti_5683EA63()
        {
        }
    }
}
