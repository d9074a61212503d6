/*
 * Presents an object that lives on the Python side as the Aspose.Slides portion-format,
 * base-portion-format and hyperlink-container interfaces by forwarding every member to its own
 * native entry point in PyTpApi_IPortion_E6666497, always called with the held PyObjId. Every
 * member uses one call pattern: the callback writes its result through a pointer to a stack local,
 * writes an error handle into tmpLastErr, and returns a status where anything other than 1 becomes
 * the exception from PyExceptionFactory.CallbackInvalidOperation. A finally block then passes
 * tmpLastErr to ExchangeHost.PyXdecRef on both the success and the failure path. Values cross the
 * boundary by kind: bool and float pass directly, enums as sbyte, strings as PyStringArg or
 * IntPtr, and objects as VariantArg, which GenericMarshaler and DowncastMarshaler convert. The
 * class declares no fields, so every read goes back to the Python object and nothing is cached
 * between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Implements three interfaces at once, so one instance can stand wherever any of them is
    /// expected. Its only link to the Python object is PyObjId, which comes from PyObjectHolder.
    /// Every member is unsafe because it passes addresses of its stack locals to the callbacks.
    /// </summary>
    internal class RwpCs_IPortion_E6666497 : PyObjectHolder, global::Aspose.Slides.IPortionFormat, global::Aspose.Slides.IBasePortionFormat, global::Aspose.Slides.IHyperlinkContainer
    {
        /// <summary>
        /// Fetches the effective values in one call. The VariantArg the callback fills is turned
        /// into an IPortionFormatEffectiveData by ToTwinOrgnInstance, with RwpCs_IPortion_1B5BCEC3
        /// named as the wrapper type argument. Unlike the properties below, this is a method with
        /// no matching setter.
        /// </summary>
        public unsafe global::Aspose.Slides.IPortionFormatEffectiveData GetEffective()
        {
            // Starts at IntPtr.Zero, so the finally block always has a defined value to pass along
            // even if the callback never writes an error handle.
            var tmpLastErr = IntPtr.Zero;
            try
            {
                // A zeroed VariantArg gives the callback a defined slot to write into. Its address
                // is taken below, which is why the variable must be a local and not a property or
                // field.
                var tmpResOwnershipValue = default(VariantArg);
                // Any status other than 1 counts as failure. This code never reads the error
                // handle to build a message; it only releases it in finally.
                if (PyTpApi_IPortion_E6666497.PyField_000_GetEffective.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // Runs only after the status check passed, so the marshaler never sees a slot the
                // callback reported as failed.
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPortionFormatEffectiveData, RwpCs_IPortion_1B5BCEC3>(&tmpResOwnershipValue);
            }
            finally
            {
                // Runs after a normal return and also while the thrown exception leaves the try
                // block, so an error handle written by a failed call is released before the caller
                // sees the exception.
                ExchangeHost.PyXdecRef(tmpLastErr);
            }
        }
        /// <summary>
        /// A readable and writable string. The getter receives a PyStringArg, and the setter sends
        /// an IntPtr produced from the .NET string.
        /// </summary>
        public unsafe string BookmarkId
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    // Defaulted so the callback writes into a zeroed PyStringArg. Only this
                    // local's address leaves the method.
                    var tmpResOwnershipValue = default(PyStringArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_BookmarkId.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Converts the PyStringArg the callback filled into a .NET string. It is
                    // reached only when the status was 1.
                    return GenericMarshaler.ToString(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                // tmpName starts as default(IntPtr), and the flag starts true. The flag decides
                // whether finally releases tmpName.
                var tmpName = default(IntPtr);
                var tmpLastErr = IntPtr.Zero;
                var tmpAvoidInstanceCleanup = true;
                try
                {
                    // Converts the incoming string to an IntPtr, tagging any conversion error with
                    // PyExceptionOrigin.PyCallback. If this line throws, the flag below is never
                    // cleared.
                    tmpName = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    // Cleared as soon as the conversion returns. From here on, finally will not
                    // release tmpName, whether or not the setter callback succeeds.
                    tmpAvoidInstanceCleanup = false;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_BookmarkId.Value(PyObjId, tmpName, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // The flag is still true only when FromString threw, and in that case tmpName
                    // still holds its default value.
                    if (tmpAvoidInstanceCleanup)
                        ExchangeHost.PyXdecRef(tmpName);
                    // The error handle is released separately from tmpName and is not controlled
                    // by the flag.
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// A plain bool in both directions, with no marshaler involved. The getter reads into a
        /// local by pointer, and the setter passes the value directly.
        /// </summary>
        public unsafe bool SmartTagClean
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    // The false is only a starting value. It is returned only when the callback
                    // reports 1, and by then the callback has had its chance to overwrite it.
                    var tmpResOwnershipValue = false;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_SmartTagClean.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmpResOwnershipValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    // The bool goes across by value, so there is nothing to allocate and nothing
                    // to clean up beyond the error handle.
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_SmartTagClean.Value(PyObjId, value, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Read-only. It asks the Python object, through its own callback, for a view as
        /// IBasePortionFormat instead of returning this instance. The result is wrapped with
        /// RwpCs_IBasePor_FB778870.
        /// </summary>
        public unsafe global::Aspose.Slides.IBasePortionFormat AsIBasePortionFormat
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    // This uses a dedicated PyField_000_Get_AsIBasePortionFormat entry, so the
                    // view is whatever the Python side returns, not a cast made in .NET.
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_AsIBasePortionFormat.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The second type argument chooses the wrapper type. Here it differs from the
                    // one used for IHyperlinkContainer, even though both views come from the same
                    // object.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBasePortionFormat, RwpCs_IBasePor_FB778870>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Read-only counterpart of AsIBasePortionFormat for the hyperlink-container view. It goes
        /// through PyField_000_Get_AsIHyperlinkContainer and wraps the result with
        /// RwpCs_IHyperli_3D2269EF.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Read-only. Each access makes a new call and a new conversion, because nothing is stored
        /// on this side. It uses the same wrapper type, RwpCs_ILineFor_D11072B2, as
        /// UnderlineLineFormat.
        /// </summary>
        public unsafe global::Aspose.Slides.ILineFormat LineFormat
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_LineFormat.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // With the wrapper type named here, the returned ILineFormat is handled by
                    // RwpCs_ILineFor_D11072B2.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Read-only fill settings, wrapped with RwpCs_IFillFor_28CB2324. That wrapper type is
        /// shared with UnderlineFillFormat; only the callback differs.
        /// </summary>
        public unsafe global::Aspose.Slides.IFillFormat FillFormat
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_FillFormat.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Read-only effect settings. The VariantArg result is wrapped with
        /// RwpCs_IEffectF_30EC1548.
        /// </summary>
        public unsafe global::Aspose.Slides.IEffectFormat EffectFormat
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_EffectFormat.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Read-only. The highlight colour comes back as an IColorFormat wrapped with
        /// RwpCs_IColorFo_1A87B65B, so there is no way to assign a new colour object from this
        /// side.
        /// </summary>
        public unsafe global::Aspose.Slides.IColorFormat HighlightColor
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_HighlightColor.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same conversion as LineFormat, but through the separate
        /// PyField_000_Get_UnderlineLineFormat callback, so the two can return different objects.
        /// </summary>
        public unsafe global::Aspose.Slides.ILineFormat UnderlineLineFormat
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_UnderlineLineFormat.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same conversion as FillFormat, but through PyField_000_Get_UnderlineFillFormat. It is
        /// read-only like its counterpart.
        /// </summary>
        public unsafe global::Aspose.Slides.IFillFormat UnderlineFillFormat
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_UnderlineFillFormat.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// NullableBool crosses the boundary as a single sbyte in both directions. The same
        /// narrowing pattern is used by every enum-typed property below.
        /// </summary>
        public unsafe global::Aspose.Slides.NullableBool FontBold
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    // The sbyte slot receives the enum's numeric value from the callback.
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_FontBold.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Casting an sbyte to an enum does not check that the number is a defined
                    // member, so any code the callback writes is returned unchanged as a
                    // NullableBool.
                    return ((global::Aspose.Slides.NullableBool) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    // The enum goes first to int and then to sbyte. Because sbyte is signed, a
                    // value of -1 stays -1 on the way out and casts back to the same member on
                    // read. An underlying value outside -128..127 would not fit in the byte.
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_FontBold.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same sbyte round trip as FontBold, through the FontItalic callbacks.
        /// </summary>
        public unsafe global::Aspose.Slides.NullableBool FontItalic
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_FontItalic.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Like every enum getter here, this returns whatever number the callback
                    // wrote, without validating it against NullableBool's members.
                    return ((global::Aspose.Slides.NullableBool) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_FontItalic.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same sbyte encoding as the other NullableBool properties, through its own pair of
        /// callbacks.
        /// </summary>
        public unsafe global::Aspose.Slides.NullableBool Kumimoji
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_Kumimoji.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ((global::Aspose.Slides.NullableBool) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    // The setter narrows exactly as the others do, so getting and setting use the
                    // same signed byte representation.
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_Kumimoji.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same NullableBool-as-sbyte exchange as FontBold.
        /// </summary>
        public unsafe global::Aspose.Slides.NullableBool NormaliseHeight
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_NormaliseHeight.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ((global::Aspose.Slides.NullableBool) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_NormaliseHeight.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Another NullableBool carried as sbyte. The getter reports a non-1 status as an exception
        /// before any cast happens.
        /// </summary>
        public unsafe global::Aspose.Slides.NullableBool ProofDisabled
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_ProofDisabled.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ((global::Aspose.Slides.NullableBool) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_ProofDisabled.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// TextUnderlineType uses the same sbyte channel as NullableBool. Any of its members whose
        /// number lies outside the sbyte range could not be represented here.
        /// </summary>
        public unsafe global::Aspose.Slides.TextUnderlineType FontUnderline
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_FontUnderline.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The cast to TextUnderlineType is unchecked for membership, just like the
                    // NullableBool casts.
                    return ((global::Aspose.Slides.TextUnderlineType) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    // Enum to int to sbyte, matching the getter's sbyte slot, so a value read and
                    // written back keeps its number.
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_FontUnderline.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// TextCapType is exchanged as sbyte in both directions, like the other enums in this
        /// class.
        /// </summary>
        public unsafe global::Aspose.Slides.TextCapType TextCapType
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_TextCapType.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ((global::Aspose.Slides.TextCapType) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_TextCapType.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// TextStrikethroughType is narrowed to sbyte on write and cast back from sbyte on read.
        /// </summary>
        public unsafe global::Aspose.Slides.TextStrikethroughType StrikethroughType
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_StrikethroughType.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ((global::Aspose.Slides.TextStrikethroughType) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_StrikethroughType.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// A NullableBool carried as sbyte, like the other flags, through the IsHardUnderlineLine
        /// callbacks.
        /// </summary>
        public unsafe global::Aspose.Slides.NullableBool IsHardUnderlineLine
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_IsHardUnderlineLine.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ((global::Aspose.Slides.NullableBool) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_IsHardUnderlineLine.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same encoding as IsHardUnderlineLine, but for the underline fill flag.
        /// </summary>
        public unsafe global::Aspose.Slides.NullableBool IsHardUnderlineFill
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(sbyte);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_IsHardUnderlineFill.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ((global::Aspose.Slides.NullableBool) (tmpResOwnershipValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_IsHardUnderlineFill.Value(PyObjId, (sbyte) ((int) (value)), &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// A float passed as is in both directions. Nothing on this side checks its range, so
        /// negative, zero or NaN values reach the Python object unchanged.
        /// </summary>
        public unsafe float FontHeight
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    // Starts at 0 so the slot is defined before the callback writes into it. A
                    // failed call throws before this value could be returned.
                    var tmpResOwnershipValue = (float) 0;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_FontHeight.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmpResOwnershipValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    // The float goes across by value, so only the error handle needs releasing
                    // afterwards.
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_FontHeight.Value(PyObjId, value, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Readable and writable font data. The getter wraps with RwpCs_IFontDat_D7D115E2, and the
        /// setter converts the .NET object with DowncastMarshaler.FromInstance. All four font slots
        /// share this wrapper type.
        /// </summary>
        public unsafe global::Aspose.Slides.IFontData LatinFont
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_LatinFont.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                // tmpValue starts as a default VariantArg, and the flag starts true. The flag
                // decides whether finally frees tmpValue with XcFreeInstance.
                var tmpValue = default(VariantArg);
                var tmpLastErr = IntPtr.Zero;
                var tmpAvoidInstanceCleanup = true;
                try
                {
                    // Converts the incoming font object into a VariantArg, with errors tagged as
                    // PyExceptionOrigin.PyCallback. If this line throws, the flag stays true.
                    tmpValue = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Cleared once the conversion returns, so the VariantArg handed to the setter
                    // callback is not freed here, whatever the callback's status.
                    tmpAvoidInstanceCleanup = false;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_LatinFont.Value(PyObjId, tmpValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Reached with the flag still set only when FromInstance threw, in which case
                    // tmpValue is still the default VariantArg.
                    if (tmpAvoidInstanceCleanup)
                        GenericMarshaler.XcFreeInstance(tmpValue);
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same get/set shape as LatinFont, routed to the EastAsianFont callbacks.
        /// </summary>
        public unsafe global::Aspose.Slides.IFontData EastAsianFont
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_EastAsianFont.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpValue = default(VariantArg);
                var tmpLastErr = IntPtr.Zero;
                var tmpAvoidInstanceCleanup = true;
                try
                {
                    // The same conversion and flag handling as in the LatinFont setter.
                    tmpValue = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    tmpAvoidInstanceCleanup = false;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_EastAsianFont.Value(PyObjId, tmpValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (tmpAvoidInstanceCleanup)
                        GenericMarshaler.XcFreeInstance(tmpValue);
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same pattern as LatinFont for the complex-script slot.
        /// </summary>
        public unsafe global::Aspose.Slides.IFontData ComplexScriptFont
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_ComplexScriptFont.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpValue = default(VariantArg);
                var tmpLastErr = IntPtr.Zero;
                var tmpAvoidInstanceCleanup = true;
                try
                {
                    tmpValue = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    tmpAvoidInstanceCleanup = false;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_ComplexScriptFont.Value(PyObjId, tmpValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (tmpAvoidInstanceCleanup)
                        GenericMarshaler.XcFreeInstance(tmpValue);
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same pattern as LatinFont for the symbol font slot.
        /// </summary>
        public unsafe global::Aspose.Slides.IFontData SymbolFont
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_SymbolFont.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpValue = default(VariantArg);
                var tmpLastErr = IntPtr.Zero;
                var tmpAvoidInstanceCleanup = true;
                try
                {
                    // Once this returns, ownership of tmpValue is no longer handled by this
                    // method's finally block.
                    tmpValue = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    tmpAvoidInstanceCleanup = false;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_SymbolFont.Value(PyObjId, tmpValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (tmpAvoidInstanceCleanup)
                        GenericMarshaler.XcFreeInstance(tmpValue);
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// A float forwarded unchanged in both directions. No scaling or clamping happens on this
        /// side.
        /// </summary>
        public unsafe float Escapement
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = (float) 0;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_Escapement.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmpResOwnershipValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_Escapement.Value(PyObjId, value, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// A float forwarded as is. The getter returns the callback's value only after a status of
        /// 1.
        /// </summary>
        public unsafe float KerningMinimalSize
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = (float) 0;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_KerningMinimalSize.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmpResOwnershipValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_KerningMinimalSize.Value(PyObjId, value, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// The same string handling as BookmarkId: PyStringArg in, and an IntPtr from
        /// GenericMarshaler.FromString out.
        /// </summary>
        public unsafe string LanguageId
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(PyStringArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_LanguageId.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                // Works like tmpName in BookmarkId. It is released in finally only if the
                // conversion below threw.
                var tmpLangId = default(IntPtr);
                var tmpLastErr = IntPtr.Zero;
                var tmpAvoidInstanceCleanup = true;
                try
                {
                    tmpLangId = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    tmpAvoidInstanceCleanup = false;
                    // Receives the converted handle. After this line the flag is already false, so
                    // a failed call does not release tmpLangId here.
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_LanguageId.Value(PyObjId, tmpLangId, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (tmpAvoidInstanceCleanup)
                        ExchangeHost.PyXdecRef(tmpLangId);
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Identical string handling to LanguageId, through the AlternativeLanguageId callbacks.
        /// </summary>
        public unsafe string AlternativeLanguageId
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(PyStringArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_AlternativeLanguageId.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLangId = default(IntPtr);
                var tmpLastErr = IntPtr.Zero;
                var tmpAvoidInstanceCleanup = true;
                try
                {
                    // Conversion failures carry PyExceptionOrigin.PyCallback, as in the other
                    // string setters.
                    tmpLangId = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    tmpAvoidInstanceCleanup = false;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_AlternativeLanguageId.Value(PyObjId, tmpLangId, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (tmpAvoidInstanceCleanup)
                        ExchangeHost.PyXdecRef(tmpLangId);
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// A float passed directly both ways, like Escapement and FontHeight.
        /// </summary>
        public unsafe float Spacing
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = (float) 0;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_Spacing.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmpResOwnershipValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_Spacing.Value(PyObjId, value, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Readable and writable hyperlink object. The getter wraps with RwpCs_IHyperli_CA0D219F,
        /// and the setter goes through DowncastMarshaler with the same cleanup flag as the font
        /// setters.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlink HyperlinkClick
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_HyperlinkClick.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpValue = default(VariantArg);
                var tmpLastErr = IntPtr.Zero;
                var tmpAvoidInstanceCleanup = true;
                try
                {
                    // Converts the IHyperlink object into a VariantArg. The flag stays true only
                    // if this conversion throws.
                    tmpValue = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    tmpAvoidInstanceCleanup = false;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_HyperlinkClick.Value(PyObjId, tmpValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (tmpAvoidInstanceCleanup)
                        GenericMarshaler.XcFreeInstance(tmpValue);
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Same shape as HyperlinkClick, through the mouse-over callbacks and the same wrapper
        /// type.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlink HyperlinkMouseOver
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
            set
            {
                var tmpValue = default(VariantArg);
                var tmpLastErr = IntPtr.Zero;
                var tmpAvoidInstanceCleanup = true;
                try
                {
                    tmpValue = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    tmpAvoidInstanceCleanup = false;
                    if (PyTpApi_IPortion_E6666497.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, tmpValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // XcFreeInstance runs only when the downcast conversion failed before the
                    // setter callback was reached.
                    if (tmpAvoidInstanceCleanup)
                        GenericMarshaler.XcFreeInstance(tmpValue);
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
        /// <summary>
        /// Read-only. The manager object is wrapped with RwpCs_IHyperli_A985523C, a different
        /// wrapper type from the one used for the hyperlinks themselves.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlinkManager HyperlinkManager
        {
            get
            {
                var tmpLastErr = IntPtr.Zero;
                try
                {
                    var tmpResOwnershipValue = default(VariantArg);
                    if (PyTpApi_IPortion_E6666497.PyField_000_Get_HyperlinkManager.Value(PyObjId, &tmpResOwnershipValue, &tmpLastErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Like every getter here, each access converts a fresh VariantArg, so nothing
                    // from an earlier read is reused.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&tmpResOwnershipValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(tmpLastErr);
                }
            }
        }
    }
}
#pragma warning restore 1591
