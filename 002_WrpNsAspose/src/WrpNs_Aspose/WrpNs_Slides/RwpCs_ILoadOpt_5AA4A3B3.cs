/*
 * Implements Aspose.Slides.ILoadOptions as a thin view over a Python-side object identified by
 * PyObjId, with no state of its own. Every property getter and setter forwards to its own function
 * pointer in PyTpApi_ILoadOpt, passing PyObjId, the value or an out-slot, and the address of
 * pyerr. A return code other than 1 becomes the exception built by
 * PyExceptionFactory.CallbackInvalidOperation. Values cross the boundary in four shapes: an int
 * for the enum, a bool as is, strings through GenericMarshaler, and interface objects as
 * VariantArg. pyerr is released in a finally block on every path, including the throw path.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides
{
    using RwpCs_ILoadOpt = RwpCs_ILoadOpt_5AA4A3B3;
    using PyTpApi_ILoadOpt = PyTpApi_ILoadOpt_5AA4A3B3;

    //#50815 class RwpCs_ILoadOpt_5AA4A3B3

    internal class RwpCs_ILoadOpt_5AA4A3B3 : PyObjectHolder, Aspose.Slides.ILoadOptions
    {
        //#index 1 get prop LoadFormat from ILoadOptions
        //#index 2 set prop LoadFormat from ILoadOptions
        public unsafe Aspose.Slides.LoadFormat LoadFormat
        {
            // Reads the format as a plain int through an out-pointer and casts it to LoadFormat.
            // The cast does no range check, so an int with no named member comes back as an
            // unnamed enum value, not as an error.
            get
            {
                // pyerr starts at zero and is passed by address so the callback can store an error
                // reference in it. Whatever it holds at the end is released in finally.
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    System.Int32 val;
                    // The callback writes the result through &val. Taking that address is why each
                    // property here is marked unsafe.
                    val = default(int);

                    // Only a return of exactly 1 counts as success. Any other code, such as 0 or
                    // -1, throws, and the finally block still runs to release pyerr.
                    if (PyTpApi_ILoadOpt.PyField_000_Get_LoadFormat.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        // The exception is built without pyerr, so the error reference is never
                        // handed on; it is only released below.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return (Aspose.Slides.LoadFormat)val;
                }
                finally
                {
                    // Runs on success and on the throw path alike, so pyerr is released even when
                    // the exception leaves before return.
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            // Sends the enum as its underlying int. value needs no marshaling and no cleanup, so
            // only pyerr is released afterwards.
            set
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {

                    if (PyTpApi_ILoadOpt.PyField_000_Set_LoadFormat.Value(
                            this.PyObjId,
                            (int)value,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop DefaultRegularFont from ILoadOptions
        //#index 2 set prop DefaultRegularFont from ILoadOptions
        public unsafe string DefaultRegularFont
        {
            // The string arrives in a PyStringArg filled by the callback and is turned into a .NET
            // string by GenericMarshaler.ToString. DefaultSymbolFont, DefaultAsianFont, Password
            // and DefaultTextLanguage use the same shape.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    PyStringArg val;
                    val = default(PyStringArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_DefaultRegularFont.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    // The conversion sits inside try, so pyerr is still released if ToString
                    // throws.
                    return GenericMarshaler.ToString(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            // The string is converted to a native handle before the call. freeArg records whether
            // this method itself still has to release that handle.
            set
            {
                System.IntPtr val;
                val = default(System.IntPtr);

                System.IntPtr pyerr = System.IntPtr.Zero;

                // freeArg starts true so that if FromString throws, the finally block still calls
                // PyXdecRef on val, which at that point still holds its default zero.
                bool freeArg = true;

                try
                {
                    // PyExceptionOrigin.PyCallback is the origin that every marshaling call in
                    // this class passes.
                    val = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    // Cleared right after a successful conversion. From here on the finally block
                    // never releases val, even when the setter call below fails, so this method
                    // does not release a converted string itself.
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_DefaultRegularFont.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    // freeArg is still true here only when FromString threw, in which case val was
                    // never assigned and is still zero.
                    if (freeArg) ExchangeHost.PyXdecRef(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop DefaultSymbolFont from ILoadOptions
        //#index 2 set prop DefaultSymbolFont from ILoadOptions
        public unsafe string DefaultSymbolFont
        {
            // Same out-slot and ToString steps as DefaultRegularFont, through the symbol-font
            // getter pointer.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    PyStringArg val;
                    val = default(PyStringArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_DefaultSymbolFont.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToString(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            // Follows the DefaultRegularFont setter step for step. A change to the ownership flag
            // in one string setter should be mirrored in the others.
            set
            {
                System.IntPtr val;
                val = default(System.IntPtr);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    val = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    // As in the other string setters, clearing freeArg here means a failed setter
                    // call does not release val.
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_DefaultSymbolFont.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    if (freeArg) ExchangeHost.PyXdecRef(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop DefaultAsianFont from ILoadOptions
        //#index 2 set prop DefaultAsianFont from ILoadOptions
        public unsafe string DefaultAsianFont
        {
            // Returns whatever ToString yields for the slot the callback filled. No default font
            // is substituted here.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    PyStringArg val;
                    val = default(PyStringArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_DefaultAsianFont.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToString(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            set
            {
                System.IntPtr val;
                val = default(System.IntPtr);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    // Converting inside try means a failing FromString still reaches the finally
                    // block, where pyerr, still zero at that point, is released.
                    val = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_DefaultAsianFont.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    if (freeArg) ExchangeHost.PyXdecRef(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop Password from ILoadOptions
        //#index 2 set prop Password from ILoadOptions
        public unsafe string Password
        {
            // The password is copied into a new .NET string on each read. The class has no fields,
            // so nothing is cached and every read calls the callback again.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    PyStringArg val;
                    val = default(PyStringArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_Password.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToString(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            // Uses the same convert-then-call order as the other string setters. Once freeArg is
            // cleared, the converted password is not released by this method.
            set
            {
                System.IntPtr val;
                val = default(System.IntPtr);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    val = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_Password.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    if (freeArg) ExchangeHost.PyXdecRef(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop OnlyLoadDocumentProperties from ILoadOptions
        //#index 2 set prop OnlyLoadDocumentProperties from ILoadOptions
        public unsafe bool OnlyLoadDocumentProperties
        {
            // The bool is written straight through the pointer. It needs no marshaling and no
            // cleanup beyond pyerr.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    System.Boolean val;
                    val = default(bool);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_OnlyLoadDocumentProperties.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return val;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            // value is passed as a plain bool. There is no handle to release, so no freeArg flag
            // is kept.
            set
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {

                    if (PyTpApi_ILoadOpt.PyField_000_Set_OnlyLoadDocumentProperties.Value(
                            this.PyObjId,
                            value,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop WarningCallback from ILoadOptions
        //#index 2 set prop WarningCallback from ILoadOptions
        public unsafe Aspose.Slides.Warnings.IWarningCallback WarningCallback
        {
            // Objects come back in a VariantArg and ToTwinOrgnInstance returns them typed as
            // IWarningCallback. Its second type argument names the class RwpCs_IWarning_0F7060BE
            // from the Warnings namespace.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    VariantArg val;
                    val = default(VariantArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_WarningCallback.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            // Object setters build a VariantArg with DowncastMarshaler.FromInstance. On the
            // early-failure path they release it with GenericMarshaler.XcFreeInstance rather than
            // PyXdecRef.
            set
            {
                VariantArg val;
                val = default(VariantArg);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    // Cleared only after FromInstance returns, as in the string setters. Once the
                    // VariantArg exists, this method no longer frees it.
                    val = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_WarningCallback.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    // Runs only if FromInstance threw, so val is still default(VariantArg) here.
                    if (freeArg) GenericMarshaler.XcFreeInstance(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop BlobManagementOptions from ILoadOptions
        //#index 2 set prop BlobManagementOptions from ILoadOptions
        public unsafe Aspose.Slides.IBlobManagementOptions BlobManagementOptions
        {
            // Same VariantArg path as WarningCallback, with RwpCs_IBlobMan_C4F7674D as the second
            // type argument.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    VariantArg val;
                    val = default(VariantArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_BlobManagementOptions.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBlobManagementOptions, RwpCs_IBlobMan_C4F7674D>(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            // Same structure as the WarningCallback setter. Each object-valued property calls its
            // own setter pointer in PyTpApi_ILoadOpt.
            set
            {
                VariantArg val;
                val = default(VariantArg);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    val = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_BlobManagementOptions.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    if (freeArg) GenericMarshaler.XcFreeInstance(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop DocumentLevelFontSources from ILoadOptions
        //#index 2 set prop DocumentLevelFontSources from ILoadOptions
        public unsafe Aspose.Slides.IFontSources DocumentLevelFontSources
        {
            // Uses RwpCs_IFontSou_F15EF053 as the second type argument, and the result is typed as
            // IFontSources.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    VariantArg val;
                    val = default(VariantArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_DocumentLevelFontSources.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontSources, RwpCs_IFontSou_F15EF053>(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            set
            {
                VariantArg val;
                val = default(VariantArg);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    // value goes to FromInstance unchecked, so a null value is handled however
                    // DowncastMarshaler treats it.
                    val = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_DocumentLevelFontSources.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    if (freeArg) GenericMarshaler.XcFreeInstance(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop InterruptionToken from ILoadOptions
        //#index 2 set prop InterruptionToken from ILoadOptions
        public unsafe Aspose.Slides.IInterruptionToken InterruptionToken
        {
            // Each access reads a fresh VariantArg and builds the IInterruptionToken from it, with
            // RwpCs_IInterru_68BD963D as the second type argument.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    VariantArg val;
                    val = default(VariantArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_InterruptionToken.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IInterruptionToken, RwpCs_IInterru_68BD963D>(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            set
            {
                VariantArg val;
                val = default(VariantArg);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    // The conversion happens before any call to the Python side, so a failing
                    // conversion changes nothing there.
                    val = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_InterruptionToken.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    if (freeArg) GenericMarshaler.XcFreeInstance(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop ResourceLoadingCallback from ILoadOptions
        //#index 2 set prop ResourceLoadingCallback from ILoadOptions
        public unsafe Aspose.Slides.IResourceLoadingCallback ResourceLoadingCallback
        {
            // Same getter pattern, with RwpCs_IResourc_A16B411A as the second type argument, typed
            // as IResourceLoadingCallback.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    VariantArg val;
                    val = default(VariantArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_ResourceLoadingCallback.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IResourceLoadingCallback, RwpCs_IResourc_A16B411A>(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            set
            {
                VariantArg val;
                val = default(VariantArg);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    val = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    freeArg = false;

                    // The VariantArg is passed by value here, whereas the getter passes its slot
                    // by address.
                    if (PyTpApi_ILoadOpt.PyField_000_Set_ResourceLoadingCallback.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    if (freeArg) GenericMarshaler.XcFreeInstance(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop SpreadsheetOptions from ILoadOptions
        //#index 2 set prop SpreadsheetOptions from ILoadOptions
        public unsafe Aspose.Slides.ISpreadsheetOptions SpreadsheetOptions
        {
            // Same getter pattern, with RwpCs_ISpreads_FAD1D7D9 as the second type argument, typed
            // as ISpreadsheetOptions.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    VariantArg val;
                    val = default(VariantArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_SpreadsheetOptions.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISpreadsheetOptions, RwpCs_ISpreads_FAD1D7D9>(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            set
            {
                VariantArg val;
                val = default(VariantArg);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    val = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_SpreadsheetOptions.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    // Same early-failure release as the other object setters. After a successful
                    // FromInstance this line is skipped.
                    if (freeArg) GenericMarshaler.XcFreeInstance(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop DefaultTextLanguage from ILoadOptions
        //#index 2 set prop DefaultTextLanguage from ILoadOptions
        public unsafe string DefaultTextLanguage
        {
            // Same string path as the font properties. The language text is returned exactly as
            // ToString produces it.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    PyStringArg val;
                    val = default(PyStringArg);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_DefaultTextLanguage.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToString(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            set
            {
                System.IntPtr val;
                val = default(System.IntPtr);

                System.IntPtr pyerr = System.IntPtr.Zero;

                bool freeArg = true;

                try
                {
                    // Converting first and then clearing freeArg keeps this setter's cleanup rule
                    // the same as the other string setters.
                    val = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    freeArg = false;

                    if (PyTpApi_ILoadOpt.PyField_000_Set_DefaultTextLanguage.Value(
                            this.PyObjId,
                            val,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    if (freeArg) ExchangeHost.PyXdecRef(val);

                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }


        //#index 1 get prop DeleteEmbeddedBinaryObjects from ILoadOptions
        //#index 2 set prop DeleteEmbeddedBinaryObjects from ILoadOptions
        public unsafe bool DeleteEmbeddedBinaryObjects
        {
            // Same bool path as OnlyLoadDocumentProperties: a default-false slot is filled by the
            // callback and returned only on success.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    System.Boolean val;
                    val = default(bool);

                    if (PyTpApi_ILoadOpt.PyField_000_Get_DeleteEmbeddedBinaryObjects.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return val;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
            // Passes value straight through as a bool. Only pyerr needs releasing afterwards.
            set
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {

                    if (PyTpApi_ILoadOpt.PyField_000_Set_DeleteEmbeddedBinaryObjects.Value(
                            this.PyObjId,
                            value,
                            &pyerr)
                        != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    // Releases pyerr whether the call succeeded or threw, the same as every
                    // accessor in this class.
                    ExchangeHost.PyXdecRef(pyerr);
                }

            }
        }
    }
}
