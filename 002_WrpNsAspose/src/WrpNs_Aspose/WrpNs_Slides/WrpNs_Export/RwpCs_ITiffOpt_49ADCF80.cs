/*
 * Exposes TIFF export options, and through the same object the general save options, for an object
 * held on the Python side. Each public property forwards to a private unsafe method. That method
 * calls the matching entry of PyTpApi_ITiffOpt_49ADCF80 with PyObjId, throws
 * PyExceptionFactory.CallbackInvalidOperation on any return other than 1, and releases the
 * exception reference slot in finally. Values cross in four shapes: booleans and unsigned integers
 * unchanged, enums as Int32, strings via PyStringArg or FromString, and object or struct values
 * via VariantArg and the marshalers. InkOptions and AsISaveOptions have getters only.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
  	/// Native wrapper for <see cref="Aspose.Slides.Export.ITiffOptions" />.
  	/// </summary>
	internal class RwpCs_ITiffOpt_49ADCF80 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.ITiffOptions, Aspose.Slides.Export.ISaveOptions
    {
        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.ImageSize" /> property wrapper.
        /// </summary>
        public System.Drawing.Size ImageSize
        {
            get
            {
                return WrpProperty_ImageSize_Get();
            }
            set
            {
                WrpProperty_ImageSize_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.DpiX" /> property wrapper.
        /// </summary>
        public uint DpiX
        {
            get
            {
                return WrpProperty_DpiX_Get();
            }
            set
            {
                WrpProperty_DpiX_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.DpiY" /> property wrapper.
        /// </summary>
        public uint DpiY
        {
            get
            {
                return WrpProperty_DpiY_Get();
            }
            set
            {
                WrpProperty_DpiY_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.ShowHiddenSlides" /> property wrapper.
        /// </summary>
        public bool ShowHiddenSlides
        {
            get
            {
                return WrpProperty_ShowHiddenSlides_Get();
            }
            set
            {
                WrpProperty_ShowHiddenSlides_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.CompressionType" /> property wrapper.
        /// </summary>
        public Aspose.Slides.Export.TiffCompressionTypes CompressionType
        {
            get
            {
                return WrpProperty_CompressionType_Get();
            }
            set
            {
                WrpProperty_CompressionType_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.PixelFormat" /> property wrapper.
        /// </summary>
        public Aspose.Slides.Export.ImagePixelFormat PixelFormat
        {
            get
            {
                return WrpProperty_PixelFormat_Get();
            }
            set
            {
                WrpProperty_PixelFormat_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.SlidesLayoutOptions" /> property wrapper.
        /// </summary>
        public Aspose.Slides.Export.ISlidesLayoutOptions SlidesLayoutOptions
        {
            get
            {
                return WrpProperty_SlidesLayoutOptions_Get();
            }
            set
            {
                WrpProperty_SlidesLayoutOptions_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.BwConversionMode" /> property wrapper.
        /// </summary>
        public Aspose.Slides.Export.BlackWhiteConversionMode BwConversionMode
        {
            get
            {
                return WrpProperty_BwConversionMode_Get();
            }
            set
            {
                WrpProperty_BwConversionMode_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.InkOptions" /> property wrapper.
        /// </summary>
        public Aspose.Slides.Export.IInkOptions InkOptions
        {
            // InkOptions is get-only, so the ink settings object can be read through this wrapper
            // but never assigned.
            get
            {
                return WrpProperty_InkOptions_Get();
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.AsISaveOptions" /> property wrapper.
        /// </summary>
        public Aspose.Slides.Export.ISaveOptions AsISaveOptions
        {
            // Returns an ISaveOptions obtained through its own native getter and the marshaler,
            // rather than by returning this instance, even though this class implements
            // ISaveOptions too.
            get
            {
                return WrpProperty_AsISaveOptions_Get();
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.WarningCallback" /> property wrapper.
        /// </summary>
        public Aspose.Slides.Warnings.IWarningCallback WarningCallback
        {
            get
            {
                return WrpProperty_WarningCallback_Get();
            }
            set
            {
                WrpProperty_WarningCallback_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.ProgressCallback" /> property wrapper.
        /// </summary>
        public Aspose.Slides.IProgressCallback ProgressCallback
        {
            get
            {
                return WrpProperty_ProgressCallback_Get();
            }
            set
            {
                WrpProperty_ProgressCallback_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.DefaultRegularFont" /> property wrapper.
        /// </summary>
        public string DefaultRegularFont
        {
            get
            {
                return WrpProperty_DefaultRegularFont_Get();
            }
            set
            {
                WrpProperty_DefaultRegularFont_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.GradientStyle" /> property wrapper.
        /// </summary>
        public Aspose.Slides.GradientStyle GradientStyle
        {
            get
            {
                return WrpProperty_GradientStyle_Get();
            }
            set
            {
                WrpProperty_GradientStyle_Set(value);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Slides.Export.TiffOptions.SkipJavaScriptLinks" /> property wrapper.
        /// </summary>
        public bool SkipJavaScriptLinks
        {
            get
            {
                return WrpProperty_SkipJavaScriptLinks_Get();
            }
            set
            {
                WrpProperty_SkipJavaScriptLinks_Set(value);
            }
        }

        /// <summary>
        /// Reads the image size as a variant and rebuilds a System.Drawing.Size from it. Unlike the
        /// enum and number getters, this result needs a marshaler instead of a cast.
        /// </summary>
        private unsafe System.Drawing.Size WrpProperty_ImageSize_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                VariantArg res_;
                // res_ is unassigned before the call and is read only after the native getter
                // returns 1, so a failed call never reaches the conversion.
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_ImageSize.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // ToStcInstance yields the Size as a struct value. Changing the returned Size
                // therefore affects only the caller's copy until it is passed back through the
                // setter.
                return GenericMarshaler.ToStcInstance<System.Drawing.Size>(&res_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Converts the Size into an IntPtr with the WrpQr_Size_20104D6C marshaler before handing
        /// it to the native setter.
        /// </summary>
        private unsafe void WrpProperty_ImageSize_Set(System.Drawing.Size value)
        {
            System.IntPtr valueArg = default;
            System.IntPtr pyEcr = System.IntPtr.Zero;
            // While ownership is still PyRef, the conversion has not finished, and only in that
            // state does the finally block free valueArg.
            Owner ownership = Owner.PyRef;
            try
            {
                valueArg = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(value, PyExceptionOrigin.PyCallback);
                // Switched right after conversion and before the native call, so a failure
                // reported by the call throws without valueArg being freed here.
                ownership = Owner.PyUnref;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_ImageSize.Value(PyObjId, valueArg, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                // This is true only if FromInstance threw, in which case valueArg was never
                // assigned and is still default.
                if (ownership == Owner.PyRef)
                {
                    // The struct argument is freed with XcFreeInstance, as in the object setters,
                    // whereas the string setters in this class use PyXdecRef.
                    GenericMarshaler.XcFreeInstance(valueArg);
                }
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Returns DpiX exactly as the native side reports it. UInt32 matches the property type, so
        /// there is no cast and no range check.
        /// </summary>
        private unsafe uint WrpProperty_DpiX_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.UInt32 res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_DpiX.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                return res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Sets DpiX by value. The type is unsigned, so negative numbers can't be expressed, and
        /// zero is passed on without any check in this method.
        /// </summary>
        private unsafe void WrpProperty_DpiX_Set(System.UInt32 value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_DpiX.Value(PyObjId, value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Same shape as the DpiX getter, but it reads from the DpiY entry, so the two values are
        /// read and written through separate native entries.
        /// </summary>
        private unsafe uint WrpProperty_DpiY_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.UInt32 res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_DpiY.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                return res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Writes DpiY through its own entry, and nothing in this class keeps DpiX and DpiY equal.
        /// </summary>
        private unsafe void WrpProperty_DpiY_Set(System.UInt32 value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_DpiY.Value(PyObjId, value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Booleans need no marshaling: the native call writes straight into res_ through its
        /// address.
        /// </summary>
        private unsafe bool WrpProperty_ShowHiddenSlides_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.Boolean res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_ShowHiddenSlides.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                return res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Passes the flag by value. As with the other value-type setters, nothing is allocated
        /// before the call, so there is no ownership state to track.
        /// </summary>
        private unsafe void WrpProperty_ShowHiddenSlides_Set(System.Boolean value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_ShowHiddenSlides.Value(PyObjId, value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// TiffCompressionTypes arrives as an Int32 and is cast at the return below.
        /// </summary>
        private unsafe Aspose.Slides.Export.TiffCompressionTypes WrpProperty_CompressionType_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.Int32 res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_CompressionType.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // The cast does no validation, so an out-of-range number yields an enum value with
                // no named member instead of an error.
                return (Aspose.Slides.Export.TiffCompressionTypes)res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// The enum is sent as its underlying Int32, so an undefined enum value is passed through
        /// unchanged as well.
        /// </summary>
        private unsafe void WrpProperty_CompressionType_Set(Aspose.Slides.Export.TiffCompressionTypes value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_CompressionType.Value(PyObjId, (System.Int32)value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Uses the same Int32 round trip as CompressionType, here for ImagePixelFormat.
        /// </summary>
        private unsafe Aspose.Slides.Export.ImagePixelFormat WrpProperty_PixelFormat_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.Int32 res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_PixelFormat.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // As with the other enums, the cast accepts any Int32 the native side returns.
                return (Aspose.Slides.Export.ImagePixelFormat)res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Narrows the pixel format to Int32 before the native call.
        /// </summary>
        private unsafe void WrpProperty_PixelFormat_Set(Aspose.Slides.Export.ImagePixelFormat value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_PixelFormat.Value(PyObjId, (System.Int32)value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// SlidesLayoutOptions comes back as a variant rather than a plain number, so it goes
        /// through a marshaler.
        /// </summary>
        private unsafe Aspose.Slides.Export.ISlidesLayoutOptions WrpProperty_SlidesLayoutOptions_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                VariantArg res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_SlidesLayoutOptions.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // The marshaler receives RwpCs_ISlidesL_B24F01A0 as the wrapper class for building
                // the ISlidesLayoutOptions result.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(&res_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Object setter: DowncastMarshaler.FromInstance turns the interface value into a
        /// VariantArg, and the ownership flag has the same meaning as in the ImageSize setter.
        /// </summary>
        private unsafe void WrpProperty_SlidesLayoutOptions_Set(Aspose.Slides.Export.ISlidesLayoutOptions value)
        {
            VariantArg valueArg = default;
            System.IntPtr pyEcr = System.IntPtr.Zero;
            Owner ownership = Owner.PyRef;
            try
            {
                valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                // From here on, this method does not free valueArg, whatever the native call
                // returns.
                ownership = Owner.PyUnref;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_SlidesLayoutOptions.Value(PyObjId, valueArg, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (ownership == Owner.PyRef)
                {
                    GenericMarshaler.XcFreeInstance(valueArg);
                }
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// BlackWhiteConversionMode is likewise carried as an Int32.
        /// </summary>
        private unsafe Aspose.Slides.Export.BlackWhiteConversionMode WrpProperty_BwConversionMode_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.Int32 res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_BwConversionMode.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // Cast back to the enum without a range check, like the other enum getters.
                return (Aspose.Slides.Export.BlackWhiteConversionMode)res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Writes the conversion mode as its Int32 value.
        /// </summary>
        private unsafe void WrpProperty_BwConversionMode_Set(Aspose.Slides.Export.BlackWhiteConversionMode value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_BwConversionMode.Value(PyObjId, (System.Int32)value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Reads the ink options object as a variant, since only a getter is exposed for it.
        /// </summary>
        private unsafe Aspose.Slides.Export.IInkOptions WrpProperty_InkOptions_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                VariantArg res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_InkOptions.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // The IInkOptions result is built with RwpCs_IInkOpti_B8ED9CC2 as the wrapper
                // class.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IInkOptions, RwpCs_IInkOpti_B8ED9CC2>(&res_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Fetches the save options view through its own native entry, not through a cast of this
        /// object.
        /// </summary>
        private unsafe Aspose.Slides.Export.ISaveOptions WrpProperty_AsISaveOptions_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                VariantArg res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_AsISaveOptions.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // The marshaler produces the result with RwpCs_ISaveOpt_ADC205D5 as the wrapper
                // class.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(&res_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Reads the warning callback as a variant.
        /// </summary>
        private unsafe Aspose.Slides.Warnings.IWarningCallback WrpProperty_WarningCallback_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                VariantArg res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_WarningCallback.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // The warning callback wrapper lives in the Warnings namespace, which is why
                // RwpCs_IWarning_0F7060BE is fully qualified here.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&res_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Applies the same conversion and ownership steps as the SlidesLayoutOptions setter, this
        /// time to the warning callback.
        /// </summary>
        private unsafe void WrpProperty_WarningCallback_Set(Aspose.Slides.Warnings.IWarningCallback value)
        {
            VariantArg valueArg = default;
            System.IntPtr pyEcr = System.IntPtr.Zero;
            Owner ownership = Owner.PyRef;
            try
            {
                valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                // Once the callback has been converted, it is not freed here, even if the native
                // setter then reports failure.
                ownership = Owner.PyUnref;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_WarningCallback.Value(PyObjId, valueArg, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (ownership == Owner.PyRef)
                {
                    GenericMarshaler.XcFreeInstance(valueArg);
                }
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Reads the progress callback as a variant.
        /// </summary>
        private unsafe Aspose.Slides.IProgressCallback WrpProperty_ProgressCallback_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                VariantArg res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_ProgressCallback.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // RwpCs_IProgres_489AC502 is the wrapper class passed to the marshaler for the
                // IProgressCallback result.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>(&res_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Progress callback setter that follows the variant ownership rules of the other object
        /// setters.
        /// </summary>
        private unsafe void WrpProperty_ProgressCallback_Set(Aspose.Slides.IProgressCallback value)
        {
            VariantArg valueArg = default;
            System.IntPtr pyEcr = System.IntPtr.Zero;
            Owner ownership = Owner.PyRef;
            try
            {
                // If this conversion throws, ownership is still PyRef and the finally block takes
                // the XcFreeInstance path.
                valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                ownership = Owner.PyUnref;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_ProgressCallback.Value(PyObjId, valueArg, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                if (ownership == Owner.PyRef)
                {
                    GenericMarshaler.XcFreeInstance(valueArg);
                }
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Reads DefaultRegularFont as a PyStringArg.
        /// </summary>
        private unsafe string WrpProperty_DefaultRegularFont_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                PyStringArg res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_DefaultRegularFont.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // Converts it to a managed string only after the success check has passed.
                return GenericMarshaler.ToString(&res_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// String setter: FromString yields an IntPtr, and the ownership flag is cleared right
        /// after it.
        /// </summary>
        private unsafe void WrpProperty_DefaultRegularFont_Set(System.String value)
        {
            System.IntPtr valueArg = default;
            System.IntPtr pyEcr = System.IntPtr.Zero;
            Owner ownership = Owner.PyRef;
            try
            {
                valueArg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                // Once this flag is cleared, the native setter call is the last use of valueArg in
                // this method.
                ownership = Owner.PyUnref;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_DefaultRegularFont.Value(PyObjId, valueArg, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                // Strings are released with PyXdecRef rather than XcFreeInstance, and this branch
                // runs only when FromString threw.
                if (ownership == Owner.PyRef)
                {
                    ExchangeHost.PyXdecRef(valueArg);
                }
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// GradientStyle comes from the Aspose.Slides namespace rather than Export, but it crosses
        /// the boundary the same way.
        /// </summary>
        private unsafe Aspose.Slides.GradientStyle WrpProperty_GradientStyle_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.Int32 res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_GradientStyle.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // The Int32 is cast back to GradientStyle without validation.
                return (Aspose.Slides.GradientStyle)res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Sends GradientStyle as its Int32 value.
        /// </summary>
        private unsafe void WrpProperty_GradientStyle_Set(Aspose.Slides.GradientStyle value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_GradientStyle.Value(PyObjId, (System.Int32)value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// SkipJavaScriptLinks is read like ShowHiddenSlides, with the boolean written directly
        /// into res_.
        /// </summary>
        private unsafe bool WrpProperty_SkipJavaScriptLinks_Get()
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                System.Boolean res_;
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Get_SkipJavaScriptLinks.Value(PyObjId, &res_, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                return res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

        /// <summary>
        /// Boolean setter with no conversion step, so only pyEcr needs releasing.
        /// </summary>
        private unsafe void WrpProperty_SkipJavaScriptLinks_Set(System.Boolean value)
        {
            System.IntPtr pyEcr = System.IntPtr.Zero;
            try
            {
                // Any return other than 1 throws after the value has already been sent, and the
                // finally block still releases pyEcr.
                if (PyTpApi_ITiffOpt_49ADCF80.PyField_000_Set_SkipJavaScriptLinks.Value(PyObjId, value, &pyEcr) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyEcr);
            }
        }

    }
}
