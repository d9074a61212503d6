/*
 * Three classes present a chart legend, a chart marker and a multiple-cell chart value through the
 * Aspose.Slides chart interfaces. The real state lives on the other side of an interop boundary,
 * identified by the PyObjId each instance inherits from PyObjectHolder. Every property accessor
 * calls one static function entry on its matching PyTpApi_ class and passes that id, a pointer to
 * the result (getters) or the value itself (setters), and a pointer that may receive an error
 * holder. A return code other than 1 raises the exception built by
 * PyExceptionFactory.CallbackInvalidOperation, and a finally block hands the error holder pointer
 * to PyXdecRef on every path. Enums cross as int, and bools, floats and ints cross as themselves.
 * Interface-typed results come back in a VariantArg that a marshaler turns into a .NET object.
 */
using System;
using Aspose.WrpGen.Interop;
using FxCs_Slides_BAB0E675 = Aspose.Slides;
using DCts_Charts_12AAEB96 = Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Implements ILegend by forwarding alone: it declares no fields beyond what PyObjectHolder
    /// provides, so every read or write is a fresh call through PyTpApi_ILegend_AD4F0E1D and
    /// nothing is cached on this side. A value read twice can therefore differ if the other side
    /// changed in between.
    /// </summary>
    internal class RwpCs_ILegend_AD4F0E1D : global::Aspose.WrpGen.Interop.PyObjectHolder, DCts_Charts_12AAEB96::ILegend
    {
        /// <summary>
        /// Overlay moves a bool in both directions with no conversion, unlike Position, which has
        /// to go through int.
        /// </summary>
        public unsafe bool Overlay
        {
            get
            {
                // The error holder starts as IntPtr.Zero, so the finally block has a defined value
                // to pass even when the callee writes nothing or the call throws before returning.
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    // vResult lives on the stack and its address is handed to the callee, which is
                    // why the accessor is unsafe. If the callee returns 1 without writing it, the
                    // getter returns false, the default.
                    bool vResult = default(bool);
                    // Only the exact return value 1 counts as success; 0, negative or any other
                    // code throws. Whatever the callee put into vPyErrorHolderPtr is not read
                    // here, only released.
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Overlay.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return vResult;
                }
                finally {
                    // This runs after a success, after a failure code and after any exception, so
                    // the error holder handed back on a failed call still reaches PyXdecRef once
                    // the throw above has left the try block.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    // The setter reports failure only through the return code. It doesn't read the
                    // property back, so nothing here confirms what value the other side actually
                    // stored.
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Set_Overlay.Value(this.PyObjId, value, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Position crosses the boundary as an int holding the enum's underlying number, in both
        /// the getter and the setter.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::LegendPositionType Position
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    int vResult = default(int);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Position.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The cast is unchecked. An int that matches no LegendPositionType member
                    // still becomes an enum value instead of an error; for example, a returned 99
                    // yields (LegendPositionType)99.
                    return (DCts_Charts_12AAEB96::LegendPositionType)vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    // (int)value sends the underlying number, so both sides must agree on the
                    // numeric mapping. A value that no enum member defines is passed unchanged,
                    // and only the callee can refuse it through a code other than 1.
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Set_Position.Value(this.PyObjId, (int)value, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Format has only a getter here. The returned IFormat is the way to reach its settings;
        /// the legend's format object itself cannot be replaced through this property.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::IFormat Format
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    // Object results come back in a VariantArg that the callee fills, not as a
                    // bare pointer. A marshaler has to interpret it before it can be returned.
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Format.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToTwinOrgnInstance is given both the requested interface and a class from
                    // this namespace, here RwpCs_IFormat_7FDEAF3F, and turns the filled VariantArg
                    // into the IFormat that is returned.
                    return GenericMarshaler.ToTwinOrgnInstance<DCts_Charts_12AAEB96::IFormat, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IFormat_7FDEAF3F>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Entries is fetched anew on each read and marshaled with the RwpCs_ILegendE_6F9B52E4
        /// pairing, so holding on to the returned collection does not save later round trips.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::ILegendEntryCollection Entries
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Entries.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<DCts_Charts_12AAEB96::ILegendEntryCollection, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_ILegendE_6F9B52E4>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Each As... property asks the other side for a view of the legend under one of its base
        /// interfaces. It does not cast this object; the result comes from the callee and the
        /// paired class, here RwpCs_ILayouta_A47FE8F4.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::ILayoutable AsILayoutable
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_AsILayoutable.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<DCts_Charts_12AAEB96::ILayoutable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_ILayouta_A47FE8F4>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// The text-container view follows the same request-and-marshal path, paired with
        /// RwpCs_IFormatt_58037770.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::IFormattedTextContainer AsIFormattedTextContainer
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_AsIFormattedTextContainer.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<DCts_Charts_12AAEB96::IFormattedTextContainer, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IFormatt_58037770>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// X, Y, Width and Height are read-write floats passed by value. No unit conversion, NaN
        /// check or range check happens on this side; any refusal arrives as a failure code.
        /// </summary>
        public unsafe float X
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    float vResult = default(float);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_X.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    // The float goes straight into the call. A rejected value throws, and the
                    // previous state is whatever the callee kept.
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Set_X.Value(this.PyObjId, value, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Y mirrors X exactly, using its own Get_Y and Set_Y entries.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    float vResult = default(float);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Y.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Set_Y.Value(this.PyObjId, value, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Width and Height use the same pattern. A zero or negative value is not filtered here
        /// before it crosses.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    float vResult = default(float);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Width.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Set_Width.Value(this.PyObjId, value, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        public unsafe float Height
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    float vResult = default(float);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Height.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Set_Height.Value(this.PyObjId, value, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Right and Bottom have getters only, unlike X, Y, Width and Height. This class does not
        /// compute them from the other four; it asks the callee on every read.
        /// </summary>
        public unsafe float Right
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    float vResult = default(float);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Right.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Bottom, like Right, returns whatever float the callee writes, or 0 if the call returns 1
        /// without writing it.
        /// </summary>
        public unsafe float Bottom
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    float vResult = default(float);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Bottom.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// The chart-component view is paired with RwpCs_IChartCo_EF9EE1E8 and, like the other
        /// views, is requested rather than cast.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::IChartComponent AsIChartComponent
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_AsIChartComponent.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<DCts_Charts_12AAEB96::IChartComponent, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IChartCo_EF9EE1E8>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// TextFormat is read-only. Text settings are reached through the returned
        /// IChartTextFormat, paired with RwpCs_IChartTe_56B39B9C.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::IChartTextFormat TextFormat
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_TextFormat.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<DCts_Charts_12AAEB96::IChartTextFormat, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IChartTe_56B39B9C>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Chart returns an IChart marshaled with RwpCs_IChart_70FAEFDD. Each read makes its own
        /// call, so the result is not stored on this instance.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::IChart Chart
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Chart.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<DCts_Charts_12AAEB96::IChart, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IChart_70FAEFDD>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// From here on the interfaces come from the FxCs_Slides_BAB0E675 alias, Aspose.Slides,
        /// rather than its Charts namespace, and the paired classes come from WrpNs_Slides.
        /// </summary>
        public unsafe FxCs_Slides_BAB0E675::ISlideComponent AsISlideComponent
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_AsISlideComponent.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<FxCs_Slides_BAB0E675::ISlideComponent, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideCo_B4A83DD8>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Slide returns an IBaseSlide, marshaled with RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe FxCs_Slides_BAB0E675::IBaseSlide Slide
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Slide.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<FxCs_Slides_BAB0E675::IBaseSlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_IBaseSli_1E74D15C>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// The presentation-component view is paired with RwpCs_IPresent_4D79D917.
        /// </summary>
        public unsafe FxCs_Slides_BAB0E675::IPresentationComponent AsIPresentationComponent
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_AsIPresentationComponent.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<FxCs_Slides_BAB0E675::IPresentationComponent, WrpNs_Aspose.WrpNs_Slides.RwpCs_IPresent_4D79D917>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        public unsafe FxCs_Slides_BAB0E675::IPresentation Presentation
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_ILegend_AD4F0E1D.PyField_000_Get_Presentation.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Within this class, only Presentation is marshaled with ToDualGensInstance.
                    // That marshaler takes just the interface type, with no class from this
                    // namespace, unlike every other object result here.
                    return GenericMarshaler.ToDualGensInstance<FxCs_Slides_BAB0E675::IPresentation>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
    }
    
    /// <summary>
    /// Implements IMarker the same way, through PyTpApi_IMarker_4E4BB1EC, with three properties and
    /// no state of its own beyond PyObjectHolder.
    /// </summary>
    internal class RwpCs_IMarker_4E4BB1EC : global::Aspose.WrpGen.Interop.PyObjectHolder, DCts_Charts_12AAEB96::IMarker
    {
        /// <summary>
        /// Symbol crosses as an int, like Position. The getter's cast is unchecked, so an undefined
        /// number becomes an out-of-range MarkerStyleType rather than an error.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::MarkerStyleType Symbol
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    int vResult = default(int);
                    if (PyTpApi_IMarker_4E4BB1EC.PyField_000_Get_Symbol.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (DCts_Charts_12AAEB96::MarkerStyleType)vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    // The setter sends the enum's underlying int; the callee decides whether that
                    // number is acceptable.
                    if (PyTpApi_IMarker_4E4BB1EC.PyField_000_Set_Symbol.Value(this.PyObjId, (int)value, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// The marker's Format uses the same RwpCs_IFormat_7FDEAF3F pairing as the legend's Format,
        /// and it is read-only here too.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::IFormat Format
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_IMarker_4E4BB1EC.PyField_000_Get_Format.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<DCts_Charts_12AAEB96::IFormat, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IFormat_7FDEAF3F>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Size is a plain int with no range imposed on this side. Values such as 0 or -5 reach the
        /// callee unchanged, and any refusal comes back as a code other than 1.
        /// </summary>
        public unsafe int Size
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    int vResult = default(int);
                    if (PyTpApi_IMarker_4E4BB1EC.PyField_000_Get_Size.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    if (PyTpApi_IMarker_4E4BB1EC.PyField_000_Set_Size.Value(this.PyObjId, value, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
    }
    
    /// <summary>
    /// Implements IMultipleCellChartValue through PyTpApi_IMultipl_9D005E1A. Its two object-valued
    /// setters, AsCells and Data, must convert the .NET value into an interop form before the call
    /// and track whether to clean that form up.
    /// </summary>
    internal class RwpCs_IMultipl_9D005E1A : global::Aspose.WrpGen.Interop.PyObjectHolder, DCts_Charts_12AAEB96::IMultipleCellChartValue
    {
        /// <summary>
        /// The AsCells getter uses ToDualGensInstance with only the interface type, like
        /// Presentation. The setter goes the other way through DowncastMarshaler.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::IChartCellCollection AsCells
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_IMultipl_9D005E1A.PyField_000_Get_AsCells.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<DCts_Charts_12AAEB96::IChartCellCollection>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                // vArg_0 starts at its default, so the finally block has a defined value even if
                // conversion throws before assigning it.
                Aspose.WrpGen.Interop.VariantArg vArg_0 = default(Aspose.WrpGen.Interop.VariantArg);
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                // The flag starts true and stays true only until conversion returns. It is the
                // single switch that decides whether the finally block runs XcFreeInstance.
                bool vFreeMem_0 = true;
                try {
                    // Conversion happens inside the try block, so a throw from FromInstance still
                    // reaches the finally block and the error holder release.
                    vArg_0 = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // The flag is cleared as soon as conversion returns and before the call. The
                    // finally block therefore leaves the converted argument alone whether the call
                    // then succeeds or returns a failure code.
                    vFreeMem_0 = false;
                    if (PyTpApi_IMultipl_9D005E1A.PyField_000_Set_AsCells.Value(this.PyObjId, vArg_0, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // This is true only when FromInstance itself threw. In that case vArg_0 still
                    // holds its initial default.
                    if (vFreeMem_0) {
                        Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vArg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// The base-chart-value view is requested from the callee and paired with
        /// RwpCs_IBaseCha_567E5723, not obtained by casting this object.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::IBaseChartValue AsIBaseChartValue
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_IMultipl_9D005E1A.PyField_000_Get_AsIBaseChartValue.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<DCts_Charts_12AAEB96::IBaseChartValue, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IBaseCha_567E5723>(&vResult);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// DataSourceType crosses as an int, with the same unchecked cast in the getter and the
        /// same (int) conversion in the setter as the other enums.
        /// </summary>
        public unsafe DCts_Charts_12AAEB96::DataSourceType DataSourceType
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    int vResult = default(int);
                    if (PyTpApi_IMultipl_9D005E1A.PyField_000_Get_DataSourceType.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (DCts_Charts_12AAEB96::DataSourceType)vResult;
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    if (PyTpApi_IMultipl_9D005E1A.PyField_000_Set_DataSourceType.Value(this.PyObjId, (int)value, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
        /// <summary>
        /// Data is typed object?, so the getter may return null or a value of any type that
        /// VariantMarshaler.ToVariant produces from the VariantArg.
        /// </summary>
        public unsafe object? Data
        {
            get
            {
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                try {
                    VariantArg vResult = default(VariantArg);
                    if (PyTpApi_IMultipl_9D005E1A.PyField_000_Get_Data.Value(this.PyObjId, &vResult, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToVariant turns the callee's VariantArg into a .NET object. Any exception it
                    // raises propagates after the finally block has released the error holder.
                    return VariantMarshaler.ToVariant(&vResult, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
            set
            {
                // Data's setter converts into an IntPtr rather than a VariantArg, so its cleanup
                // is PyXdecRef instead of the XcFreeInstance that AsCells uses.
                System.IntPtr vArg_0 = default(System.IntPtr);
                System.IntPtr vPyErrorHolderPtr = System.IntPtr.Zero;
                bool vFreeMem_0 = true;
                try {
                    // Any object, including null, is handed to FromVariant. Rejection of a type it
                    // cannot convert surfaces as an exception from that call, before the callee is
                    // reached.
                    vArg_0 = VariantMarshaler.FromVariant(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // As in AsCells, clearing the flag here means the converted pointer is not
                    // released by this block once the call is attempted.
                    vFreeMem_0 = false;
                    if (PyTpApi_IMultipl_9D005E1A.PyField_000_Set_Data.Value(this.PyObjId, vArg_0, &vPyErrorHolderPtr) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // This branch runs only if FromVariant threw, while vArg_0 is still
                    // IntPtr.Zero.
                    if (vFreeMem_0) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vArg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vPyErrorHolderPtr);
                } 
            }
        }
        
    }
    
}
