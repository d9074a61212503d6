/*
 * Presents an object held on the Python side as a .NET IBaseSlide, so .NET code can read and
 * change slide members through it. Every member follows one pattern: convert any argument, call
 * the matching entry of the static PyTpApi_IBaseSli_1E74D15C table with PyObjId, read the result
 * through an out pointer, and throw CallbackInvalidOperation when the entry does not return 1.
 * Error slots handed to each call are released in a finally block whether the call succeeds or
 * throws. A converted string or instance argument is released there only while the method still
 * holds it, that is, before the call is reached.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// PyObjId comes from PyObjectHolder and is the first argument of every table entry,
    /// identifying the object each call acts on. The extra interfaces IThemeable, ISlideComponent
    /// and IPresentationComponent are also exposed through the As* properties, each of which asks
    /// the callee for a separate object.
    /// </summary>
    internal class RwpCs_IBaseSli_1E74D15C : PyObjectHolder, IBaseSlide, IThemeable, ISlideComponent, IPresentationComponent
    {
        /// <summary>
        /// Converts the text with FromString, passes it to the FindShapeByAltText entry, and turns
        /// the variant the entry writes into parg_0 into an IShape.
        /// </summary>
        public unsafe IShape FindShapeByAltText(string p__0)
        {
            nint parg_1 = default;
            nint parg_pe_0 = default;
            nint parg_pe_1 = default;
            // Two error slots on the stack, both starting at zero; the entry may write into them,
            // and the finally loop releases both entries. The locals parg_pe_0 and parg_pe_1 only
            // supply the starting values and are not read again, so the loop must read the array,
            // not the locals.
            nint* parg_pe_ = stackalloc nint[2];
            parg_pe_[0] = parg_pe_0;
            parg_pe_[1] = parg_pe_1;
            // True while this method still holds the converted string; if anything throws before
            // the call, the finally block releases parg_1.
            bool hfl_to_ = true;
            try
            {
                parg_1 = GenericMarshaler.FromString(p__0, PyExceptionOrigin.PyCallback);
                VariantArg parg_0 = default;
                // Cleared just before the call, so from here the finally block no longer releases
                // parg_1, even when the entry then reports failure.
                hfl_to_ = false;
                // Any return value other than 1 counts as failure; the exception is thrown before
                // parg_0 is read, so a failed call never produces a half-converted result.
                if (PyTpApi_IBaseSli_1E74D15C.PyField_000_FindShapeByAltText.Value(PyObjId, parg_1, &parg_0, parg_pe_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Names the concrete class RwpCs_IShape_5B1EDAC5 that the variant is converted
                // into behind the IShape interface.
                var res_ = GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&parg_0);
                return res_;
            }
            finally
            {
                if (hfl_to_)
                {
                    ExchangeHost.PyXdecRef(parg_1);
                }
                // Runs on both success and failure, releasing whatever the entry stored in either
                // of the two error slots.
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(parg_pe_[i]);
                }
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so only one error slot is needed; it is passed
        /// by address and released in the finally block.
        /// </summary>
        public unsafe void JoinPortionsWithSameFormatting()
        {
            nint parg_pe_0 = default;
            try
            {
                if (PyTpApi_IBaseSli_1E74D15C.PyField_000_JoinPortionsWithSameFormatting.Value(PyObjId, &parg_pe_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(parg_pe_0);
            }
        }

        /// <summary>
        /// Sends the other slide to the Equals entry and returns the bool the entry writes into
        /// parg_0, so the comparison is decided by the callee, not by .NET reference equality.
        /// </summary>
        public unsafe bool Equals(IBaseSlide p__0)
        {
            VariantArg parg_1 = default;
            nint parg_pe_0 = default;
            nint parg_pe_1 = default;
            nint* parg_pe_ = stackalloc nint[2];
            parg_pe_[0] = parg_pe_0;
            parg_pe_[1] = parg_pe_1;
            // While true, the converted instance is freed with XcFreeInstance rather than
            // PyXdecRef, because DowncastMarshaler produced a VariantArg rather than a plain
            // reference.
            bool hfl_to_ = true;
            try
            {
                parg_1 = DowncastMarshaler.FromInstance(p__0, PyExceptionOrigin.PyCallback);
                bool parg_0 = false;
                // Cleared just before the call, as in FindShapeByAltText; after this point parg_1
                // is left to the callee.
                hfl_to_ = false;
                if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Equals.Value(PyObjId, parg_1, &parg_0, parg_pe_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                var res_ = parg_0;
                return res_;
            }
            finally
            {
                if (hfl_to_)
                {
                    GenericMarshaler.XcFreeInstance(parg_1);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(parg_pe_[i]);
                }
            }
        }

        /// <summary>
        /// The result is wrapped as RwpCs_IThemeEf_180E4576 from the Theme namespace; each call
        /// goes to the entry again, so repeated calls may return different objects.
        /// </summary>
        public unsafe IThemeEffectiveData CreateThemeEffective()
        {
            nint parg_pe_0 = default;
            try
            {
                VariantArg parg_0 = default;
                if (PyTpApi_IBaseSli_1E74D15C.PyField_000_CreateThemeEffective.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                var res_ = GenericMarshaler.ToTwinOrgnInstance<IThemeEffectiveData, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeEf_180E4576>(&parg_0);
                return res_;
            }
            finally
            {
                ExchangeHost.PyXdecRef(parg_pe_0);
            }
        }

        /// <summary>
        /// Converted with ToDualGensInstance, which takes only the interface type and names no
        /// wrapper class, unlike the ToTwinOrgnInstance getters; Controls and Presentation do the
        /// same.
        /// </summary>
        public unsafe IShapeCollection Shapes
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_Shapes.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToDualGensInstance<IShapeCollection>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        public unsafe IControlCollection Controls
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_Controls.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToDualGensInstance<IControlCollection>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// The getter receives a PyStringArg rather than a VariantArg and converts it with
        /// GenericMarshaler.ToString.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    PyStringArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_Name.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToString(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
            set
            {
                nint parg_0 = default;
                nint parg_pe_0 = default;
                // Same hand-over rule as FindShapeByAltText: parg_0 is released here only if the
                // setter throws before the Set_Name entry is called.
                bool hfl_to_ = true;
                try
                {
                    parg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    hfl_to_ = false;
                    // Only one error slot is passed here by address, unlike the two-slot array
                    // used by the methods that take an argument.
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Set_Name.Value(PyObjId, parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (hfl_to_)
                    {
                        ExchangeHost.PyXdecRef(parg_0);
                    }
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// The uint is written straight into parg_0 and returned unchanged; no marshaler is
        /// involved.
        /// </summary>
        public unsafe uint SlideId
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    uint parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_SlideId.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = parg_0;
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_ICustomD_5FA14629; every read calls the entry again instead of caching
        /// the object.
        /// </summary>
        public unsafe ICustomData CustomData
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_CustomData.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Same getter pattern, with the result wrapped as RwpCs_IAnimati_81583F5A behind
        /// IAnimationTimeLine.
        /// </summary>
        public unsafe IAnimationTimeLine Timeline
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_Timeline.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<IAnimationTimeLine, RwpCs_IAnimati_81583F5A>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_ISlideSh_67F7B167; a failing entry throws before any conversion, like
        /// the other getters.
        /// </summary>
        public unsafe ISlideShowTransition SlideShowTransition
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_SlideShowTransition.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<ISlideShowTransition, RwpCs_ISlideSh_67F7B167>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_IBackgro_7A015087; the single error slot is released even when the
        /// result is returned.
        /// </summary>
        public unsafe IBackground Background
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_Background.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<IBackground, RwpCs_IBackgro_7A015087>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_IHyperli_16FD0E06 behind IHyperlinkQueries.
        /// </summary>
        public unsafe IHyperlinkQueries HyperlinkQueries
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_HyperlinkQueries.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<IHyperlinkQueries, RwpCs_IHyperli_16FD0E06>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// A bool needs no conversion in either direction: the getter reads it through parg_0 and
        /// the setter passes value straight to the entry, so neither accessor needs a hand-over
        /// flag.
        /// </summary>
        public unsafe bool ShowMasterShapes
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    bool parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_ShowMasterShapes.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = parg_0;
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
            set
            {
                nint parg_pe_0 = default;
                try
                {
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Set_ShowMasterShapes.Value(PyObjId, value, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Asks the callee for its IThemeable view and wraps it as RwpCs_IThemeab_6F64E3A7; the
        /// result comes from the call rather than from casting this instance.
        /// </summary>
        public unsafe IThemeable AsIThemeable
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_AsIThemeable.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<IThemeable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeab_6F64E3A7>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Same as AsIThemeable, but for ISlideComponent, wrapped as RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_AsISlideComponent.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Converts the result into this same class, RwpCs_IBaseSli_1E74D15C, as an IBaseSlide.
        /// </summary>
        public unsafe IBaseSlide Slide
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_Slide.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_IPresent_4D79D917 behind IPresentationComponent.
        /// </summary>
        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Like Shapes, converted with ToDualGensInstance using only the IPresentation interface
        /// type.
        /// </summary>
        public unsafe IPresentation Presentation
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_1E74D15C.PyField_000_Get_Presentation.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToDualGensInstance<IPresentation>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }
    }
}
