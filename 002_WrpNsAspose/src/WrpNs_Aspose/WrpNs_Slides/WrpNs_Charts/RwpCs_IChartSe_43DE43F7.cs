/*
 * Implements the Aspose.Slides IChartSeries interface, along with the component interfaces it
 * lists, by forwarding every method and property to a callable held in the Value of a static field
 * of PyTpApi_IChartSe_43DE43F7, one field per getter or setter. Every member follows the same
 * sequence. It starts with a zeroed error slot and calls the callable with this object's id, an
 * out-pointer for the result or the value to set, and a pointer to the error slot. It throws
 * PyExceptionFactory.CallbackInvalidOperation() unless the call returns exactly 1, then converts
 * the raw result through GenericMarshaler. Each member hands the error slot to
 * ExchangeHost.PyXdecRef in a finally block. Nothing is cached, so every read makes a fresh call,
 * and the only state the members share is the inherited PyObjId.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    /// <summary>
    /// Declared unsafe because every member takes the addresses of stack locals (&amp;ret_2,
    /// &amp;err_1) to pass them to the callables. The class declares no fields, so an instance
    /// carries only what PyObjectHolder gives it, and no interface member here calls another.
    /// </summary>
    internal unsafe class RwpCs_IChartSe_43DE43F7 : PyObjectHolder, Aspose.Slides.Charts.IChartSeries, Aspose.Slides.Charts.IChartComponent, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent {
        /// <summary>
        /// The class's only method; all the other members are properties. It returns a
        /// System.Drawing.Color that GenericMarshaler.ToStcInstance builds from the VariantArg its
        /// callable fills, and it takes no arguments.
        /// </summary>
        public System.Drawing.Color GetAutomaticSeriesColor() {
            // err_1 starts at IntPtr.Zero, so if the callable never writes an error object into
            // it, the finally block hands zero to ExchangeHost.PyXdecRef.
            IntPtr err_1 = IntPtr.Zero;
            try {
                // ret_2 is set to default(VariantArg) before its address is passed. A callable
                // that reports success without writing it leaves that default for the marshaler to
                // read.
                VariantArg ret_2 = default(VariantArg);
                // The callable receives the object id (PyObjId, which this class does not declare,
                // cast to PyObjectId), a pointer to ret_2 to fill, and a pointer to err_1. Only a
                // return of exactly 1 counts as success, so 0, -1 or 2 all take the throw branch.
                if (PyTpApi_IChartSe_43DE43F7.PyField_000_GetAutomaticSeriesColor.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                    // The exception is built with no arguments, so whatever the callable left in
                    // err_1 is not read here. The finally block still runs and passes err_1 to
                    // PyXdecRef before the exception leaves the method.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Conversion happens inside the try, so if ToStcInstance throws, err_1 is still
                // handed to PyXdecRef. ret_2 itself is only read and is never passed to PyXdecRef
                // here.
                return GenericMarshaler.ToStcInstance<System.Drawing.Color>(&ret_2);
            } finally {
                // Runs on success, on the CallbackInvalidOperation throw, and on any exception
                // from the conversion step. Each path through the member therefore passes err_1 to
                // ExchangeHost.PyXdecRef exactly once.
                ExchangeHost.PyXdecRef(err_1);
            }
        }
        /// <summary>
        /// An int property whose getter and setter each call their own field,
        /// PyField_000_Get_Explosion and PyField_000_Set_Explosion. There is no range check on this
        /// side, so a set of -5 or 1000 reaches the callable unchanged.
        /// </summary>
        public int Explosion {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    // The getter writes through &ret_2. ret_2 starts at 0, and that 0 is what
                    // comes back if the callable returns 1 without writing.
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Explosion.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            // Setters have no result to convert, so their only outcomes are returning normally or
            // throwing when the callable returns anything but 1.
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    // value goes straight into the argument list by value; the setter passes no
                    // result pointer, only &err_1.
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_Explosion.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// A bool pair built like Explosion, with ret_2 starting at false; the getter returns false
        /// if the callable returns 1 without writing.
        /// </summary>
        public bool Smooth {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Smooth.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_Smooth.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Read-only: only a Get field is called for Marker. The VariantArg result becomes an
        /// IMarker through GenericMarshaler.ToTwinOrgnInstance, which is given
        /// RwpCs_IMarker_4E4BB1EC as its second type argument.
        /// </summary>
        public Aspose.Slides.Charts.IMarker Marker {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Marker.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The result is built from the freshly filled ret_2 on each call, so two reads
                    // of Marker make two callable calls. Whether they yield the same C# object is
                    // decided inside GenericMarshaler, not here.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IMarker, RwpCs_IMarker_4E4BB1EC>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// An enum property carried across as an int. The getter casts the int the callable wrote,
        /// and the setter casts the enum back with (int)value.
        /// </summary>
        public Aspose.Slides.Charts.ChartShapeType Bar3DShape {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Bar3DShape.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The cast does not check that the int names a defined ChartShapeType member:
                    // if the callable wrote 99, the getter returns (ChartShapeType)99 without
                    // error.
                    return (Aspose.Slides.Charts.ChartShapeType)ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    // Any enum value, including an undefined one made by a cast, becomes its
                    // underlying int here, so (ChartShapeType)99 arrives at the callable as 99.
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_Bar3DShape.Value((PyObjectId)(PyObjId), (int)value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Read-only; Name comes back as an IStringChartValue through ToTwinOrgnInstance with
        /// RwpCs_IStringC_968B1A59, not as a plain string. No setter is declared, so Name cannot be
        /// reassigned through this class.
        /// </summary>
        public Aspose.Slides.Charts.IStringChartValue Name {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Name.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IStringChartValue, RwpCs_IStringC_968B1A59>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// DataPoints uses the other object conversion, GenericMarshaler.ToDualGensInstance, which
        /// takes only the interface type and no concrete RwpCs_ type. The same conversion serves
        /// Labels, TrendLines, PieSplitCustomPoints and Presentation.
        /// </summary>
        public Aspose.Slides.Charts.IChartDataPointCollection DataPoints {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_DataPoints.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Charts.IChartDataPointCollection>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Type is read-write like Bar3DShape, an int in both directions with the enum casts done
        /// on this side. The setter stores nothing locally, so a read right after a set makes a
        /// second call and returns whatever that call reports.
        /// </summary>
        public Aspose.Slides.Charts.ChartType Type {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Type.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // As with Bar3DShape, an int outside the defined ChartType members passes
                    // through the cast unchanged.
                    return (Aspose.Slides.Charts.ChartType)ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_Type.Value((PyObjectId)(PyObjId), (int)value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// ParentSeriesGroup is read-only and converted via ToTwinOrgnInstance with
        /// RwpCs_IChartSe_D4888D55, a different wrapper type from this class,
        /// RwpCs_IChartSe_43DE43F7.
        /// </summary>
        public Aspose.Slides.Charts.IChartSeriesGroup ParentSeriesGroup {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_ParentSeriesGroup.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartSeriesGroup, RwpCs_IChartSe_D4888D55>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Format is read-only and uses RwpCs_IFormat_7FDEAF3F as its concrete type argument.
        /// </summary>
        public Aspose.Slides.Charts.IFormat Format {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Format.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Order is a read-write int like Explosion. No range check and no comparison with other
        /// series happen here, so a value such as -1 is forwarded as given.
        /// </summary>
        public int Order {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Order.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_Order.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Labels is a read-only collection converted by ToDualGensInstance. The getter returns
        /// whatever that conversion yields from ret_2, with no null check on this side.
        /// </summary>
        public Aspose.Slides.Charts.IDataLabelCollection Labels {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Labels.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Charts.IDataLabelCollection>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// TrendLines follows the same read-only ToDualGensInstance route as Labels and DataPoints.
        /// </summary>
        public Aspose.Slides.Charts.ITrendlineCollection TrendLines {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_TrendLines.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Charts.ITrendlineCollection>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// ErrorBarsXFormat and ErrorBarsYFormat differ only in the field they call; both convert
        /// with the same RwpCs_IErrorBa_CD9529E7 type argument. The field name is therefore the
        /// only thing that tells X from Y.
        /// </summary>
        public Aspose.Slides.Charts.IErrorBarsFormat ErrorBarsXFormat {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_ErrorBarsXFormat.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IErrorBarsFormat, RwpCs_IErrorBa_CD9529E7>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// The Y counterpart calls PyField_000_Get_ErrorBarsYFormat and otherwise matches
        /// ErrorBarsXFormat line for line.
        /// </summary>
        public Aspose.Slides.Charts.IErrorBarsFormat ErrorBarsYFormat {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_ErrorBarsYFormat.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IErrorBarsFormat, RwpCs_IErrorBa_CD9529E7>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// PlotOnSecondAxis is a read-write bool, built the same way as Smooth.
        /// </summary>
        public bool PlotOnSecondAxis {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_PlotOnSecondAxis.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_PlotOnSecondAxis.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// String properties read through a PyStringArg and write through an IntPtr from
        /// GenericMarshaler.FromString. The four NumberFormatOf… properties are identical apart
        /// from their fields.
        /// </summary>
        public string NumberFormatOfValues {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    // ret_2 is a PyStringArg rather than a VariantArg; the callable receives a
                    // pointer to this default value and fills it.
                    PyStringArg ret_2 = default(PyStringArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_NumberFormatOfValues.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // GenericMarshaler.ToString turns the filled PyStringArg into a .NET string
                    // inside the try, so a conversion failure still lets the finally pass err_1 to
                    // PyXdecRef.
                    return GenericMarshaler.ToString(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            // The setter converts value before the call, so it has a second local to handle,
            // __pyarg_3, guarded by the __always_cleanup_5 flag.
            set {
                // __pyarg_3 starts as default(IntPtr), which is IntPtr.Zero, and keeps that value
                // unless FromString returns.
                IntPtr __pyarg_3 = default(IntPtr);
                IntPtr err_1 = IntPtr.Zero;
                // The flag starts true, so an exception thrown by FromString itself leaves the
                // finally block in charge of __pyarg_3.
                var __always_cleanup_5 = true;
                try {
                    // value is cast to string and converted with PyExceptionOrigin.PyCallback as
                    // the origin argument. A null value is passed into FromString as it is, with
                    // no check here.
                    __pyarg_3 = GenericMarshaler.FromString((string)(value), PyExceptionOrigin.PyCallback);
                    // Cleared as soon as FromString returns, before the setter's callable runs.
                    // From here on the finally block does not pass __pyarg_3 to PyXdecRef, whether
                    // the callable returns 1, returns something else and triggers the throw, or
                    // the method exits some other way.
                    __always_cleanup_5 = false;
                    // The converted IntPtr is passed by value with the object id and &err_1. As in
                    // the getters, the return must be exactly 1.
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_NumberFormatOfValues.Value((PyObjectId)(PyObjId), __pyarg_3, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    // True only when FromString threw. In that case __pyarg_3 was never assigned
                    // and still holds IntPtr.Zero, so the call below receives zero.
                    if (__always_cleanup_5) {
                        ExchangeHost.PyXdecRef(__pyarg_3);
                    }
                    // err_1 is handled independently of the flag, so it goes to PyXdecRef on every
                    // path, including a FromString failure.
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Same getter and setter pattern as NumberFormatOfValues, wired to the XValues fields.
        /// </summary>
        public string NumberFormatOfXValues {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    PyStringArg ret_2 = default(PyStringArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_NumberFormatOfXValues.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            // Trace of a successful set: the flag starts true, FromString returns a pointer, the
            // flag becomes false, the callable returns 1, and the finally skips __pyarg_3 and
            // passes err_1 to PyXdecRef.
            set {
                IntPtr __pyarg_3 = default(IntPtr);
                IntPtr err_1 = IntPtr.Zero;
                var __always_cleanup_5 = true;
                try {
                    __pyarg_3 = GenericMarshaler.FromString((string)(value), PyExceptionOrigin.PyCallback);
                    __always_cleanup_5 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_NumberFormatOfXValues.Value((PyObjectId)(PyObjId), __pyarg_3, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    if (__always_cleanup_5) {
                        ExchangeHost.PyXdecRef(__pyarg_3);
                    }
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// The YValues variant. If the callable returns anything other than 1 after __pyarg_3 was
        /// produced, the flag is already false, so the finally leaves __pyarg_3 alone.
        /// </summary>
        public string NumberFormatOfYValues {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    PyStringArg ret_2 = default(PyStringArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_NumberFormatOfYValues.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr __pyarg_3 = default(IntPtr);
                IntPtr err_1 = IntPtr.Zero;
                var __always_cleanup_5 = true;
                try {
                    __pyarg_3 = GenericMarshaler.FromString((string)(value), PyExceptionOrigin.PyCallback);
                    __always_cleanup_5 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_NumberFormatOfYValues.Value((PyObjectId)(PyObjId), __pyarg_3, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    if (__always_cleanup_5) {
                        ExchangeHost.PyXdecRef(__pyarg_3);
                    }
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// The bubble-sizes variant, with the same control flow as the three NumberFormatOf…
        /// properties above; only the PyField_000_Get and Set names differ.
        /// </summary>
        public string NumberFormatOfBubbleSizes {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    PyStringArg ret_2 = default(PyStringArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_NumberFormatOfBubbleSizes.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr __pyarg_3 = default(IntPtr);
                IntPtr err_1 = IntPtr.Zero;
                var __always_cleanup_5 = true;
                try {
                    __pyarg_3 = GenericMarshaler.FromString((string)(value), PyExceptionOrigin.PyCallback);
                    __always_cleanup_5 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_NumberFormatOfBubbleSizes.Value((PyObjectId)(PyObjId), __pyarg_3, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    if (__always_cleanup_5) {
                        ExchangeHost.PyXdecRef(__pyarg_3);
                    }
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// InvertIfNegative is a read-write bool with Get and Set fields in the same pattern as
        /// Smooth.
        /// </summary>
        public bool InvertIfNegative {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_InvertIfNegative.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_InvertIfNegative.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// InvertedSolidFillColor is read-only and returns an IColorFormat through
        /// ToTwinOrgnInstance with RwpCs_IColorFo_1A87B65B.
        /// </summary>
        public Aspose.Slides.IColorFormat InvertedSolidFillColor {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_InvertedSolidFillColor.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// RelatedLegendEntry is read-only and converted with RwpCs_ILegendE_30B52215 as its
        /// concrete type argument.
        /// </summary>
        public Aspose.Slides.Charts.ILegendEntryProperties RelatedLegendEntry {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_RelatedLegendEntry.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.ILegendEntryProperties, RwpCs_ILegendE_30B52215>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// ShowInnerPoints, ShowOutlierPoints, ShowMeanMarkers and ShowMeanLine are four
        /// independent read-write bool pairs. None reads another, so setting one makes exactly one
        /// call and nothing else.
        /// </summary>
        public bool ShowInnerPoints {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_ShowInnerPoints.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_ShowInnerPoints.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Uses its own Get and Set fields; nothing ties its value to ShowInnerPoints on this side.
        /// </summary>
        public bool ShowOutlierPoints {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_ShowOutlierPoints.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_ShowOutlierPoints.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Same bool pattern; the getter's starting false is what returns if the callable succeeds
        /// without writing.
        /// </summary>
        public bool ShowMeanMarkers {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_ShowMeanMarkers.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_ShowMeanMarkers.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// The last of the four bool pairs, wired to the ShowMeanLine fields.
        /// </summary>
        public bool ShowMeanLine {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_ShowMeanLine.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_ShowMeanLine.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// QuartileMethod moves through an int like the other read-write enums. The getter's cast
        /// accepts any int, whether or not it names a defined member.
        /// </summary>
        public Aspose.Slides.Charts.QuartileMethodType QuartileMethod {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_QuartileMethod.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // For example, a written 7 comes back as (QuartileMethodType)7 even if no
                    // member has that value.
                    return (Aspose.Slides.Charts.QuartileMethodType)ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_QuartileMethod.Value((PyObjectId)(PyObjId), (int)value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// ShowConnectorLines is a read-write bool, forwarded with no local logic.
        /// </summary>
        public bool ShowConnectorLines {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_ShowConnectorLines.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_ShowConnectorLines.Value((PyObjectId)(PyObjId), value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// ParentLabelLayout is a read-write enum, cast to int on set and from int on get.
        /// </summary>
        public Aspose.Slides.Charts.ParentLabelLayoutType ParentLabelLayout {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_ParentLabelLayout.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.Slides.Charts.ParentLabelLayoutType)ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
            set {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Set_ParentLabelLayout.Value((PyObjectId)(PyObjId), (int)value, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// From BubbleSizeScale onward every property has only a getter, and no Set field is called
        /// for any of them, so they are read-only through this class.
        /// </summary>
        public int BubbleSizeScale {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_BubbleSizeScale.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// HasUpDownBars returns the bool its callable wrote. false also comes back if the callable
        /// returns 1 and leaves ret_2 untouched.
        /// </summary>
        public bool HasUpDownBars {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_HasUpDownBars.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// GapWidth is a plain int read, returned as written with no scaling or clamping here.
        /// </summary>
        public int GapWidth {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_GapWidth.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// GapDepth is read the same way as GapWidth, through its own field.
        /// </summary>
        public int GapDepth {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_GapDepth.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// IsColorVaried is a getter-only bool, with the same starting false as the other bool
        /// reads.
        /// </summary>
        public bool IsColorVaried {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_IsColorVaried.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// HasSeriesLines is a getter-only bool, read once per access.
        /// </summary>
        public bool HasSeriesLines {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    bool ret_2 = false;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_HasSeriesLines.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Overlap is an sbyte, so the out-pointer is sbyte* and the callable writes one signed
        /// byte. The value returned lies in -128..127.
        /// </summary>
        public sbyte Overlap {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    sbyte ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Overlap.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// SecondPieSize is a ushort read. The callable writes two bytes through a ushort* pointer,
        /// giving a value in 0..65535.
        /// </summary>
        public ushort SecondPieSize {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    ushort ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_SecondPieSize.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// PieSplitPosition is read as a double starting from 0d and returned without rounding.
        /// </summary>
        public double PieSplitPosition {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    double ret_2 = 0d;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_PieSplitPosition.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// PieSplitBy is an enum read through an int, with the same unchecked cast as the
        /// read-write enums.
        /// </summary>
        public Aspose.Slides.Charts.PieSplitType PieSplitBy {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_PieSplitBy.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.Slides.Charts.PieSplitType)ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// DoughnutHoleSize is a byte in 0..255, written through a byte* pointer.
        /// </summary>
        public byte DoughnutHoleSize {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    byte ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_DoughnutHoleSize.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// FirstSliceAngle is a ushort like SecondPieSize. Whatever value in 0..65535 the callable
        /// writes is returned, with no reduction into a smaller range here.
        /// </summary>
        public ushort FirstSliceAngle {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    ushort ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_FirstSliceAngle.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// PieSplitCustomPoints comes through ToDualGensInstance, like DataPoints.
        /// </summary>
        public Aspose.Slides.Charts.IPieSplitCustomPointCollection PieSplitCustomPoints {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_PieSplitCustomPoints.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Charts.IPieSplitCustomPointCollection>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// BubbleSizeRepresentation is a getter-only enum read through an int cast.
        /// </summary>
        public Aspose.Slides.Charts.BubbleSizeRepresentationType BubbleSizeRepresentation {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    int ret_2 = 0;
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_BubbleSizeRepresentation.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.Slides.Charts.BubbleSizeRepresentationType)ret_2;
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// AsIChartComponent does not cast this instance. It fetches a separate value from its own
        /// field and converts it with RwpCs_IChartCo_EF9EE1E8, so the result comes from that
        /// conversion, not from this object.
        /// </summary>
        public Aspose.Slides.Charts.IChartComponent AsIChartComponent {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_AsIChartComponent.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Chart returns an IChart converted with RwpCs_IChart_70FAEFDD.
        /// </summary>
        public Aspose.Slides.Charts.IChart Chart {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Chart.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChart, RwpCs_IChart_70FAEFDD>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Like AsIChartComponent, AsISlideComponent is fetched from its own field rather than cast
        /// from this, and converted with RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public Aspose.Slides.ISlideComponent AsISlideComponent {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_AsISlideComponent.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Slide returns an IBaseSlide through RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public Aspose.Slides.IBaseSlide Slide {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Slide.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// AsIPresentationComponent follows the same fetch-and-convert route, with
        /// RwpCs_IPresent_4D79D917.
        /// </summary>
        public Aspose.Slides.IPresentationComponent AsIPresentationComponent {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_AsIPresentationComponent.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
        /// <summary>
        /// Presentation is the last member. Unlike the Chart and Slide getters, it uses
        /// ToDualGensInstance with no concrete RwpCs_ type.
        /// </summary>
        public Aspose.Slides.IPresentation Presentation {
            get {
                IntPtr err_1 = IntPtr.Zero;
                try {
                    VariantArg ret_2 = default(VariantArg);
                    if (PyTpApi_IChartSe_43DE43F7.PyField_000_Get_Presentation.Value((PyObjectId)(PyObjId), &ret_2, &err_1) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Once the callable has filled ret_2 and returned 1, this conversion is the
                    // only step left that can throw; either way, err_1 goes to PyXdecRef.
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&ret_2);
                } finally {
                    ExchangeHost.PyXdecRef(err_1);
                }
            }
        }
    }
}
