/*
 * Exposes an IDataTable, together with the formatted-text, chart, slide and presentation component
 * interfaces it also declares, as a thin proxy. It keeps no state of its own beyond the inherited
 * PyObjId. Every property read or write is forwarded to a matching entry of
 * PyTpApi_IDataTab_1AFB3212. Each accessor runs the same sequence: a zeroed exception slot, a call
 * whose status must be exactly 1, a throw from PyExceptionFactory.CallbackInvalidOperation
 * otherwise, and a finally block that releases the exception reference. Object-valued results
 * arrive as a VariantArg and are wrapped by GenericMarshaler, while flags are written straight
 * into a local bool.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Nothing is cached here, so reading the same property twice makes two callback calls, and
    /// each object-valued read runs the marshaler again.
    /// </summary>
    internal class RwpCs_IDataTab_1AFB3212 : PyObjectHolder, IDataTable, IFormattedTextContainer, IChartComponent, ISlideComponent, IPresentationComponent
    {
        /// <summary>
        /// Read-only here; the callback's result is wrapped with RwpCs_IFormat_7FDEAF3F as the
        /// concrete wrapper behind the IFormat interface.
        /// </summary>
        public unsafe IFormat Format
        {
            get
            {
                // pyExceptionRef starts at zero and is passed by address so the callback can store
                // an exception reference in it; whatever it holds after the call is released in
                // the finally block.
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    // The callback writes the result through the address of __pyReturnValue and
                    // reports status as its return value; any status other than 1, such as 0 or
                    // -1, counts as failure, and the return slot is then never read.
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_Format.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // ToTwinOrgnInstance takes the interface to expose and the wrapper class to
                    // build, here IFormat and RwpCs_IFormat_7FDEAF3F; changing the second argument
                    // changes which class backs the returned IFormat.
                    return GenericMarshaler.ToTwinOrgnInstance<IFormat, RwpCs_IFormat_7FDEAF3F>(&__pyReturnValue);
                }
                finally
                {
                    // Runs even after the throw above, so a reference left in pyExceptionRef is
                    // released before the exception reaches the caller; on success it is called
                    // with the value still at IntPtr.Zero unless the callback changed it.
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// The bool properties pass a bool by address on read and the value itself on write. The
        /// getter's initial false is returned only if the callback reports success, because a
        /// failed call throws first.
        /// </summary>
        public unsafe bool HasBorderHorizontal
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    bool __pyReturnValue = false;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_HasBorderHorizontal.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The cast is an identity conversion; the result is exactly what the callback
                    // wrote into the local.
                    return (bool)__pyReturnValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }

            set
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    // The value is passed as is, with no marshalling step, so the only reference
                    // to release afterwards is the exception slot.
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Set_HasBorderHorizontal.Value(PyObjId, value, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as HasBorderHorizontal, differing only in the
        /// PyTpApi_IDataTab_1AFB3212 entries used; a change to the calling pattern has to be
        /// repeated in each of the four bool properties.
        /// </summary>
        public unsafe bool HasBorderOutline
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    bool __pyReturnValue = false;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_HasBorderOutline.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (bool)__pyReturnValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }

            set
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Set_HasBorderOutline.Value(PyObjId, value, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Uses the Get_HasBorderVertical and Set_HasBorderVertical entries with the same status
        /// check and release.
        /// </summary>
        public unsafe bool HasBorderVertical
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    bool __pyReturnValue = false;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_HasBorderVertical.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (bool)__pyReturnValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }

            set
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Set_HasBorderVertical.Value(PyObjId, value, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Uses the Get_ShowLegendKey and Set_ShowLegendKey entries with the same status check and
        /// release.
        /// </summary>
        public unsafe bool ShowLegendKey
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    bool __pyReturnValue = false;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_ShowLegendKey.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (bool)__pyReturnValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }

            set
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Set_ShowLegendKey.Value(PyObjId, value, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Does not return this even though the class implements IFormattedTextContainer; it asks
        /// the callback for the object and wraps the result with RwpCs_IFormatt_58037770 as the
        /// wrapper type.
        /// </summary>
        public unsafe IFormattedTextContainer AsIFormattedTextContainer
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_AsIFormattedTextContainer.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IFormattedTextContainer, RwpCs_IFormatt_58037770>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Read-only here; the callback's result is wrapped with RwpCs_IChartTe_56B39B9C behind
        /// IChartTextFormat.
        /// </summary>
        public unsafe IChartTextFormat TextFormat
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_TextFormat.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IChartTextFormat, RwpCs_IChartTe_56B39B9C>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Like AsIFormattedTextContainer, the view comes from the callback rather than a cast of
        /// this, wrapped with RwpCs_IChartCo_EF9EE1E8.
        /// </summary>
        public unsafe IChartComponent AsIChartComponent
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_AsIChartComponent.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Returns the chart reported by the callback, wrapped with RwpCs_IChart_70FAEFDD; there is
        /// no setter.
        /// </summary>
        public unsafe IChart Chart
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_Chart.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Obtained from the callback and wrapped with RwpCs_ISlideCo_B4A83DD8, not cast from this.
        /// </summary>
        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_AsISlideComponent.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Returns the slide reported by the callback, wrapped with RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe IBaseSlide Slide
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_Slide.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Obtained from the callback and wrapped with RwpCs_IPresent_4D79D917, not cast from this.
        /// </summary>
        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Unlike the other object-valued properties, this one is converted with ToDualGensInstance
        /// and names only the IPresentation interface, with no wrapper class argument, so the
        /// concrete type returned is chosen inside that marshaler.
        /// </summary>
        public unsafe IPresentation Presentation
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDataTab_1AFB3212.PyField_000_Get_Presentation.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }
    }
}
