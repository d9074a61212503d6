/*
 * Implements the handout master slide interface by forwarding every member to an object on the
 * Python side, identified by the inherited PyObjId. Each member calls a matching native entry
 * point stored in PyTpApi_IMasterH_4A37C4A6 and passes that id, any marshalled arguments, an
 * output slot and a slot for exception type references. A return value other than 1 makes the
 * member throw the exception from PyExceptionFactory.CallbackInvalidOperation. Results come back
 * as VariantArg, PyStringArg or plain values and are turned into managed objects by
 * GenericMarshaler. Every member releases its exception slots in a finally block, so they are
 * freed whether the call succeeds or throws.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Represents the master slide for handout slides.
    /// </summary>
    internal class RwpCs_IMasterH_4A37C4A6 : PyObjectHolder, Aspose.Slides.IMasterHandoutSlide
    {
        /// <summary>
        /// Returns the first AutoShape whose <see cref="INamedShape.AlternativeText" /> attribute matches the argument.
        ///  Returns null if the shape is not found.
        /// </summary>
        /// <param name="parg_0">Alternative text</param>
        /// <returns>Slides.IShape</returns>
        /// <remarks>
        /// ShapeUtil.FindShapeByAltText 
        /// method searches for shapes recursively in a group, if passed <see cref="IBaseSlide"/> or 
        /// <see cref="IShapeCollection"/> has any <see cref="IGroupShape"/> present.
        /// 
        /// If there is no shape that matches the given alternative text, 
        /// the method will return <c>null</c>.
        /// </remarks>
        public unsafe IShape FindShapeByAltText(string parg_0)
        {
            // Starts as the default pointer so the finally block has a defined value to work with
            // even if string marshalling throws before assigning it.
            IntPtr altTextPtr = default(IntPtr);
            // Two exception slots are reserved here, while members without arguments use a single
            // IntPtr; the loop in the finally block must walk exactly as many entries as are
            // allocated, so the count 2 appears in both places.
            IntPtr* excRefs = stackalloc IntPtr[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };
            IntPtr* ppExcTypeRef = excRefs;
            // The flag stays true until just before the native call, so in practice it means the
            // call has not yet been reached; only then does the finally block release the
            // marshalled argument itself.
            bool success = true;
            try
            {
                // Converts the managed alternative text into a native string reference that is
                // handed to the callee; the origin argument marks any marshalling error as raised
                // inside a Python callback.
                altTextPtr = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg variantArg = default(VariantArg);
                // Cleared before the call, so once the call is attempted this method no longer
                // releases altTextPtr, whether the call returns 1, returns another value or
                // throws.
                success = false;
                // The callee writes the found shape into variantArg and may store exception type
                // references in the two slots; 1 is the only accepted status.
                if (PyTpApi_IMasterH_4A37C4A6.PyField_000_FindShapeByAltText.Value(base.PyObjId, altTextPtr, &variantArg, ppExcTypeRef) != 1)
                {
                    // Trace for a failed call: the status is not 1 and success is already false,
                    // so the finally block releases only the two exception slots before this
                    // exception propagates.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Wraps the returned variant as an IShape, using RwpCs_IShape_5B1EDAC5 as the
                // wrapper class supplied to the marshaler.
                return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&variantArg);
            }
            finally
            {
                // Releases the string reference only when the call was never reached, for example
                // when code between marshalling and the call throws.
                if (success)
                {
                    ExchangeHost.PyXdecRef(altTextPtr);
                }
                // Every slot is passed to PyXdecRef, whether or not the callee wrote a reference
                // into it.
                for (int i = 0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef[i]);
                }
            }
        }

        /// <summary>
        /// Joins all portions those have same formatting
        /// </summary>
        public unsafe void JoinPortionsWithSameFormatting()
        {
            // Single exception slot because this call takes no marshalled argument and produces no
            // result, so it is the only thing to clean up.
            IntPtr ppExcTypeRef = IntPtr.Zero;
            try
            {
                // Status 1 is the only signal of success; nothing is read back because the join
                // happens entirely on the callee side.
                if (PyTpApi_IMasterH_4A37C4A6.PyField_000_JoinPortionsWithSameFormatting.Value(base.PyObjId, &ppExcTypeRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Runs on both the success path and the throwing path, so an exception reference
                // written by the callee is never left behind.
                ExchangeHost.PyXdecRef(ppExcTypeRef);
            }
        }

        /// <summary>
        /// Determines whether the specified slide is equal to this instance.
        /// </summary>
        /// <param name="parg_0">The slide to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified slide is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public unsafe bool Equals(IBaseSlide parg_0)
        {
            // Declared before the try block so the finally block can free it; the default value
            // stands for the case where conversion of the argument throws.
            VariantArg variantArg = default(VariantArg);
            IntPtr* excRefs = stackalloc IntPtr[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };
            IntPtr* ppExcTypeRef = excRefs;
            bool success = true;
            try
            {
                // Converts the managed slide into a variant the callee can compare against this
                // object; the result is freed here only if the call is never reached.
                variantArg = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                bool result = false;
                // From this point the converted argument is no longer freed by this method,
                // matching the handling of the string argument in FindShapeByAltText.
                success = false;
                // The callee writes the comparison result into result; it keeps its initial false
                // only if the callee does not write it, and that value is never returned because
                // any status other than 1 throws.
                if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Equals.Value(base.PyObjId, variantArg, &result, ppExcTypeRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Returned as written by the callee; no managed comparison of the two objects
                // takes place here.
                return result;
            }
            finally
            {
                if (success)
                {
                    // XcFreeInstance is the release used for a VariantArg argument, whereas the
                    // string arguments elsewhere in the class are released with PyXdecRef.
                    GenericMarshaler.XcFreeInstance(variantArg);
                }
                for (int i = 0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef[i]);
                }
            }
        }

        /// <summary>
        /// Converts <see cref="P:Aspose.Slides.IMasterHandoutSlide.ThemeManager" /> into <see cref="T:Aspose.Slides.Theme.IThemeEffectiveData" />.
        /// </summary>
        public unsafe IThemeEffectiveData CreateThemeEffective()
        {
            // Getters and no-argument methods all share this shape: one exception slot, one output
            // variant, a status check, then conversion of the result.
            IntPtr ppExcTypeRef = IntPtr.Zero;
            try
            {
                VariantArg variantArg = default(VariantArg);
                // The variant is filled by the callee with the effective theme data that it
                // computes from the theme manager.
                if (PyTpApi_IMasterH_4A37C4A6.PyField_000_CreateThemeEffective.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // RwpCs_IThemeEf_180E4576 is the wrapper class the marshaler is given for the
                // IThemeEffectiveData result.
                return GenericMarshaler.ToTwinOrgnInstance<IThemeEffectiveData, RwpCs_IThemeEf_180E4576>(&variantArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(ppExcTypeRef);
            }
        }

        /// <summary>
        /// Gets header/footer manager.
        /// </summary>
        /// <value>The header footer manager.</value>
        public unsafe IMasterHandoutSlideHeaderFooterManager HeaderFooterManager
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Each getter has its own entry point named after the property, so adding a
                    // member means adding a matching field in PyTpApi_IMasterH_4A37C4A6.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_HeaderFooterManager.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The result is exposed as IMasterHandoutSlideHeaderFooterManager and wrapped
                    // with RwpCs_IMasterH_E313A890, which is a different wrapper class from this
                    // one.
                    return GenericMarshaler.ToTwinOrgnInstance<IMasterHandoutSlideHeaderFooterManager, RwpCs_IMasterH_E313A890>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Get IBaseSlide from
        /// </summary>
        /// <value>IBaseSlide</value>
        public unsafe IBaseSlide AsIBaseSlide
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Obtains the base slide view through its own native entry, separate from the
                    // one the Slide property uses.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_AsIBaseSlide.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Uses the same wrapper class, RwpCs_IBaseSli_1E74D15C, as the Slide property,
                    // but the value comes from a different call and may therefore be a different
                    // object.
                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Get IMasterThemeable from
        /// </summary>
        /// <value>IMasterThemeable</value>
        public unsafe IMasterThemeable AsIMasterThemeable
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Fetches the IMasterThemeable view of the same callee object; the status
                    // check and cleanup are identical to the other getters.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_AsIMasterThemeable.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IMasterThemeable, RwpCs_IMasterT_9B71F902>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Returns the collection of shapes.
        /// </summary>
        public unsafe IShapeCollection Shapes
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // The shape collection is returned as a variant like the other object-valued
                    // members; only the conversion step differs.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_Shapes.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Unlike most members here, conversion uses ToDualGensInstance and is given
                    // only the interface type, with no RwpCs wrapper class; Controls and
                    // Presentation follow the same pattern.
                    return GenericMarshaler.ToDualGensInstance<IShapeCollection>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Gets the control's collection.
        /// </summary>
        public unsafe IControlCollection Controls
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Reads the control collection from the callee with the same single-slot
                    // cleanup as the other getters.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_Controls.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted like Shapes, with ToDualGensInstance and only the interface type.
                    return GenericMarshaler.ToDualGensInstance<IControlCollection>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Name of the master slide connected
        /// </summary>
        /// <value>Name of the master slide</value>
        public unsafe string Name
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    // Strings come back in a PyStringArg rather than a VariantArg, so the output
                    // buffer type differs from the object-valued getters.
                    PyStringArg pyStringArg = default(PyStringArg);
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_Name.Value(base.PyObjId, &pyStringArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Builds the managed string from the buffer the callee filled; the buffer
                    // itself gets no separate release here.
                    return GenericMarshaler.ToString(&pyStringArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
            set
            {
                // The setter has one argument but a single exception slot, unlike
                // FindShapeByAltText and Equals, which reserve two.
                IntPtr valuePtr = default(IntPtr);
                IntPtr ppExcTypeRef = IntPtr.Zero;
                // Same meaning as in FindShapeByAltText: true only while the native call has not
                // yet been reached.
                bool success = true;
                try
                {
                    // Marshals the new name the same way as the alternative text in
                    // FindShapeByAltText, including the callback origin for errors.
                    valuePtr = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    // Cleared just before the call; a call that returns a status other than 1
                    // therefore throws without releasing valuePtr here.
                    success = false;
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Set_Name.Value(base.PyObjId, valuePtr, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Only the path where the call was never reached releases the string;
                    // afterwards the exception slot is released in every case.
                    if (success)
                    {
                        ExchangeHost.PyXdecRef(valuePtr);
                    }
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Returns the unique ID to use for a new slide.
        /// </summary>
        /// <value>Slide ID.</value>
        public unsafe uint SlideId
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    // The callee writes the id straight into this uint, so no conversion step
                    // follows; 0u is only the starting value.
                    uint result = 0u;
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_SlideId.Value(base.PyObjId, &result, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Returned unchanged; because any status other than 1 throws, the initial 0u
                    // is never returned for a failed call.
                    return result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Gets the custom data.
        /// </summary>
        /// <value>The custom data.</value>
        public unsafe ICustomData CustomData
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Same output-variant pattern; the custom data object is wrapped with
                    // RwpCs_ICustomD_5FA14629.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_CustomData.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Gets the timeline.
        /// </summary>
        /// <value>The timeline.</value>
        public unsafe IAnimationTimeLine Timeline
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Reads the animation timeline; a failed call throws before any conversion is
                    // attempted, so no half-built wrapper is returned.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_Timeline.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IAnimationTimeLine, RwpCs_IAnimati_81583F5A>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Specifies slide show transition.
        /// </summary>
        /// <value>The slide show transition.</value>
        public unsafe ISlideShowTransition SlideShowTransition
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Fetches the slide show transition object, later wrapped with
                    // RwpCs_ISlideSh_67F7B167.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_SlideShowTransition.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<ISlideShowTransition, RwpCs_ISlideSh_67F7B167>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Gets the background.
        /// </summary>
        /// <value>The background.</value>
        public unsafe IBackground Background
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Fetches the background object, later wrapped with RwpCs_IBackgro_7A015087.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_Background.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IBackground, RwpCs_IBackgro_7A015087>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Returns manager for slide's hyperlink queries.
        /// </summary>
        /// <value>The hyperlink queries.</value>
        public unsafe IHyperlinkQueries HyperlinkQueries
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Fetches the hyperlink query manager, later wrapped with
                    // RwpCs_IHyperli_16FD0E06.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_HyperlinkQueries.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkQueries, RwpCs_IHyperli_16FD0E06>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether layout's master shapes should be displayed.
        /// </summary>
        /// <value><c>true</c> if show master shapes; otherwise, <c>false</c>.</value>
        public unsafe bool ShowMasterShapes
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    // The callee writes the flag directly into this bool, as SlideId does with its
                    // uint, so no marshaller is needed.
                    bool result = false;
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_ShowMasterShapes.Value(base.PyObjId, &result, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
            set
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    // The bool is passed by value, so the setter has no marshalled argument to
                    // free and needs neither a success flag nor a second slot.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Set_ShowMasterShapes.Value(base.PyObjId, value, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Get IThemeable from
        /// </summary>
        /// <value>IThemeable</value>
        public unsafe IThemeable AsIThemeable
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Fetches the IThemeable view, wrapped with RwpCs_IThemeab_6F64E3A7; it comes
                    // from a separate entry from AsIMasterThemeable.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_AsIThemeable.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IThemeable, RwpCs_IThemeab_6F64E3A7>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Returns theme manager of slide master.
        /// </summary>
        /// <value>The theme manager.</value>
        public unsafe IMasterThemeManager ThemeManager
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Fetches the theme manager, wrapped with RwpCs_IMasterT_92CE8D70; this is a
                    // different wrapper class from the one AsIMasterThemeable uses.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_ThemeManager.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IMasterThemeManager, RwpCs_IMasterT_92CE8D70>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Get ISlideComponent
        /// </summary>
        /// <value>ISlideComponent</value>
        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Fetches the ISlideComponent view through a dedicated entry point rather than
                    // by casting this managed object.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_AsISlideComponent.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Returns the slide, this object belongs to.
        /// </summary>
        /// <value>The slide, this object belongs to.</value>
        public unsafe IBaseSlide Slide
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Asks the callee for the slide that owns this component; for a master slide
                    // this object may be returned, but the wrapper does not check for that.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_Slide.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Wrapped exactly like AsIBaseSlide, so callers get the same managed type from
                    // both properties.
                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Get IPresentationComponent
        /// </summary>
        /// <value>IPresentationComponent</value>
        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Fetches the IPresentationComponent view, wrapped with
                    // RwpCs_IPresent_4D79D917.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_AsIPresentationComponent.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }

        /// <summary>
        /// Returns the instance of the Presentation class it exists within.
        /// </summary>
        /// <value>Slides.IPresentation</value>
        /// <remarks>
        /// If the presentation component was not yet added to any presentation, this property is <c>null</c>.
        /// </remarks>
        public unsafe IPresentation Presentation
        {
            get
            {
                IntPtr ppExcTypeRef = IntPtr.Zero;
                try
                {
                    VariantArg variantArg = default(VariantArg);
                    // Reads the owning presentation; the call itself succeeds with status 1 even
                    // when there is no presentation, and any empty value arrives in the variant.
                    if (PyTpApi_IMasterH_4A37C4A6.PyField_000_Get_Presentation.Value(base.PyObjId, &variantArg, &ppExcTypeRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with ToDualGensInstance and only the interface type, as with
                    // Shapes and Controls, rather than with a specific wrapper class.
                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&variantArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ppExcTypeRef);
                }
            }
        }
    }
}
