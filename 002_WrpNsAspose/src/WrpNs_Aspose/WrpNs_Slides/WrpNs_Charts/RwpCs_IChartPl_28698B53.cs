/*
 * Exposes a plot-area object held on the Python side through the Aspose.Slides IChartPlotArea
 * interface, so .NET code can read and write it like a native chart part. Every accessor follows
 * one pattern. It calls its own entry in PyTpApi_IChartPl_28698B53, passing the PyObjId inherited
 * from PyObjectHolder, a pointer to a stack local for the result and a pointer to an
 * exception-payload slot. It throws unless that call returns exactly 1. Object results arrive as a
 * VariantArg and GenericMarshaler turns them into .NET interface instances, while floats and the
 * enum cross as plain values. Every accessor passes its payload slot to ExchangeHost.PyXdecRef in
 * a finally block.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Globalization;
using global::System.IO;
using global::System.Linq;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Aspose.WrpGen.Interop;
using global::Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Representation of plot area.
    /// </summary>
    internal class RwpCs_IChartPl_28698B53 : PyObjectHolder, global::Aspose.Slides.Charts.IChartPlotArea
    {
        // Plot Area
        /// <summary>
        /// Represents the format of the component.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IFormat Format
        { 
            // Reads the format through the same call, check and marshal steps that every
            // object-valued getter below uses: the callee fills a VariantArg, which is then
            // converted to IFormat.
            get
            {
                // Starts as zero, so if the callee never writes this slot, the finally block
                // passes PyXdecRef a zero handle.
                nint exceptionPayload = System.IntPtr.Zero;
                // The try block covers the call, the throw and the marshaling, so the finally
                // block runs on every way out of the getter.
                try
                {
                    VariantArg ret;
                    // The VariantArg is a stack local, so taking its address with & needs no fixed
                    // statement. new VariantArg() gives the callee a default-initialized slot to
                    // write into.
                    ret = new VariantArg();
                    // Only a return of exactly 1 counts as success. Any other value, such as 0 or
                    // -1, leads to the throw, and ret is then never read.
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_Format.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        // The exception comes from PyExceptionFactory. Throwing leaves the try
                        // block, so the finally block below still runs.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToTwinOrgnInstance gets two type arguments: the interface and the wrapper
                    // class paired with it, here RwpCs_IFormat_7FDEAF3F. The other object getters
                    // pair each interface with its own wrapper type the same way.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(&ret);
                }
                finally
                {
                    // Runs whether the call returned 1, returned another code, or the marshaler
                    // threw, so the payload slot reaches PyXdecRef on every exit path.
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
    
        // Layoutable
        /// <summary>
        /// Layoutable part of this component.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.ILayoutable AsILayoutable
        { 
            // Returns this plot area seen as ILayoutable, wrapped as RwpCs_ILayouta_A47FE8F4. The
            // value comes from a separate callee entry, not from a cast of this object.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    VariantArg ret;
                    ret = new VariantArg();
                    // Each property reads through its own named entry in
                    // PyTpApi_IChartPl_28698B53. Pointing a getter at another entry would return
                    // the other member's value with no error.
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_AsILayoutable.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.ILayoutable, RwpCs_ILayouta_A47FE8F4>(&ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
    
        // ActualLayout
        /// <summary>
        /// ActualLayout part of this component or null.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IActualLayout AsIActualLayout
        { 
            // The summary allows null here. The getter passes whatever the VariantArg holds
            // straight to the marshaler, so any null handling is left to the marshaler.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    VariantArg ret;
                    ret = new VariantArg();
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_AsIActualLayout.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Pairs IActualLayout with RwpCs_IActualL_185B5D9B. The ActualX, ActualY,
                    // ActualWidth and ActualHeight getters further down are also available
                    // directly on this class.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IActualLayout, RwpCs_IActualL_185B5D9B>(&ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
    
        // ILayoutable
        /// <summary>
        /// This is the type of the component to which the layout belongs.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.LayoutTargetType LayoutTargetType
        { 
            // The enum crosses the boundary as an int, so ret is an int local, initialized to
            // default (0), and is cast only after the success check.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    int ret;
                    ret = default;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_LayoutTargetType.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // A C# cast to an enum does not validate the number. If the callee writes 7
                    // and no LayoutTargetType member has that value, the getter returns
                    // (LayoutTargetType)7 without error.
                    return (global::Aspose.Slides.Charts.LayoutTargetType)ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
            // The setter has no result slot. It sends the new value and checks only the returned
            // status.
            set
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    // The (int) cast keeps the underlying number, so any enum value, defined or
                    // not, is sent as is.
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Set_LayoutTargetType.Value(PyObjId, (int)value, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Setters release the payload slot the same way getters do, even though they
                    // return nothing.
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
    
        // IActualLayout
        /// <summary>
        /// X co-ordinate value
        /// </summary>
        public unsafe float X
        { 
            // Float getters pass a pointer to a float local. ret starts at 0, so a callee that
            // returns 1 without writing the slot yields 0.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_X.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The float comes back exactly as the callee wrote it; this class applies no
                    // rounding or unit conversion.
                    return ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
            // value is passed by value, not by pointer. This setter does no range check, so NaN,
            // infinity or negative numbers reach the callee unchanged.
            set
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Set_X.Value(PyObjId, value, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// Y co-ordinate value
        /// </summary>
        public unsafe float Y
        { 
            // Y follows the same pattern as X with its own get and set entries. Nothing in this
            // class ties Y to X, Height or Bottom.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_Y.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
            // The class keeps no fields of its own, so writing Y updates nothing locally. The next
            // read of Y or Bottom asks the callee again.
            set
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Set_Y.Value(PyObjId, value, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// The [width] dimension of a component.
        /// </summary>
        public unsafe float Width
        { 
            // Width is fetched fresh on every read. Reading it twice makes two callee calls, and
            // the two results can differ if the object changed in between.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_Width.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
            // Sends the float unchanged; for example, 0.25f arrives as 0.25f, with no scaling in
            // this wrapper.
            set
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Set_Width.Value(PyObjId, value, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// The [height] dimension of a component.
        /// </summary>
        public unsafe float Height
        { 
            // Height is read the same way as Width, through its own PyField_000_Get_Height entry.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_Height.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
            // A failed set throws after the call returns. This setter cannot tell whether the
            // callee changed the value before it reported failure.
            set
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Set_Height.Value(PyObjId, value, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// The [x + width] dimension of a component.
        /// </summary>
        public unsafe float Right
        { 
            // Right has a getter only. This class does not add X and Width to produce it; the
            // value comes from the separate PyField_000_Get_Right entry. After X or Width is set,
            // Right reflects whatever the callee then reports.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_Right.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// The [y+height] dimension of a component.
        /// </summary>
        public unsafe float Bottom
        { 
            // Bottom is read-only like Right. It is not computed here from Y and Height but read
            // from its own entry.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_Bottom.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
    
        // ChartComponent
        /// <summary>
        /// A part of a chart object.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartComponent AsIChartComponent
        { 
            // Returns the plot area seen as IChartComponent, which gives access to Chart. The
            // wrapper type is RwpCs_IChartCo_EF9EE1E8.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    VariantArg ret;
                    ret = new VariantArg();
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_AsIChartComponent.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// Returns the chart object.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChart Chart
        { 
            // Returns the owning chart wrapped as RwpCs_IChart_70FAEFDD. This class caches
            // nothing, so every read makes a new callee call and a new conversion through the
            // marshaler.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    VariantArg ret;
                    ret = new VariantArg();
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_Chart.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // If the callee returns 1, the conversion happens after the success check. A
                    // conversion failure then propagates as the marshaler's own exception, not the
                    // one from PyExceptionFactory.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChart, RwpCs_IChart_70FAEFDD>(&ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
    
        // SlideComponent
        /// <summary>
        /// The part of the slide component common functions and properties.
        /// </summary>
        public unsafe global::Aspose.Slides.ISlideComponent AsISlideComponent
        { 
            // Returns the plot area seen as ISlideComponent, wrapped as RwpCs_ISlideCo_B4A83DD8.
            // Like the other As* getters, it reads through its own entry instead of casting this.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    VariantArg ret;
                    ret = new VariantArg();
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_AsISlideComponent.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// Gets the parent slide.
        /// </summary>
        public unsafe global::Aspose.Slides.IBaseSlide Slide
        { 
            // Returns the parent slide typed as IBaseSlide, wrapped as RwpCs_IBaseSli_1E74D15C.
            // Code that needs a more specific slide type must test the returned instance itself.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    VariantArg ret;
                    ret = new VariantArg();
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_Slide.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
    
        // PresentationComponent
        /// <summary>
        /// The part of the presentation component common functions and properties.
        /// </summary>
        public unsafe global::Aspose.Slides.IPresentationComponent AsIPresentationComponent
        { 
            // Returns the plot area seen as IPresentationComponent, paired with the wrapper type
            // RwpCs_IPresent_4D79D917.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    VariantArg ret;
                    ret = new VariantArg();
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// Gets the parent presentation.
        /// </summary>
        public unsafe global::Aspose.Slides.IPresentation Presentation
        { 
            // Returns the presentation that owns this plot area. The call and status check match
            // the other getters; only the conversion step differs.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    VariantArg ret;
                    ret = new VariantArg();
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_Presentation.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Unlike the other object getters, IPresentation goes through
                    // ToDualGensInstance, which takes only the interface type argument and no
                    // wrapper class.
                    return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(&ret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
    
        // ActualLayout
        /// <summary>
        /// ActualX of a component.
        /// </summary>
        public unsafe float ActualX
        { 
            // The Actual getters are read-only and use separate entries from X, Y, Width and
            // Height. Their values need not match the values last written to those properties.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_ActualX.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// ActualY of a component.
        /// </summary>
        public unsafe float ActualY
        { 
            // ActualY follows the same read-only float pattern as ActualX: a 0-initialized local,
            // a status check, then the value as written.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_ActualY.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// ActualWidth of a component.
        /// </summary>
        public unsafe float ActualWidth
        { 
            // ActualWidth is read through PyField_000_Get_ActualWidth. Setting Width earlier does
            // not by itself change what this class returns here; the callee decides.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_ActualWidth.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
        /// <summary>
        /// ActualHeight of a component.
        /// </summary>
        public unsafe float ActualHeight
        { 
            // ActualHeight is the last of the four Actual getters and is built the same way as the
            // others.
            get
            {
                nint exceptionPayload = System.IntPtr.Zero;
                try
                {
                    float ret;
                    ret = 0;
                    if (PyTpApi_IChartPl_28698B53.PyField_000_Get_ActualHeight.Value(PyObjId, &ret, &exceptionPayload) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret;
                }
                finally
                {
                    // As in every accessor above, the payload slot is passed to PyXdecRef whether
                    // the getter returns or throws.
                    ExchangeHost.PyXdecRef(exceptionPayload);
                }
            }
        }
    }
}
