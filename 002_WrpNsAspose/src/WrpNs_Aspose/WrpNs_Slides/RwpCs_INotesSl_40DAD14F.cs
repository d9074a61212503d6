/*
 * Implements Aspose.Slides.INotesSlide by forwarding every method and property to a callback in
 * PyTpApi_INotesSl_40DAD14F for the object identified by PyObjId. Each call follows one sequence:
 * convert any argument to a handle and hand it over, call with the address of a result slot and of
 * exception slots, and throw CallbackInvalidOperation unless the return is 1. It then converts the
 * result and releases the exception slots in finally. Primitives pass through, strings go through
 * GenericMarshaler.ToString, and other objects arrive as VariantArg values converted by
 * ToTwinOrgnInstance or, for three members, ToDualGensInstance. The class keeps no state of its
 * own, so every read calls the callback again.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_INotesSl_40DAD14F : PyObjectHolder, Aspose.Slides.INotesSlide
    {
        /// <summary>
        /// Converts the alt text to a handle and lets the callback do the search. The VariantArg it
        /// writes is then converted into an IShape, with RwpCs_IShape_5B1EDAC5 as the second type
        /// argument.
        /// </summary>
        public unsafe Aspose.Slides.IShape FindShapeByAltText(string parg_0)
        {
            IntPtr pyHandleParg_0 = IntPtr.Zero;
            // Members that take an argument use two stack-allocated exception slots, both zeroed,
            // instead of a single local. The callback receives the address of the first, and both
            // are released in the finally loop whatever the outcome.
            IntPtr* pyExplicitExceptionTuple = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            // Stays true until FromString has returned, so the handle is released here only when
            // conversion throws and nothing has reached the callback.
            bool pyOwnsHandleParg_0 = true;
            try
            {
                pyHandleParg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg pyRetVal = default;
                // From here on this method never releases the string handle, on either the success
                // or the failure path of the call below.
                pyOwnsHandleParg_0 = false;
                if (PyTpApi_INotesSl_40DAD14F.PyField_000_FindShapeByAltText.Value(PyObjId, pyHandleParg_0, &pyRetVal, pyExplicitExceptionTuple) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                Aspose.Slides.IShape pyLabReturn_0 = default;
                // Conversion happens only after a return of 1. A failing callback therefore throws
                // without ToTwinOrgnInstance ever reading the still-default pyRetVal.
                pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&pyRetVal);
                
                return pyLabReturn_0;
            }
            finally 
            {
                // Releases with PyXdecRef because FromString made the handle. Equals below frees
                // its argument with XcFreeInstance instead, to match
                // DowncastMarshaler.FromInstance.
                if (pyOwnsHandleParg_0)
                {
                    ExchangeHost.PyXdecRef(pyHandleParg_0);
                }
                // Releases both slots on every exit; each is still zero unless the callback wrote
                // to it.
                for (int pyIx_0 = 0; pyIx_0 < 2; ++pyIx_0)
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple[pyIx_0]);
                }
            }
        }

        /// <summary>
        /// Takes no argument and returns nothing, so a single exception slot is used and success is
        /// judged only by the return code of 1.
        /// </summary>
        public unsafe void JoinPortionsWithSameFormatting()
        {
            IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
            try
            {
                if (PyTpApi_INotesSl_40DAD14F.PyField_000_JoinPortionsWithSameFormatting.Value(PyObjId, &pyExplicitExceptionTuple) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally 
            {
                ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
            }
        }

        /// <summary>
        /// The comparison itself is done by the callback, not in C#. The argument goes through
        /// DowncastMarshaler, which produces a VariantArg rather than an IntPtr handle.
        /// </summary>
        public unsafe bool Equals(Aspose.Slides.IBaseSlide parg_0)
        {
            VariantArg pyHandleParg_0 = default;
            IntPtr* pyExplicitExceptionTuple = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool pyOwnsHandleParg_0 = true;
            try
            {
                // If this conversion throws, pyOwnsHandleParg_0 is still true, so the finally
                // block passes the still-default VariantArg to XcFreeInstance.
                pyHandleParg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                bool pyRetVal = default;
                pyOwnsHandleParg_0 = false;
                if (PyTpApi_INotesSl_40DAD14F.PyField_000_Equals.Value(PyObjId, pyHandleParg_0, &pyRetVal, pyExplicitExceptionTuple) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                bool pyLabReturn_0 = default;
                // False is returned only when the callback wrote false, since a failed call throws
                // before this copy is made.
                pyLabReturn_0 = pyRetVal;
                
                return pyLabReturn_0;
            }
            finally 
            {
                if (pyOwnsHandleParg_0)
                {
                    GenericMarshaler.XcFreeInstance(pyHandleParg_0);
                }
                for (int pyIx_0 = 0; pyIx_0 < 2; ++pyIx_0)
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple[pyIx_0]);
                }
            }
        }

        /// <summary>
        /// Asks the callback on every call, and nothing is cached. The result is converted with
        /// RwpCs_IThemeEf_180E4576 from the WrpNs_Theme namespace as the wrapper type argument.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
        {
            IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
            try
            {
                VariantArg pyRetVal = default;
                if (PyTpApi_INotesSl_40DAD14F.PyField_000_CreateThemeEffective.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                Aspose.Slides.Theme.IThemeEffectiveData pyLabReturn_0 = default;
                pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeEffectiveData, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeEf_180E4576>(&pyRetVal);
                
                return pyLabReturn_0;
            }
            finally 
            {
                ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
            }
        }

        /// <summary>
        /// This and every property below except Name and ShowMasterShapes is get-only. Each calls
        /// its getter callback, throws unless it returns 1, then converts the result slot.
        /// </summary>
        public unsafe Aspose.Slides.INotesSlideHeaderFooterManager HeaderFooterManager
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_HeaderFooterManager.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.INotesSlideHeaderFooterManager pyLabReturn_0 = default;
                    // The wrapper type argument here is RwpCs_INotesSl_99B7B673, a different class
                    // from this RwpCs_INotesSl_40DAD14F.
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.INotesSlideHeaderFooterManager, RwpCs_INotesSl_99B7B673>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.ITextFrame NotesTextFrame
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_NotesTextFrame.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.ITextFrame pyLabReturn_0 = default;
                    // The text frame is converted with RwpCs_ITextFra_2CD74822. Reading this
                    // property twice makes two callback calls and two conversions.
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, RwpCs_ITextFra_2CD74822>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.ISlide ParentSlide
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_ParentSlide.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.ISlide pyLabReturn_0 = default;
                    // ParentSlide converts to ISlide with RwpCs_ISlide_D37CEEF0, whereas Slide
                    // further down converts to the wider IBaseSlide.
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        /// <summary>
        /// AsIBaseSlide and Slide call different callbacks but convert with the same IBaseSlide
        /// target and the same RwpCs_IBaseSli_1E74D15C argument.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide AsIBaseSlide
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_AsIBaseSlide.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.IBaseSlide pyLabReturn_0 = default;
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.Theme.IOverrideThemeable AsIOverrideThemeable
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_AsIOverrideThemeable.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.Theme.IOverrideThemeable pyLabReturn_0 = default;
                    // Theme-related results take their wrapper type arguments from the WrpNs_Theme
                    // namespace. Here it is RwpCs_IOverrid_1B2B9BD0.
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IOverrideThemeable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IOverrid_1B2B9BD0>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.IShapeCollection Shapes
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_Shapes.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.IShapeCollection pyLabReturn_0 = default;
                    // Collections go through ToDualGensInstance, which takes only the interface
                    // type and no RwpCs_ argument, unlike the single-object getters around it.
                    pyLabReturn_0 = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IShapeCollection>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.IControlCollection Controls
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_Controls.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.IControlCollection pyLabReturn_0 = default;
                    // Follows the same ToDualGensInstance route as Shapes, differing only in the
                    // callback and the interface type.
                    pyLabReturn_0 = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IControlCollection>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe string Name
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    // The name arrives in a PyStringArg rather than a VariantArg, so it needs its
                    // own conversion.
                    PyStringArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_Name.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    string pyLabReturn_0 = default;
                    // GenericMarshaler.ToString turns the filled PyStringArg into a .NET string
                    // only after the return code has been checked.
                    pyLabReturn_0 = GenericMarshaler.ToString(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
            set
            {
                IntPtr pyHandleValue = IntPtr.Zero;
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                // Handles ownership the same way as FindShapeByAltText. The handle from FromString
                // is released here only when conversion throws, and once the callback is called it
                // is never released by this setter.
                bool pyOwnsHandleValue = true;
                try
                {
                    pyHandleValue = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    pyOwnsHandleValue = false;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Set_Name.Value(PyObjId, pyHandleValue, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    if (pyOwnsHandleValue)
                    {
                        // PyXdecRef matches the FromString conversion, as in FindShapeByAltText.
                        ExchangeHost.PyXdecRef(pyHandleValue);
                    }
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe uint SlideId
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    // The id comes back as a uint through its own slot and is returned without
                    // conversion. There is no setter, so it can only be read here.
                    uint pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_SlideId.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    uint pyLabReturn_0 = default;
                    pyLabReturn_0 = pyRetVal;
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.ICustomData CustomData
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_CustomData.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.ICustomData pyLabReturn_0 = default;
                    // Custom data is converted with RwpCs_ICustomD_5FA14629. A failed callback
                    // throws before that conversion is attempted.
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.IAnimationTimeLine Timeline
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    // Timeline, SlideShowTransition, Background and HyperlinkQueries each read one
                    // VariantArg and convert it with their own paired RwpCs_ type. None of them
                    // has a setter.
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_Timeline.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.IAnimationTimeLine pyLabReturn_0 = default;
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAnimationTimeLine, RwpCs_IAnimati_81583F5A>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.ISlideShowTransition SlideShowTransition
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_SlideShowTransition.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.ISlideShowTransition pyLabReturn_0 = default;
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideShowTransition, RwpCs_ISlideSh_67F7B167>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.IBackground Background
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_Background.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.IBackground pyLabReturn_0 = default;
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBackground, RwpCs_IBackgro_7A015087>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.IHyperlinkQueries HyperlinkQueries
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_HyperlinkQueries.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.IHyperlinkQueries pyLabReturn_0 = default;
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkQueries, RwpCs_IHyperli_16FD0E06>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        /// <summary>
        /// The only bool property on this class with a setter. The value passes by value and needs
        /// no handle, so only the exception slot is released on either path.
        /// </summary>
        public unsafe bool ShowMasterShapes
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    bool pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_ShowMasterShapes.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool pyLabReturn_0 = default;
                    pyLabReturn_0 = pyRetVal;
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
            set
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Set_ShowMasterShapes.Value(PyObjId, value, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.Theme.IThemeable AsIThemeable
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_AsIThemeable.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.Theme.IThemeable pyLabReturn_0 = default;
                    // AsIThemeable and ThemeManager convert with the WrpNs_Theme types
                    // RwpCs_IThemeab_6F64E3A7 and RwpCs_IOverrid_12BC5514. AsIOverrideThemeable
                    // above uses RwpCs_IOverrid_1B2B9BD0 instead.
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeab_6F64E3A7>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.Theme.IOverrideThemeManager ThemeManager
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_ThemeManager.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.Theme.IOverrideThemeManager pyLabReturn_0 = default;
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IOverrideThemeManager, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IOverrid_12BC5514>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_AsISlideComponent.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.ISlideComponent pyLabReturn_0 = default;
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        /// <summary>
        /// Returns an IBaseSlide, the same type Equals accepts, so its result can be passed
        /// straight back into Equals.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_Slide.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.IBaseSlide pyLabReturn_0 = default;
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.IPresentationComponent pyLabReturn_0 = default;
                    // Converted with RwpCs_IPresent_4D79D917, while Presentation below uses
                    // ToDualGensInstance with no wrapper argument.
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.IPresentation Presentation
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSl_40DAD14F.PyField_000_Get_Presentation.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.IPresentation pyLabReturn_0 = default;
                    // Presentation is the third member, after Shapes and Controls, that converts
                    // with ToDualGensInstance.
                    pyLabReturn_0 = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }
    }
}
