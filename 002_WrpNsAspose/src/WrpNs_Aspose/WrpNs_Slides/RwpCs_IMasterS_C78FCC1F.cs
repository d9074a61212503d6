/*
 * Implements the Aspose.Slides master-slide interfaces on top of an object held in another
 * runtime, which it reaches through the PyObjId inherited from PyObjectHolder. Each method and
 * accessor follows one path. It converts any argument with a marshaler, then calls the matching
 * function held in a field of PyTpApi_IMasterS_C78FCC1F, passing PyObjId, the argument, the
 * address of a result slot and the address of one or two handle slots. Any status other than 1
 * raises CallbackInvalidOperation; on success the raw result is converted back into a .NET value.
 * A finally block passes every handle slot to PyXdecRef on both the success and the throwing path.
 * The class declares no fields of its own, so no member depends on another having been called
 * first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Exposes one object under seven Aspose.Slides interfaces at once, so the same instance can be
    /// handed out as a master slide, a base slide, a themeable item or a presentation component.
    /// The As... properties below do not cast this instance; each asks the other side for a
    /// separate view object and wraps it.
    /// </summary>
    internal class RwpCs_IMasterS_C78FCC1F : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.IMasterSlide, global::Aspose.Slides.IBaseSlide, global::Aspose.Slides.Theme.IThemeable, global::Aspose.Slides.ISlideComponent, global::Aspose.Slides.IPresentationComponent, global::Aspose.Slides.Theme.IMasterThemeable
    {
        /// <summary>
        /// Sends a theme location string across and returns the master slide the other side hands
        /// back, wrapped as a new instance of this same class through ToTwinOrgnInstance.
        /// </summary>
        public unsafe global::Aspose.Slides.IMasterSlide ApplyExternalThemeToDependingSlides(string parg_0)
        {
            // Holds the converted form of parg_0; it stays at its default until FromString
            // returns.
            global::System.IntPtr dvalPin0 = default(global::System.IntPtr);
            // Two handle slots whose address is given to the callee, which may fill them; both are
            // passed to PyXdecRef in the finally block whatever happens.
            global::System.IntPtr* ptrPinnedIuserTheme = stackalloc global::System.IntPtr[2];
            // The slots are cleared explicitly so the finally loop reads defined values even when
            // FromString throws before the call is ever made.
            ptrPinnedIuserTheme[0] = global::System.IntPtr.Zero;
            ptrPinnedIuserTheme[1] = global::System.IntPtr.Zero;
            // Stays true only while the argument has not finished converting; the finally block
            // uses it to decide whether this method still releases dvalPin0 itself.
            bool uninitializedArg = true;
            try
            {
                // Converts the .NET string into a handle for the other runtime, tagging any
                // failure with the PyCallback origin.
                dvalPin0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                // Cleared straight after conversion, so from here on the finally block leaves
                // dvalPin0 alone and this method does not release the converted string again.
                uninitializedArg = false;
                // The callee writes the result into outArg and may fill the two handle slots; a
                // return value of exactly 1 means success, and 0, 2 or any other value counts as
                // failure.
                if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_ApplyExternalThemeToDependingSlides.Value(base.PyObjId, dvalPin0, &outArg, ptrPinnedIuserTheme) != 1)
                {
                    // Raised instead of returning a partly filled outArg, so callers never see a
                    // wrapper built from a failed call.
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The second type argument names the wrapper class used for the result, here this
                // class itself, because the result is again a master slide.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IMasterSlide, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IMasterS_C78FCC1F>(&outArg);
            }
            finally
            {
                // Reached as true only when FromString threw, in which case dvalPin0 still holds
                // whatever value it had before the conversion.
                if (uninitializedArg)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dvalPin0);
                }
                // Releases both handle slots in order, index 0 then 1, on success and on failure
                // alike.
                for (int num = 0; num < 2; num++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptrPinnedIuserTheme[num]);
                }
            }
        }

        /// <summary>
        /// Fetches the slides that depend on this master as an ISlide array, building the array
        /// with SiApiArray_099436F0.ToProtoArray rather than a single-object wrapper.
        /// </summary>
        public unsafe global::Aspose.Slides.ISlide[] GetDependingSlides()
        {
            // A single handle slot, zero until the callee fills it, released in the finally block.
            global::System.IntPtr value = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                // This call takes no input argument; only the object id, the result slot and the
                // handle slot are passed.
                if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_GetDependingSlides.Value(base.PyObjId, &outArg, &value) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // Converts the raw result into a managed ISlide array, reporting conversion errors
                // with the PyCallback origin.
                return global::Aspose.WrpGen.Generic.SiApiArray_099436F0.ToProtoArray(&outArg, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Runs after the return value has been built, so the handle slot is released only
                // once conversion has finished or failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
            }
        }

        /// <summary>
        /// Looks up a shape by its alternative text on the other side and wraps the answer as an
        /// IShape through RwpCs_IShape_5B1EDAC5; it uses the same two-slot and flag pattern as
        /// ApplyExternalThemeToDependingSlides.
        /// </summary>
        public unsafe global::Aspose.Slides.IShape FindShapeByAltText(string parg_0)
        {
            global::System.IntPtr dvalPin0 = default(global::System.IntPtr);
            // Cleared before use so the finally loop never reads stale stack memory, even when the
            // call is not reached.
            global::System.IntPtr* ptrPinnedAltText = stackalloc global::System.IntPtr[2];
            ptrPinnedAltText[0] = global::System.IntPtr.Zero;
            ptrPinnedAltText[1] = global::System.IntPtr.Zero;
            bool uninitializedArg = true;
            try
            {
                // A conversion failure here leaves the flag true and jumps straight to the finally
                // block without calling the other side.
                dvalPin0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                uninitializedArg = false;
                if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_FindShapeByAltText.Value(base.PyObjId, dvalPin0, &outArg, ptrPinnedAltText) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The result type is IShape, while RwpCs_IShape_5B1EDAC5 is the wrapper class that
                // ToTwinOrgnInstance is told to use.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(&outArg);
            }
            finally
            {
                if (uninitializedArg)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dvalPin0);
                }
                // Always runs two iterations, matching the two slots allocated above.
                for (int num = 0; num < 2; num++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptrPinnedAltText[num]);
                }
            }
        }

        /// <summary>
        /// Runs an action on the other side with no input and no result, so only the status code
        /// and the handle slot are involved.
        /// </summary>
        public unsafe void JoinPortionsWithSameFormatting()
        {
            global::System.IntPtr value = global::System.IntPtr.Zero;
            try
            {
                // With no result to convert, a status of 1 simply lets the method return; any
                // other status throws.
                if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_JoinPortionsWithSameFormatting.Value(base.PyObjId, &value) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
            }
        }

        /// <summary>
        /// Compares this slide with another through the other runtime and returns its boolean
        /// answer; parg_0 goes in as an instance rather than a string.
        /// </summary>
        public unsafe bool Equals(global::Aspose.Slides.IBaseSlide parg_0)
        {
            // Unlike the string-taking methods, the argument is held as a VariantArg, and it is
            // freed with XcFreeInstance rather than PyXdecRef.
            global::Aspose.WrpGen.Interop.VariantArg dvalPin0 = default(global::Aspose.WrpGen.Interop.VariantArg);
            global::System.IntPtr* ptrPinnedObj = stackalloc global::System.IntPtr[2];
            ptrPinnedObj[0] = global::System.IntPtr.Zero;
            ptrPinnedObj[1] = global::System.IntPtr.Zero;
            bool uninitializedArg = true;
            try
            {
                // DowncastMarshaler turns the .NET instance into a VariantArg the other side can
                // read; failures carry the PyCallback origin.
                dvalPin0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                bool outArg = default(bool);
                // Cleared once conversion is done; after this the finally block no longer frees
                // dvalPin0.
                uninitializedArg = false;
                // The callee writes its boolean answer straight into outArg, so no marshaler is
                // needed on the way back.
                if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Equals.Value(base.PyObjId, dvalPin0, &outArg, ptrPinnedObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // Returned only after a status of 1, so a failed comparison throws instead of
                // reporting false.
                return outArg;
            }
            finally
            {
                if (uninitializedArg)
                {
                    // Reached only when FromInstance threw before the flag was cleared.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(dvalPin0);
                }
                for (int num = 0; num < 2; num++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptrPinnedObj[num]);
                }
            }
        }

        /// <summary>
        /// Asks the other side for the effective theme data and wraps it through
        /// RwpCs_IThemeEf_180E4576.
        /// </summary>
        public unsafe global::Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
        {
            global::System.IntPtr value = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_CreateThemeEffective.Value(base.PyObjId, &outArg, &value) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // Wrapping happens inside the try block, so the handle slot is released even if
                // ToTwinOrgnInstance throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IThemeEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeEf_180E4576>(&outArg);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
            }
        }

        /// <summary>
        /// Read-only; each read makes a fresh call and builds a fresh wrapper, so two reads may
        /// yield different wrapper objects for the same manager.
        /// </summary>
        public unsafe global::Aspose.Slides.IMasterSlideHeaderFooterManager HeaderFooterManager
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_HeaderFooterManager.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The wrapper class RwpCs_IMasterS_F6B1E9B8 is a separate class from this one,
                    // despite the similar name.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IMasterSlideHeaderFooterManager, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IMasterS_F6B1E9B8>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// The title, body and other text styles use identical code apart from the function they
        /// call, and all three wrap their results through RwpCs_ITextSty_3EB5ED30.
        /// </summary>
        public unsafe global::Aspose.Slides.ITextStyle TitleStyle
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_TitleStyle.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converts the title style result into an ITextStyle wrapper.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextStyle, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextSty_3EB5ED30>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }
        /// <summary>
        /// Same path as TitleStyle, calling PyField_000_Get_BodyStyle instead.
        /// </summary>
        public unsafe global::Aspose.Slides.ITextStyle BodyStyle
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_BodyStyle.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextStyle, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextSty_3EB5ED30>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }
        /// <summary>
        /// Same path as TitleStyle, calling PyField_000_Get_OtherStyle instead.
        /// </summary>
        public unsafe global::Aspose.Slides.ITextStyle OtherStyle
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_OtherStyle.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextStyle, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextSty_3EB5ED30>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Collection results take a different conversion path from single objects.
        /// </summary>
        public unsafe global::Aspose.Slides.IMasterLayoutSlideCollection LayoutSlides
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_LayoutSlides.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToDualGensInstance gets only the interface type and no wrapper class, unlike
                    // the ToTwinOrgnInstance calls used for single objects.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IMasterLayoutSlideCollection>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// A read-write boolean; the getter reads the answer from a bool slot, and the setter
        /// passes the new value directly, with no marshaling step.
        /// </summary>
        public unsafe bool Preserve
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    bool outArg = default(bool);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_Preserve.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Returns the callee's answer unchanged; a failing call throws rather than
                    // returning false.
                    return outArg;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
            // Has no argument to convert, so it needs no flag and has only one handle slot to
            // release.
            set
            {
                global::System.IntPtr value2 = global::System.IntPtr.Zero;
                try
                {
                    // The bool value goes in by value as the second argument, and the callee
                    // reports through the status code and the handle slot only.
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Set_Preserve.Value(base.PyObjId, value, &value2) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value2);
                }
            }
        }

        /// <summary>
        /// Read-only boolean answered by the other side on every read; nothing is cached here.
        /// </summary>
        public unsafe bool HasDependingSlides
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    bool outArg = default(bool);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_HasDependingSlides.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return outArg;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Returns a separate IBaseSlide view of the object, wrapped through
        /// RwpCs_IBaseSli_1E74D15C, rather than this instance cast to the interface.
        /// </summary>
        public unsafe global::Aspose.Slides.IBaseSlide AsIBaseSlide
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_AsIBaseSlide.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Shares its wrapper class with the Slide property further down.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IBaseSli_1E74D15C>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Returns a master-themeable view wrapped through RwpCs_IMasterT_9B71F902.
        /// </summary>
        public unsafe global::Aspose.Slides.Theme.IMasterThemeable AsIMasterThemeable
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_AsIMasterThemeable.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IMasterThemeable, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IMasterT_9B71F902>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Converts the shape collection with ToDualGensInstance, as with LayoutSlides.
        /// </summary>
        public unsafe global::Aspose.Slides.IShapeCollection Shapes
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_Shapes.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Only the interface type is given; no wrapper class is named for the result.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IShapeCollection>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Same collection path as Shapes, for the control collection.
        /// </summary>
        public unsafe global::Aspose.Slides.IControlCollection Controls
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_Controls.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IControlCollection>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// A string property whose getter uses a dedicated string result slot and whose setter
        /// converts the new value with FromString, much as ApplyExternalThemeToDependingSlides
        /// does.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    // A PyStringArg slot rather than a VariantArg, because the result is read back
                    // as text.
                    global::Aspose.WrpGen.Interop.PyStringArg outArg = default(global::Aspose.WrpGen.Interop.PyStringArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_Name.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // GenericMarshaler.ToString builds the managed string from the slot the callee
                    // filled.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
            // Follows the converted-argument pattern, but the callee receives only one handle slot
            // here instead of a two-slot array.
            set
            {
                global::System.IntPtr dvalPin0 = default(global::System.IntPtr);
                global::System.IntPtr value2 = global::System.IntPtr.Zero;
                bool uninitializedArg = true;
                try
                {
                    // A conversion failure leaves the flag true and skips the call to the other
                    // side.
                    dvalPin0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // After this point the finally block no longer releases dvalPin0.
                    uninitializedArg = false;
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Set_Name.Value(base.PyObjId, dvalPin0, &value2) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (uninitializedArg)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dvalPin0);
                    }
                    // The single handle slot is released in every case, whether or not the flag
                    // was cleared.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value2);
                }
            }
        }

        /// <summary>
        /// Read-only unsigned id, written by the callee straight into a uint slot.
        /// </summary>
        public unsafe uint SlideId
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    // Starts at 0, though a successful call is expected to overwrite it and a
                    // failed one throws before it is returned.
                    uint outArg = default(uint);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_SlideId.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return outArg;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Wraps the custom data object through RwpCs_ICustomD_5FA14629.
        /// </summary>
        public unsafe global::Aspose.Slides.ICustomData CustomData
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_CustomData.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICustomData, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ICustomD_5FA14629>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Wraps the animation timeline through RwpCs_IAnimati_81583F5A.
        /// </summary>
        public unsafe global::Aspose.Slides.IAnimationTimeLine Timeline
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_Timeline.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IAnimationTimeLine, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IAnimati_81583F5A>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Wraps the slide show transition through RwpCs_ISlideSh_67F7B167.
        /// </summary>
        public unsafe global::Aspose.Slides.ISlideShowTransition SlideShowTransition
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_SlideShowTransition.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlideShowTransition, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideSh_67F7B167>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Wraps the background object through RwpCs_IBackgro_7A015087.
        /// </summary>
        public unsafe global::Aspose.Slides.IBackground Background
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_Background.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBackground, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IBackgro_7A015087>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Wraps the hyperlink query object through RwpCs_IHyperli_16FD0E06.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlinkQueries HyperlinkQueries
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_HyperlinkQueries.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlinkQueries, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_16FD0E06>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// A read-write boolean built exactly like Preserve, each side calling its own get or set
        /// function.
        /// </summary>
        public unsafe bool ShowMasterShapes
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    bool outArg = default(bool);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_ShowMasterShapes.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return outArg;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
            // Passes the new value by value and checks only the status code returned.
            set
            {
                global::System.IntPtr value2 = global::System.IntPtr.Zero;
                try
                {
                    // Any status other than 1 throws, so the caller learns that the value was not
                    // applied.
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Set_ShowMasterShapes.Value(base.PyObjId, value, &value2) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value2);
                }
            }
        }

        /// <summary>
        /// Returns a themeable view wrapped through RwpCs_IThemeab_6F64E3A7, separate from the
        /// master-themeable view above.
        /// </summary>
        public unsafe global::Aspose.Slides.Theme.IThemeable AsIThemeable
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_AsIThemeable.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IThemeable, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeab_6F64E3A7>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Wraps the master theme manager through RwpCs_IMasterT_92CE8D70, a different wrapper
        /// class from the one AsIMasterThemeable uses.
        /// </summary>
        public unsafe global::Aspose.Slides.Theme.IMasterThemeManager ThemeManager
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_ThemeManager.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IMasterThemeManager, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IMasterT_92CE8D70>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Returns a slide-component view wrapped through RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe global::Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_AsISlideComponent.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlideComponent, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideCo_B4A83DD8>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Returns the owning slide as an IBaseSlide through the same wrapper class as
        /// AsIBaseSlide, but by calling its own function on the other side.
        /// </summary>
        public unsafe global::Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_Slide.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IBaseSli_1E74D15C>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Returns a presentation-component view wrapped through RwpCs_IPresent_4D79D917.
        /// </summary>
        public unsafe global::Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_AsIPresentationComponent.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IPresent_4D79D917>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }

        /// <summary>
        /// Fetches the owning presentation; unlike the other single-object getters, it converts
        /// with ToDualGensInstance.
        /// </summary>
        public unsafe global::Aspose.Slides.IPresentation Presentation
        {
            get
            {
                global::System.IntPtr value = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg outArg = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_IMasterS_C78FCC1F.PyField_000_Get_Presentation.Value(base.PyObjId, &outArg, &value) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Only the IPresentation interface type is given, matching how the collection
                    // properties convert their results.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(&outArg);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(value);
                }
            }
        }
    }

}
