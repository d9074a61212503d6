/*
 * Exposes the layout values of a chart element (position, size, right and bottom edges) and its
 * links to chart, slide and presentation as an ILayoutable. Each property reads or writes through
 * its own accessor in PyTpApi_ILayouta_A47FE8F4, keyed by the PyObjId inherited from
 * PyObjectHolder. Every call follows one pattern: zero an exception pointer, call the accessor,
 * throw from PyExceptionFactory on any status other than 1, and pass the exception pointer to
 * ExchangeHost.PyXdecRef in a finally block. Float values come back directly, while object-typed
 * values come back as a VariantArg that GenericMarshaler converts to the declared interface.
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
    /// The class declares no fields of its own, so PyObjId is the only link to the object it wraps.
    /// Nothing is cached: each get and each set makes a new call, so two reads of X can differ if
    /// the value changed on the other side in between.
    /// </summary>
    internal class RwpCs_ILayouta_A47FE8F4 : PyObjectHolder, ILayoutable {
        #region PyProperty Accessors
        public unsafe float X {
            get {
                // The pointer is zeroed before the call so that, if the callee never writes to it,
                // the finally block passes zero rather than an unassigned value.
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    float result;
                    // The callee gets the address of result and the address of the exception
                    // pointer, and returns a status code, not the coordinate. The float arrives
                    // only through the result pointer.
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_X.Value(PyObjId, &result, &__excepPtr000__);
                    // Only a status of exactly 1 counts as success. Any other value, such as 0 or
                    // -1, throws before result is read, so a slot the callee did not fill is never
                    // returned. The exception comes from the factory. The contents of the
                    // exception pointer are not read here.
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
                } finally {
                    // This block runs on success and after the throw alike, so whatever the callee
                    // stored in the exception pointer reaches PyXdecRef on both paths.
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
            set {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    // The setter passes value by value and has no result slot, so the status code
                    // is the only sign of whether the write was accepted.
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Set_X.Value(PyObjId, value, &__excepPtr000__);
                    // A rejected write throws here, and the finally block below still releases the
                    // exception pointer.
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        /// <summary>
        /// Y, Width and Height repeat the same get and set pattern as X, each with its own pair of
        /// Get_ and Set_ accessors.
        /// </summary>
        public unsafe float Y {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    float result;
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_Y.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
            set {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Set_Y.Value(PyObjId, value, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe float Width {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    float result;
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_Width.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
            set {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Set_Width.Value(PyObjId, value, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        public unsafe float Height {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    float result;
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_Height.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
            set {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Set_Height.Value(PyObjId, value, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        /// <summary>
        /// Right has only a getter and no Set_ accessor is called, so it cannot be assigned through
        /// this class, unlike X, Y, Width and Height.
        /// </summary>
        public unsafe float Right {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    float result;
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_Right.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        /// <summary>
        /// Like Right, Bottom is read-only here.
        /// </summary>
        public unsafe float Bottom {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    float result;
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_Bottom.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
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
                    // The VariantArg is set to default before its address is passed, so the callee
                    // writes into zeroed storage and not into whatever was on the stack.
                    result = default;
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_AsIChartComponent.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // GenericMarshaler converts the filled VariantArg to IChartComponent. The
                    // converter is given RwpCs_IChartCo_EF9EE1E8 as a second type argument
                    // together with the interface.
                    return GenericMarshaler.ToTwinOrgnInstance<IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        /// <summary>
        /// Chart, AsISlideComponent, Slide and AsIPresentationComponent follow the same
        /// VariantArg-then-convert path, each with its own accessor and its own interface and
        /// RwpCs_ class pair.
        /// </summary>
        public unsafe IChart Chart {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_Chart.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        /// <summary>
        /// AsISlideComponent is a separate call to the other side. This class does not derive it
        /// from AsIChartComponent or cast this object.
        /// </summary>
        public unsafe ISlideComponent AsISlideComponent {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_AsISlideComponent.Value(PyObjId, &result, &__excepPtr000__);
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
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_Slide.Value(PyObjId, &result, &__excepPtr000__);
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
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &result, &__excepPtr000__);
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
                    int __result001__ = PyTpApi_ILayouta_A47FE8F4.PyField_000_Get_Presentation.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // Presentation is the only getter in this class that uses ToDualGensInstance.
                    // It passes just the interface type and no RwpCs_ class.
                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        #endregion
    }
}
