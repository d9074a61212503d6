/*
 * Exposes a legend entry's visibility flag, its text format, and its links to chart, slide and
 * presentation as ILegendEntryProperties. Each member calls its own accessor in
 * PyTpApi_ILegendE_30B52215 under the PyObjId inherited from PyObjectHolder. Hide is the only
 * read-write member and crosses as a bool. Every other member is a getter that receives a
 * VariantArg and converts it with GenericMarshaler. The collection class RwpCs_ILegendE_6F9B52E4
 * names this class as the second type argument when its indexer converts an entry.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class has no fields and keeps no state between calls, so every property access is a new
    /// call keyed by PyObjId.
    /// </summary>
    internal class RwpCs_ILegendE_30B52215 : PyObjectHolder, ILegendEntryProperties {
        #region PyProperty Accessors
        public unsafe bool Hide {
            get {
                // The exception pointer starts at zero so that the finally block never receives an
                // unassigned value, even when the callee writes nothing.
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    bool result;
                    // The bool comes back through the address of result. The int returned by the
                    // call is only a status.
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Get_Hide.Value(PyObjId, &result, &__excepPtr000__);
                    // Any status other than 1 throws before result is returned, so a flag the
                    // callee never wrote cannot leak out as a value.
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
            set {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    // Setting Hide sends the new bool by value. Success is known only from the
                    // status, and nothing is read back to confirm the change.
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Set_Hide.Value(PyObjId, value, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    // The release runs whether the setter succeeded or threw.
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe IFormattedTextContainer AsIFormattedTextContainer {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    // Zeroing the VariantArg before passing its address means the callee writes
                    // into default storage.
                    result = default;
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Get_AsIFormattedTextContainer.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // The returned VariantArg is converted to IFormattedTextContainer, with
                    // RwpCs_IFormatt_58037770 as the second type argument to ToTwinOrgnInstance.
                    return GenericMarshaler.ToTwinOrgnInstance<IFormattedTextContainer, RwpCs_IFormatt_58037770>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe IChartTextFormat TextFormat {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Get_TextFormat.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // TextFormat uses its own accessor and the type pair IChartTextFormat and
                    // RwpCs_IChartTe_56B39B9C. Like every getter here, it makes a new call on each
                    // read and does not reuse an earlier object.
                    return GenericMarshaler.ToTwinOrgnInstance<IChartTextFormat, RwpCs_IChartTe_56B39B9C>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe IChartComponent AsIChartComponent {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Get_AsIChartComponent.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // The chart, slide and presentation component getters that follow use the same
                    // convert step as the matching getters in RwpCs_ILayouta_A47FE8F4, but call
                    // accessors in this class's own PyTpApi table.
                    return GenericMarshaler.ToTwinOrgnInstance<IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe IChart Chart {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Get_Chart.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe ISlideComponent AsISlideComponent {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Get_AsISlideComponent.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe IBaseSlide Slide {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Get_Slide.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe IPresentationComponent AsIPresentationComponent {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe IPresentation Presentation {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILegendE_30B52215.PyField_000_Get_Presentation.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // As in the layout class, Presentation is converted with ToDualGensInstance
                    // and only the interface type.
                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        #endregion
    }
}
