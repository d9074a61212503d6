/*
 * Exposes an object that lives on the Python side as an Aspose.Slides ISwfOptions, so .NET code
 * that reads or writes SWF export options reaches that Python object. Each property getter or
 * setter calls its own slot in PyTpApi_ISwfOpti_AE2FA3DF with PyObjId and passes a pointer that
 * the slot may fill through i. It throws when the slot does not return 1, and it releases i in a
 * finally block. Scalars cross directly, text and bytes go through PyStringArg, PyBytesArg and raw
 * handles, and interface values go through VariantArg with GenericMarshaler and DowncastMarshaler.
 * Nothing is cached, so every access is a new call across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose;
    using Aspose.Slides.Export;
    using Aspose.Slides;
    using SD = Aspose.Slides;
    using SS = Aspose.Slides.Export;

    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// The class keeps no fields of its own. PyObjId, inherited from PyObjectHolder, is the only
    /// link to the target, and it is passed as the first argument of every slot call below, so all
    /// members act on the same Python object.
    /// </summary>
    internal class RwpCs_ISwfOpti_AE2FA3DF : PyObjectHolder, SS.ISwfOptions
    {
        /// <summary>
        /// This pair sets the pattern for every bool member in this class. The value crosses as a
        /// plain bool, and a return of 1 from the slot is the only success signal the code checks.
        /// </summary>
        public unsafe bool Compressed
        {
            get
            {
                // Starts as IntPtr.Zero so the finally block has a defined value to hand to
                // PyXdecRef even when the slot never writes through &i.
                var i = IntPtr.Zero;
                try
                {
                    // The slot writes the result through &v. v is read only after a successful
                    // call, so its default false is never returned in place of a failed read.
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_Compressed.Value(this.PyObjId, &v, &i) != 1)
                    {
                        // Any return other than 1, such as 0 or -1, ends the access with the
                        // exception built by PyExceptionFactory. No partial or default value is
                        // returned.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    // Runs after a success, after the throw above and after any other exception,
                    // so whatever the slot stored in i is released once per access.
                    ExchangeHost.PyXdecRef(i);
                }
            }
            // The setter needs no result local. value goes to the slot as an argument, and i is
            // handled exactly as in the getter.
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    // A failed write throws the same exception as a failed read, so callers cannot
                    // tell from the exception type alone which direction failed.
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_Compressed.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Same round trip as Compressed, through the ViewerIncluded slots. Two reads make two
        /// calls and can return different values if the Python object changes in between.
        /// </summary>
        public unsafe bool ViewerIncluded
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ViewerIncluded.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ViewerIncluded.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Each property is tied to its own Get and Set slot names. A new or copied block must
        /// change both names, because a mismatched slot reads or writes a different option on the
        /// same object.
        /// </summary>
        public unsafe bool ShowPageBorder
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ShowPageBorder.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ShowPageBorder.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// A pass-through with no validation. Whatever bool the Python object holds is returned,
        /// and a write succeeds or fails only by what the slot returns.
        /// </summary>
        public unsafe bool ShowHiddenSlides
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ShowHiddenSlides.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ShowHiddenSlides.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Another bool round trip. No local copy is kept, so the Python object stays the single
        /// source of truth for this option.
        /// </summary>
        public unsafe bool ShowFullScreen
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ShowFullScreen.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ShowFullScreen.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Same get and set shape as the other bool members, using the ShowPageStepper slots.
        /// </summary>
        public unsafe bool ShowPageStepper
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ShowPageStepper.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ShowPageStepper.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Same shape, through the ShowSearch slots. The finally block releases i on every path.
        /// </summary>
        public unsafe bool ShowSearch
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ShowSearch.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ShowSearch.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Same bool round trip, through the ShowTopPane slots.
        /// </summary>
        public unsafe bool ShowTopPane
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ShowTopPane.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ShowTopPane.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Same bool round trip, through the ShowBottomPane slots.
        /// </summary>
        public unsafe bool ShowBottomPane
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ShowBottomPane.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ShowBottomPane.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Same bool round trip, through the ShowLeftPane slots.
        /// </summary>
        public unsafe bool ShowLeftPane
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ShowLeftPane.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ShowLeftPane.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Same bool round trip, through the StartOpenLeftPane slots. It is read and written
        /// independently of ShowLeftPane, and nothing here keeps the two consistent.
        /// </summary>
        public unsafe bool StartOpenLeftPane
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_StartOpenLeftPane.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_StartOpenLeftPane.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Same bool round trip, through the EnableContextMenu slots.
        /// </summary>
        public unsafe bool EnableContextMenu
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_EnableContextMenu.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_EnableContextMenu.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Byte data needs a buffer view prepared by the caller, so this getter does more setup and
        /// cleanup than the scalar members.
        /// </summary>
        public unsafe byte[] LogoImageBytes
        {
            get
            {
                // The buffer size is asked of the marshaler at run time rather than fixed, so the
                // stack block matches whatever PyCreatePyBuffer expects to fill.
                int szBuffer = VariantMarshaler.PyGetSizeOf.Value();
                // Memory from stackalloc exists only until this getter returns. The byte array
                // therefore has to be produced by ToBytes inside the try block, and the view must
                // be released before the getter exits.
                var bufferV = stackalloc byte[szBuffer];
                var vBuffer = new IntPtr(bufferV);
                var v = default(PyBytesArg);
                var i = IntPtr.Zero;
#pragma warning disable CS0168
                try
                {
                    // The buffer is prepared before its address goes into v.View, so the slot
                    // receives an initialised view rather than raw stack bytes.
                    VariantMarshaler.PyCreatePyBuffer.Value(vBuffer);
                    // v is reset again just before use, so the State checked in finally keeps its
                    // default unless the slot changes it.
                    v = default(PyBytesArg);
                    v.View = vBuffer;

                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_LogoImageBytes.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // ToBytes builds the managed array from the filled PyBytesArg while the stack
                    // buffer is still valid.
                    return GenericMarshaler.ToBytes(&v);
                }
                finally
                {
                    // The view is released only when State equals Viewing. If the slot fails or
                    // throws before reaching that state, the release call is skipped and only i is
                    // released.
                    if (v.State == (long)PyByteArgState.Viewing)
                    {
                        VariantMarshaler.PyReleasePyBufferView.Value(vBuffer);
                    }
                    ExchangeHost.PyXdecRef(i);
                }
#pragma warning restore CS0168
            }
            // Conversion happens first, and then the converted handle is passed to the slot.
            set
            {
                IntPtr tmpv = default(System.IntPtr);
                var i = IntPtr.Zero;

                // The flag starts true. If FromBytes throws, the finally block still takes the
                // release path for tmpv, which at that point still holds its default IntPtr.
                bool tmpIsFree_v = true;

                try
                {
                    tmpv = GenericMarshaler.FromBytes(value);
                    // The flag is cleared as soon as conversion returns. From here on this setter
                    // does not release tmpv itself, whether the slot then succeeds or fails.
                    tmpIsFree_v = false;

                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_LogoImageBytes.Value(this.PyObjId, tmpv, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Whether tmpv is released depends only on the flag. Whether i is released
                    // does not, so i is released on every path.
                    if (tmpIsFree_v) ExchangeHost.PyXdecRef(tmpv);
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Text comes back in a PyStringArg filled by the slot, and GenericMarshaler.ToString turns
        /// it into a .NET string. The setter follows the same flag pattern as LogoImageBytes, with
        /// FromString in place of FromBytes.
        /// </summary>
        public unsafe string LogoLink
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    // PyStringArg is a struct on the stack, so passing &v needs no pinning. It
                    // stays valid for the whole call.
                    var v = default(PyStringArg);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_LogoLink.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&v);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                IntPtr tmpv = default(System.IntPtr);
                var i = IntPtr.Zero;

                bool tmpIsFree_v = true;

                try
                {
                    // The conversion gets PyExceptionOrigin.PyCallback, the same origin used by
                    // the other conversions in this class. If it throws, tmpIsFree_v is still true
                    // when finally runs.
                    tmpv = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    tmpIsFree_v = false;

                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_LogoLink.Value(this.PyObjId, tmpv, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Same ownership rule as the bytes setter. tmpv is released here only when
                    // conversion did not complete.
                    if (tmpIsFree_v) ExchangeHost.PyXdecRef(tmpv);
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// The int crosses unchanged in both directions. There is no range check here, so a value
        /// like 150 or -1 reaches the Python object as given, and a rejection can only come back as
        /// a slot return other than 1, which then throws.
        /// </summary>
        public unsafe int JpegQuality
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(int);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_JpegQuality.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_JpegQuality.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// This property is read-only because it has only a getter. The slot fills a VariantArg,
        /// and ToTwinOrgnInstance turns it into the interface, with RwpCs_INotesCo_FD131F49 as the
        /// wrapper type argument.
        /// </summary>
        public unsafe SS.INotesCommentsLayoutingOptions NotesCommentsLayouting
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    // VariantArg starts at its default, and the slot overwrites it before the code
                    // reads it. It is read only after a return of 1.
                    var v = default(VariantArg);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_NotesCommentsLayouting.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<SS.INotesCommentsLayoutingOptions, WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_INotesCo_FD131F49>(&v);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// The getter uses the same variant route as NotesCommentsLayouting, with
        /// RwpCs_ISlidesL_B24F01A0 as the wrapper. The setter converts the .NET instance with
        /// DowncastMarshaler before calling the slot.
        /// </summary>
        public unsafe SS.ISlidesLayoutOptions SlidesLayoutOptions
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(VariantArg);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_SlidesLayoutOptions.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<SS.ISlidesLayoutOptions, WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_ISlidesL_B24F01A0>(&v);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                // tmpv is a VariantArg rather than an IntPtr, so a cleanup is needed that takes a
                // variant, not PyXdecRef.
                VariantArg tmpv = default(Aspose.WrpGen.Interop.VariantArg);
                var i = IntPtr.Zero;

                bool tmpIsFree_v = true;

                try
                {
                    // FromInstance converts value to a VariantArg. If it throws, the flag is still
                    // true and finally calls XcFreeInstance on the default variant.
                    tmpv = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    tmpIsFree_v = false;

                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_SlidesLayoutOptions.Value(this.PyObjId, tmpv, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // XcFreeInstance is used here, while PyXdecRef releases i. The two cleanups
                    // match the two kinds of value held by the setter.
                    if (tmpIsFree_v) GenericMarshaler.XcFreeInstance(tmpv);
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the same options seen as ISaveOptions, using the same VariantArg
        /// route with RwpCs_ISaveOpt_ADC205D5 as the wrapper type argument. Each read is a separate
        /// slot call.
        /// </summary>
        public unsafe SS.ISaveOptions AsISaveOptions
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(VariantArg);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_AsISaveOptions.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<SS.ISaveOptions, WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_ISaveOpt_ADC205D5>(&v);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// This callback property has a setter as well as a getter. The getter uses the wrapper
        /// from the Warnings namespace, and the setter uses the DowncastMarshaler and
        /// XcFreeInstance pattern shown for SlidesLayoutOptions.
        /// </summary>
        public unsafe Aspose.Slides.Warnings.IWarningCallback WarningCallback
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(VariantArg);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_WarningCallback.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&v);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                VariantArg tmpv = default(Aspose.WrpGen.Interop.VariantArg);
                var i = IntPtr.Zero;

                bool tmpIsFree_v = true;

                try
                {
                    // The flag is cleared only after this call returns, so a failed conversion is
                    // the only case in which finally frees tmpv.
                    tmpv = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    tmpIsFree_v = false;

                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_WarningCallback.Value(this.PyObjId, tmpv, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (tmpIsFree_v) GenericMarshaler.XcFreeInstance(tmpv);
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as WarningCallback, with RwpCs_IProgres_489AC502 as the wrapper
        /// type argument for the interface value.
        /// </summary>
        public unsafe Aspose.Slides.IProgressCallback ProgressCallback
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(VariantArg);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_ProgressCallback.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IProgressCallback, WrpNs_Aspose.WrpNs_Slides.RwpCs_IProgres_489AC502>(&v);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                VariantArg tmpv = default(Aspose.WrpGen.Interop.VariantArg);
                var i = IntPtr.Zero;

                bool tmpIsFree_v = true;

                try
                {
                    // The instance is turned into a VariantArg before the slot call. Once
                    // conversion returns, tmpIsFree_v becomes false, and this setter no longer
                    // frees tmpv.
                    tmpv = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    tmpIsFree_v = false;

                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_ProgressCallback.Value(this.PyObjId, tmpv, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (tmpIsFree_v) GenericMarshaler.XcFreeInstance(tmpv);
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// A string round trip like LogoLink, through the DefaultRegularFont slots. The getter
        /// reads a PyStringArg and the setter sends a handle from FromString.
        /// </summary>
        public unsafe string DefaultRegularFont
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(PyStringArg);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_DefaultRegularFont.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&v);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                IntPtr tmpv = default(System.IntPtr);
                var i = IntPtr.Zero;

                bool tmpIsFree_v = true;

                try
                {
                    // This is the only step before the slot call that can throw. The flag above
                    // decides whether finally releases tmpv after such a failure.
                    tmpv = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    tmpIsFree_v = false;

                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_DefaultRegularFont.Value(this.PyObjId, tmpv, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (tmpIsFree_v) ExchangeHost.PyXdecRef(tmpv);
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// The enum crosses the boundary as an int in both directions, using its underlying number.
        /// </summary>
        public unsafe SD.GradientStyle GradientStyle
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    // An int local receives the slot's result, and the enum is produced by a cast
                    // afterwards.
                    var v = default(int);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_GradientStyle.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The cast has no range check. An int such as 7 that matches no defined member
                    // still comes back as (SD.GradientStyle)7.
                    return (SD.GradientStyle)v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    // (int)value sends the underlying number, so the Python side sees an integer
                    // rather than a member name.
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_GradientStyle.Value(this.PyObjId, (int)value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }

        /// <summary>
        /// The last bool pass-through, through the SkipJavaScriptLinks slots. Like the others, it
        /// has no cache and no validation, and it releases i in finally.
        /// </summary>
        public unsafe bool SkipJavaScriptLinks
        {
            get
            {
                var i = IntPtr.Zero;
                try
                {
                    var v = default(bool);
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Get_SkipJavaScriptLinks.Value(this.PyObjId, &v, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return v;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
            set
            {
                var i = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISwfOpti_AE2FA3DF.PyField_000_Set_SkipJavaScriptLinks.Value(this.PyObjId, value, &i) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(i);
                }
            }
        }
    }
}
