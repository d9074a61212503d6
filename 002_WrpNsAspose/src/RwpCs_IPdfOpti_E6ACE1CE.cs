/*
 * Exposes PDF export options (IPdfOptions, ISaveOptions) as a managed object whose values live in
 * a separate held object identified by PyObjId from PyObjectHolder. Each accessor calls a matching
 * get or set function pointer from PyTpApi_IPdfOpti_E6ACE1CE. A getter passes the address of a
 * local result slot, and a setter passes the value converted to a marshalable form. Every call
 * also passes the address of an IntPtr out slot, _value_0. A return code of exactly 1 means
 * success; anything else throws PyExceptionFactory.CallbackInvalidOperation. The class has no
 * fields of its own, so reads always go to the held object and require no particular call order.
 */
using System;
using Aspose.PyGC;
using WrpNs_Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Drawing;using Aspose.Slides.Collections;using Aspose.Slides.Export;using Aspose.Slides.Export.Web;using Aspose.Slides.Warnings;using Aspose.Slides;namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Declared unsafe because every accessor takes the address of stack locals
    /// (&amp;_prop_gen_return, &amp;_value_0) to hand them to function pointers. The only identity
    /// sent across is base.PyObjId. No value is cached here, so reading a property twice makes two
    /// calls and may return different results if the held object changed in between.
    /// </summary>
    internal unsafe class RwpCs_IPdfOpti_E6ACE1CE : PyObjectHolder, IPdfOptions, ISaveOptions
    {
        /// <summary>
        /// The enum crosses the boundary as an int. The getter reads into an int slot and casts it;
        /// the setter casts to int. C# enum casts never check membership, so a returned 7 becomes
        /// (PdfTextCompression)7 even when no named member has that value.
        /// </summary>
        public PdfTextCompression TextCompression
        {
            get
            {
                // _value_0 is an extra out slot the callee may fill. Starting it at IntPtr.Zero
                // gives the finally block a defined value to pass to PyXdecRef even when the call
                // fails before writing to it.
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _prop_gen_return = 0;
                    // Passes the object id, the address of the int result slot and the address of
                    // _value_0. Success is reported only by the returned code, never by the result
                    // slot.
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_TextCompression.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    // Only exactly 1 counts as success; 0, negative or any other code throws. On
                    // that path the result slot is discarded without being cast.
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (PdfTextCompression)_prop_gen_return;
                }
                finally
                {
                    // The finally runs on both the success path and the throw path, so whatever
                    // the callee left in _value_0 is released in either case.
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    // The setter has no result slot. It sends the new value as an int and still
                    // receives _value_0, which its finally releases exactly as the getter does.
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_TextCompression.Value(base.PyObjId, (int)value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// Bool options read into a local initialised to false. That local is returned only after
        /// the code check passes, so a failed call never yields the default false; it throws
        /// instead.
        /// </summary>
        public bool BestImagesCompressionRatio
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    // The address of the bool local is the result slot. The callee writes the
                    // current option value there before returning code 1.
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_BestImagesCompressionRatio.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    // The bool goes across by value. Nothing here validates or remembers it, so
                    // the next get reads back whatever the held object reports, not this value.
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_BestImagesCompressionRatio.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// Uses the same get/set shape as the other bool options, each bound to its own pair of
        /// functions in PyTpApi_IPdfOpti_E6ACE1CE. Since every such pair has the same signature,
        /// pairing the wrong function name here would compile and quietly read or write a different
        /// option.
        /// </summary>
        public bool EmbedTrueTypeFontsForASCII
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_EmbedTrueTypeFontsForASCII.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    // The setter passes the new flag by value with _value_0 as its only out slot.
                    // A code other than 1 throws after the call, so the held object's state at
                    // that point is whatever the callee left.
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_EmbedTrueTypeFontsForASCII.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// Another bool option with the standard pattern. Its getter and setter are independent
        /// calls, so a set followed by a get makes two round trips through the function table.
        /// </summary>
        public bool ShowHiddenSlides
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_ShowHiddenSlides.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Reached only when the code was 1, so the value returned is the one the
                    // callee wrote, not the false initialiser.
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_ShowHiddenSlides.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// The string array crosses as a VariantArg rather than a plain pointer. The getter fills a
        /// fresh VariantArg, and SiApiArray_B3A70401.ToProtoArray turns it into an object, with
        /// PyExceptionOrigin.PyCallback as the origin argument.
        /// </summary>
        public string[] AdditionalCommonFontFamilies
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    VariantArg _prop_gen_return = new VariantArg();
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_AdditionalCommonFontFamilies.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The (string[]) cast throws InvalidCastException if the converted object is a
                    // non-null value of another type. A null result passes through the cast as
                    // null.
                    return (string[])SiApiArray_B3A70401.ToProtoArray(&_prop_gen_return, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_2 = IntPtr.Zero;
                IntPtr _value_0 = IntPtr.Zero;
                // _free_2 guards the converted handle. It is true only until FromObjInstance
                // returns, so the finally frees _value_2 only when that conversion threw, at which
                // point _value_2 still holds IntPtr.Zero.
                bool _free_2 = true;
                try
                {
                    _value_2 = GenericMarshaler.FromObjInstance(value);
                    // Once conversion has returned, this setter never frees _value_2 itself,
                    // whether or not the set call that follows succeeds.
                    _free_2 = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_AdditionalCommonFontFamilies.Value(base.PyObjId, _value_2, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (_free_2)
                    {
                        // Array handles are released with GenericMarshaler.XcFreeInstance, while
                        // the string setters release their handle with ExchangeHost.PyXdecRef.
                        // Each conversion pairs with its own release call.
                        GenericMarshaler.XcFreeInstance(_value_2);
                    }
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// A bool option with the standard pattern. The value written by the setter is sent
        /// unchanged; no combination with other font options is checked here.
        /// </summary>
        public bool EmbedFullFonts
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_EmbedFullFonts.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_EmbedFullFonts.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// A bool option with the standard pattern. Both get and set throw CallbackInvalidOperation
        /// on any code other than 1, so callers cannot tell from the exception which side of the
        /// call failed.
        /// </summary>
        public bool RasterizeUnsupportedFontStyles
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_RasterizeUnsupportedFontStyles.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_RasterizeUnsupportedFontStyles.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// A byte on both sides, so only 0 to 255 can be expressed, and this wrapper applies no
        /// narrower range. For example, 0, 100 and 255 all reach the held object unchanged.
        /// </summary>
        public byte JpegQuality
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    // The result slot is a byte, so the callee writes exactly one byte through
                    // this pointer.
                    byte _prop_gen_return = 0;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_JpegQuality.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_JpegQuality.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// Another enum carried as an int in both directions. An undefined number such as 99
        /// survives the cast both ways without error.
        /// </summary>
        public PdfCompliance Compliance
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _prop_gen_return = 0;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_Compliance.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (PdfCompliance)_prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_Compliance.Value(base.PyObjId, (int)value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// Strings return in a PyStringArg that the callee fills and GenericMarshaler.ToString
        /// converts to a managed string after the code check.
        /// </summary>
        public string Password
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    PyStringArg _prop_gen_return = new PyStringArg();
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_Password.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&_prop_gen_return);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_2 = IntPtr.Zero;
                IntPtr _value_0 = IntPtr.Zero;
                bool _free_2 = true;
                try
                {
                    // FromString produces an IntPtr handle, with PyExceptionOrigin.PyCallback as
                    // the origin argument. Unlike the array and object setters, a leftover handle
                    // here is released with PyXdecRef.
                    _value_2 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    _free_2 = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_Password.Value(base.PyObjId, _value_2, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // True only if FromString threw, so the finally never releases the handle that
                    // was passed to the set function.
                    if (_free_2)
                    {
                        ExchangeHost.PyXdecRef(_value_2);
                    }
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// Carried as an int, and any bit combination passes through unchanged. For example,
        /// setting a value whose bits 4 and 8 are set sends 12, and a returned 12 casts back to the
        /// same combined bits.
        /// </summary>
        public PdfAccessPermissions AccessPermissions
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _prop_gen_return = 0;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_AccessPermissions.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (PdfAccessPermissions)_prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_AccessPermissions.Value(base.PyObjId, (int)value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// A bool option with the standard pattern. A getter failure and a setter failure both
        /// surface as the same exception type.
        /// </summary>
        public bool SaveMetafilesAsPng
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_SaveMetafilesAsPng.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_SaveMetafilesAsPng.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// The float is read into a slot initialised to 0f and written by value. No range check
        /// happens here, so 0, negative numbers or NaN reach the held object unchanged.
        /// </summary>
        public float SufficientResolution
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    float _prop_gen_return = 0f;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_SufficientResolution.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_SufficientResolution.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// A bool option with the standard pattern. Reading and writing use separate functions, so
        /// a setter succeeding does not guarantee the getter will report the same value.
        /// </summary>
        public bool DrawSlidesFrame
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_DrawSlidesFrame.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_DrawSlidesFrame.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// An object-valued option. The getter fills a VariantArg and ToTwinOrgnInstance turns it
        /// into an ISlidesLayoutOptions, with RwpCs_ISlidesL_B24F01A0 supplied as the second type
        /// argument.
        /// </summary>
        public ISlidesLayoutOptions SlidesLayoutOptions
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    VariantArg _prop_gen_return = new VariantArg();
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_SlidesLayoutOptions.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(&_prop_gen_return);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                // Here _value_2 is a VariantArg struct rather than an IntPtr. It is built by
                // DowncastMarshaler.FromInstance and passed to the set function by value.
                VariantArg _value_2 = new VariantArg();
                IntPtr _value_0 = IntPtr.Zero;
                bool _free_2 = true;
                try
                {
                    _value_2 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    _free_2 = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_SlidesLayoutOptions.Value(base.PyObjId, _value_2, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Cleared right after DowncastMarshaler.FromInstance returns. So
                    // XcFreeInstance runs only if that conversion threw, and then it receives the
                    // default VariantArg created at the top of the setter.
                    if (_free_2)
                    {
                        GenericMarshaler.XcFreeInstance(_value_2);
                    }
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// System.Drawing.Color is a struct, so this property is never null. The getter converts
        /// the returned VariantArg with ToStcInstance&lt;Color&gt;.
        /// </summary>
        public Color ImageTransparentColor
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    VariantArg _prop_gen_return = new VariantArg();
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_ImageTransparentColor.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToStcInstance<Color>(&_prop_gen_return);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_2 = IntPtr.Zero;
                IntPtr _value_0 = IntPtr.Zero;
                bool _free_2 = true;
                try
                {
                    // The Color is converted to an IntPtr by WrpQr_Color_18668428.FromInstance. If
                    // that throws, the finally frees the still-zero handle through XcFreeInstance.
                    _value_2 = WrpQr_Color_18668428.FromInstance(value, PyExceptionOrigin.PyCallback);
                    _free_2 = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_ImageTransparentColor.Value(base.PyObjId, _value_2, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (_free_2)
                    {
                        GenericMarshaler.XcFreeInstance(_value_2);
                    }
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// A bool option with the standard pattern. It is stored independently of
        /// ImageTransparentColor; this class does not link the two.
        /// </summary>
        public bool ApplyImageTransparent
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_ApplyImageTransparent.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_ApplyImageTransparent.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// Only a getter is declared, so callers cannot replace the ink options object through this
        /// class. The returned VariantArg is converted with RwpCs_IInkOpti_B8ED9CC2 as the second
        /// type argument.
        /// </summary>
        public IInkOptions InkOptions
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    VariantArg _prop_gen_return = new VariantArg();
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_InkOptions.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IInkOptions, RwpCs_IInkOpti_B8ED9CC2>(&_prop_gen_return);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// A bool option with the standard pattern. Its get and set functions are separate entries
        /// in PyTpApi_IPdfOpti_E6ACE1CE.
        /// </summary>
        public bool IncludeOleData
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_IncludeOleData.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_IncludeOleData.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// This class already implements ISaveOptions, yet this read-only property asks the held
        /// object for its own ISaveOptions value rather than returning this. The value is converted
        /// with RwpCs_ISaveOpt_ADC205D5 as the second type argument.
        /// </summary>
        public ISaveOptions AsISaveOptions
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    VariantArg _prop_gen_return = new VariantArg();
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_AsISaveOptions.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(&_prop_gen_return);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// The second type argument is fully qualified because RwpCs_IWarning_0F7060BE sits in the
        /// Warnings wrapper namespace, not in this file's namespace.
        /// </summary>
        public IWarningCallback WarningCallback
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    VariantArg _prop_gen_return = new VariantArg();
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_WarningCallback.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&_prop_gen_return);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                VariantArg _value_2 = new VariantArg();
                IntPtr _value_0 = IntPtr.Zero;
                bool _free_2 = true;
                try
                {
                    // The callback is converted to a VariantArg by DowncastMarshaler.FromInstance
                    // before the set call. Its handling of a null callback lies in that marshaler,
                    // not here.
                    _value_2 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    _free_2 = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_WarningCallback.Value(base.PyObjId, _value_2, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (_free_2)
                    {
                        GenericMarshaler.XcFreeInstance(_value_2);
                    }
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// Uses the same object pattern as WarningCallback: the getter converts with
        /// RwpCs_IProgres_489AC502, and the setter converts through DowncastMarshaler.
        /// </summary>
        public IProgressCallback ProgressCallback
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    VariantArg _prop_gen_return = new VariantArg();
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_ProgressCallback.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IProgressCallback, RwpCs_IProgres_489AC502>(&_prop_gen_return);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                VariantArg _value_2 = new VariantArg();
                IntPtr _value_0 = IntPtr.Zero;
                bool _free_2 = true;
                try
                {
                    // The progress callback is converted once per assignment. Each set sends a new
                    // VariantArg, and this class keeps no reference to the managed callback.
                    _value_2 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    _free_2 = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_ProgressCallback.Value(base.PyObjId, _value_2, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (_free_2)
                    {
                        GenericMarshaler.XcFreeInstance(_value_2);
                    }
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// Follows the Password pattern: PyStringArg on read, and an IntPtr from FromString on
        /// write. A failed conversion releases that handle with PyXdecRef.
        /// </summary>
        public string DefaultRegularFont
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    PyStringArg _prop_gen_return = new PyStringArg();
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_DefaultRegularFont.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&_prop_gen_return);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_2 = IntPtr.Zero;
                IntPtr _value_0 = IntPtr.Zero;
                bool _free_2 = true;
                try
                {
                    // If this conversion throws, _free_2 is still true, but _value_2 is still
                    // IntPtr.Zero, so the release in the finally receives a zero handle.
                    _value_2 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    _free_2 = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_DefaultRegularFont.Value(base.PyObjId, _value_2, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (_free_2)
                    {
                        ExchangeHost.PyXdecRef(_value_2);
                    }
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// The property shares its name with its enum type, which C# allows. Inside the accessors,
        /// (GradientStyle) resolves to the type, so the int cast works in both directions.
        /// </summary>
        public GradientStyle GradientStyle
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _prop_gen_return = 0;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_GradientStyle.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GradientStyle)_prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_GradientStyle.Value(base.PyObjId, (int)value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }

        /// <summary>
        /// The final bool option, with the standard pattern: the result slot starts at false, only
        /// code 1 counts as success, and the finally releases _value_0 on every path.
        /// </summary>
        public bool SkipJavaScriptLinks
        {
            get
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    bool _prop_gen_return = false;
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Get_SkipJavaScriptLinks.Value(base.PyObjId, &_prop_gen_return, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _prop_gen_return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
            set
            {
                IntPtr _value_0 = IntPtr.Zero;
                try
                {
                    int _rfc_rc = PyTpApi_IPdfOpti_E6ACE1CE.PyField_000_Set_SkipJavaScriptLinks.Value(base.PyObjId, value, &_value_0);
                    if (_rfc_rc != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_value_0);
                }
            }
        }
    }
}
