/*
 * Exposes Aspose.Cells.Charts.Chart to a native caller as flat static entry points: one per method
 * overload, property getter or property setter, plus a few helpers for casting and type lookup.
 * Each member wrapper turns the arg_self handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to Chart, makes exactly one library call, and converts
 * the result into an IntPtr handle, an int, a short or a one-byte bool. Exceptions never cross the
 * boundary. An interrupt exception is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its type's default. The class holds no
 * fields, so the entry points share no state beyond the handles passed in and impose no call
 * order.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>Class WrpCs_Chart_5EC83F3F</summary>    
    public static class WrpCs_Chart_5EC83F3F 
    {
    
        #region Method wrappers
    
    
        /// <summary>Wrapper-method for Chart.Calculate</summary>
        public static void call_000_Calculate(System.IntPtr arg_self)
        {
            // The whole body runs inside try so that no managed exception unwinds into the native
            // caller. Both catch arms fall off the end of the method. Because the method returns
            // void, the caller gets no status value, and a failed Calculate returns exactly like a
            // successful one. The only trace of a failure is the ReportException call in the
            // general arm.
            try
            {
                // ToObjInstance returns an object, and this explicit cast is what ties the handle
                // to a chart. A handle to any other type throws InvalidCastException, which lands
                // in the general catch and is reported. A handle that yields null passes the cast
                // and then fails on the next line with NullReferenceException. Every wrapper for a
                // Chart member in this class begins with this same step.
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // This is the parameterless Calculate; call_001_Calculate wraps the overload that
                // takes an options object. The numeric prefix in the method names only separates
                // overloads of one member, so each overload gets its own distinct entry point.
                selfx.Calculate();
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                // Cast failures from the handle step, a null chart, and exceptions thrown by
                // Calculate itself all arrive here. Catch clauses are tried in order, so the
                // interrupt type listed first never reaches this arm and is never reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.Calculate</summary>
        public static void call_001_Calculate(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The chart handle is resolved before the options handle, because the receiver
                // expression is evaluated before the call's arguments. A bad chart handle
                // therefore fails first, and the options handle is never examined.
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The options handle goes through the same ToObjInstance-and-cast step as the
                // chart. A handle to a non-ChartCalculateOptions object throws
                // InvalidCastException before Calculate runs. A handle that resolves to null
                // passes the cast and reaches Calculate as a null argument, so its handling is
                // left to the library.
                selfx.Calculate((Aspose.Cells.Charts.ChartCalculateOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                // The exception is reported and swallowed. As with every void wrapper in this
                // class, nothing signals the failure through the return path.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToImage</summary>
        public static unsafe void call_000_ToImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // GenericMarshaler.ToString converts the native PyStringArg into the managed
                // string this ToImage overload receives. If the conversion throws, ToImage is
                // never called, so no image output is attempted for that call.
                selfx.ToImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToImage</summary>
        public static unsafe void call_001_ToImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // arg_1 is cast straight to ImageType. C# enum casts do not check range, so an int
                // with no matching member passes through unchanged, and any rejection comes from
                // ToImage itself.
                selfx.ToImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Cells.Drawing.ImageType) arg_1);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToImage</summary>
        public static unsafe void call_002_ToImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, long arg_1)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The long is forwarded unchanged to the ToImage overload that takes a long. The
                // native caller picks between this export and call_001 by the width of the second
                // argument. For example, the number 2 reaches the ImageType overload through
                // call_001 but the long overload through this method; the wrapper never inspects
                // the value.
                selfx.ToImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToImage</summary>
        public static unsafe void call_003_ToImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, long arg_1)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // Here the destination is a VariantArg instead of a string.
                // WrpStream.ToProtoStream produces the stream that ToImage receives, and the
                // literal null second argument is passed as is. The stream is handed straight to
                // ToImage and is not stored, flushed or disposed in this method.
                selfx.ToImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToImage</summary>
        public static unsafe void call_004_ToImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // This matches call_003 except that the second argument is an int cast to
                // ImageType instead of a long. A stream destination therefore reaches the
                // ImageType overload without any range check on the number.
                selfx.ToImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Cells.Drawing.ImageType) arg_1);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToImage</summary>
        public static unsafe void call_005_ToImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // C# evaluates arguments left to right, so the path string is converted before the
                // options handle is resolved and cast. A handle to a non-options object throws
                // after the string conversion but before ToImage runs.
                selfx.ToImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Cells.Rendering.ImageOrPrintOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToImage</summary>
        public static unsafe void call_006_ToImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The stream is built by ToProtoStream before the options handle is cast. If that
                // cast throws, the stream has already been created and is simply left unused,
                // because ToImage is never reached.
                selfx.ToImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Cells.Rendering.ImageOrPrintOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToPdf</summary>
        public static unsafe void call_000_ToPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // This is the single-argument ToPdf overload: only the destination string is
                // supplied, and no page or alignment values are passed from this side.
                selfx.ToPdf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToPdf</summary>
        public static unsafe void call_001_ToPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, float arg_1, float arg_2, int arg_3, int arg_4)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // arg_1 and arg_2 are passed through as floats with no unit conversion. arg_3 and
                // arg_4 are each cast to PageLayoutAlignmentType with no range check. The two
                // alignments are positional, so swapping them on the native side is not detected
                // here.
                selfx.ToPdf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2, (Aspose.Cells.PageLayoutAlignmentType) arg_3, (Aspose.Cells.PageLayoutAlignmentType) arg_4);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToPdf</summary>
        public static unsafe void call_002_ToPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // This is the stream-destination form of the single-argument ToPdf. ToProtoStream
                // is called with the same null second argument used by the stream-based image
                // wrappers.
                selfx.ToPdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ToPdf</summary>
        public static unsafe void call_003_ToPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1, float arg_2, int arg_3, int arg_4)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The stream is built first. The two floats and the two enum casts cannot throw,
                // because an int-to-enum cast never fails. Once ToProtoStream returns, the call is
                // certain to reach ToPdf, and any later exception comes from the library.
                selfx.ToPdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2, (Aspose.Cells.PageLayoutAlignmentType) arg_3, (Aspose.Cells.PageLayoutAlignmentType) arg_4);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.IsReferedByChart</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsReferedByChart(System.IntPtr arg_self, int arg_0, int arg_1)
        {
            // Value-returning wrappers differ from the void ones only in that every exit path
            // yields a value. On success they return the call's result, and each catch arm returns
            // default(bool), which is false.
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The two ints reach IsReferedByChart unchanged, so any bounds checking happens in
                // the library. The MarshalAs(I1) attribute on the method makes the bool cross the
                // boundary as a single byte instead of the default four-byte form.
                return selfx.IsReferedByChart(arg_0, arg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns false without any report. On the native side, false can
                // therefore mean "not referenced", an interrupt, or a reported failure, and the
                // return value alone cannot tell them apart.
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // ReportException runs before the default is returned, so the error is recorded
                // first. The false that follows looks exactly like a genuine negative answer.
                return default(bool);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.IsCellReferedByChart</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsCellReferedByChart(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The three ints are forwarded in the order received, with no interpretation or
                // range checking in this wrapper.
                return selfx.IsCellReferedByChart(arg_0, arg_1, arg_2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.IsChartDataChanged</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChartDataChanged(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // IsChartDataChanged takes no arguments, and its result goes out as the I1 byte.
                // Because an exception also yields false, a caller polling this method cannot tell
                // "unchanged" from a reported failure by the return value alone.
                return selfx.IsChartDataChanged();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.RefreshPivotData</summary>
        public static void call_000_RefreshPivotData(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // This is called only for its effect on the chart behind arg_self. Nothing is
                // returned, so the caller observes any change through the other getters on the
                // same handle.
                selfx.RefreshPivotData();
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.ChangeTemplate</summary>
        public static unsafe void call_000_ChangeTemplate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // GenericMarshaler.ToBytes converts the PyBytesArg into a byte array, which is
                // passed to ChangeTemplate as one argument. The whole template content has to
                // arrive in this single buffer.
                selfx.ChangeTemplate(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.Move</summary>
        public static void call_000_Move(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The four ints are forwarded positionally, arg_0 through arg_3, to Move. No
                // reordering or validation happens here, so the native caller must supply them in
                // the library's parameter order.
                selfx.Move(arg_0, arg_1, arg_2, arg_3);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.GetActualSize</summary>
        public static System.IntPtr call_000_GetActualSize(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The value returned by GetActualSize is wrapped into a handle with
                // FromObjInstance. This differs from get_ActualChartSize below, which writes its
                // size into a caller-supplied struct through DrawingMarshaler.FromSize instead of
                // returning a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.GetActualSize());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(System.IntPtr) is IntPtr.Zero, so an interrupt hands back a zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported failure also returns IntPtr.Zero. A zero handle from this wrapper
                // therefore means there is no result object to use, whatever the cause.
                return default(System.IntPtr);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.HasAxis</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_HasAxis(System.IntPtr arg_self, int arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // arg_0 is cast to AxisType without a range check. arg_1 arrives as a one-byte
                // bool because of its own MarshalAs(I1) attribute, and any nonzero byte is read as
                // true.
                return selfx.HasAxis((Aspose.Cells.Charts.AxisType) arg_0, arg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.SwitchRowColumn</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_SwitchRowColumn(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The library's bool result is passed back unchanged. If the call throws, false is
                // returned, so a false result does not by itself show whether SwitchRowColumn
                // completed.
                return selfx.SwitchRowColumn();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.GetChartDataRange</summary>
        public static System.IntPtr call_000_GetChartDataRange(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The range text returned by GetChartDataRange is converted to a native string
                // handle by FromString, along with the PyInterrupt origin value. The result is an
                // IntPtr, which is zero on either catch path.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(selfx.GetChartDataRange(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
    
        /// <summary>Wrapper-method for Chart.SetChartDataRange</summary>
        public static unsafe void call_000_SetChartDataRange(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    
                // The string is converted before the bool is forwarded. A failure in converting
                // the string argument therefore throws before SetChartDataRange is called, and the
                // chart is left as it was.
                selfx.SetChartDataRange(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.Style</summary>
        public static int get_Style(System.IntPtr arg_self)
        {
            try
            {
                // Property getters follow the same shape as the method wrappers: resolve the
                // handle, read the property once, and return the value.
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Style is an int on both sides, so the value is returned with no conversion. A
                // failure yields 0, which the caller cannot tell apart from a real style value of
                // 0.
                return selfx.Style;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.Style</summary>
        public static void set_Style(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is assigned as is. Any range rule for Style is enforced, if at all, by
                // the property setter in the library.
                selfx.Style = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.ChartObject</summary>
        public static System.IntPtr get_ChartObject(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ChartObject is read once and wrapped into a new native-side handle by
                // FromObjInstance. The caller then uses that handle with the wrappers for the
                // ChartObject type.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.ChartObject);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.HidePivotFieldButtons</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HidePivotFieldButtons(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Bool getters return through the I1 attribute on the method, so the caller always
                // receives one byte: 1 for true and 0 for false.
                return selfx.HidePivotFieldButtons;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.HidePivotFieldButtons</summary>
        public static void set_HidePivotFieldButtons(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The incoming I1 byte is converted to a bool before assignment; a nonzero byte
                // becomes true.
                selfx.HidePivotFieldButtons = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.PivotOptions</summary>
        public static System.IntPtr get_PivotOptions(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // PivotOptions has a getter here but no setter, so native code can only read the
                // object and change it through that object's own wrappers.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.PivotOptions);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.PivotSource</summary>
        public static System.IntPtr get_PivotSource(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // PivotSource is returned as a native string handle through FromString. The string
                // and the handle are produced on every call, because this class caches nothing.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(selfx.PivotSource, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Set-method for Chart.PivotSource</summary>
        public static unsafe void set_PivotSource(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The PyStringArg is converted to a managed string and assigned in one statement.
                // A conversion failure leaves the previous PivotSource in place, because the
                // assignment never happens.
                selfx.PivotSource = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.PlotBy</summary>
        public static int get_PlotBy(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The PlotBy enum is cast to its int value for the caller. This class has no
                // set_PlotBy, so the property is read-only from the native side.
                return (int) selfx.PlotBy;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Get-method for Chart.PlotEmptyCellsType</summary>
        public static int get_PlotEmptyCellsType(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // PlotEmptyCellsType is returned as its underlying int. That int round-trips
                // through set_PlotEmptyCellsType: if this getter yields 1, passing 1 to the setter
                // casts it back to the same member.
                return (int) selfx.PlotEmptyCellsType;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.PlotEmptyCellsType</summary>
        public static void set_PlotEmptyCellsType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The cast from int to the enum accepts any int, so an undefined value reaches the
                // property setter unchanged. Whether it is rejected there depends on the library.
                selfx.PlotEmptyCellsType = (Aspose.Cells.Charts.PlotEmptyCellsType) arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.PlotVisibleCells</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PlotVisibleCells(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // PlotVisibleCells and PlotVisibleCellsOnly are wrapped as separate properties
                // with their own getters and setters. Nothing in this class links one to the
                // other.
                return selfx.PlotVisibleCells;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.PlotVisibleCells</summary>
        public static void set_PlotVisibleCells(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The setter assigns only PlotVisibleCells; PlotVisibleCellsOnly is touched only
                // by its own setter below.
                selfx.PlotVisibleCells = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.PlotVisibleCellsOnly</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PlotVisibleCellsOnly(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Reading this flag goes through the same one-byte bool return as every other bool
                // getter in this class.
                return selfx.PlotVisibleCellsOnly;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.PlotVisibleCellsOnly</summary>
        public static void set_PlotVisibleCellsOnly(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The byte from the caller becomes a bool and is assigned directly, with no
                // comparison against the current value.
                selfx.PlotVisibleCellsOnly = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.DisplayNaAsBlank</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DisplayNaAsBlank(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // DisplayNaAsBlank is read fresh on every call; a false result may also come from
                // a failed call.
                return selfx.DisplayNaAsBlank;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.DisplayNaAsBlank</summary>
        public static void set_DisplayNaAsBlank(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The bool is assigned as received. A failure during handle resolution leaves the
                // property unchanged.
                selfx.DisplayNaAsBlank = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.Name</summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The chart name is converted to a native string handle with FromString. Both
                // catch paths return IntPtr.Zero instead of a string handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(selfx.Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Set-method for Chart.Name</summary>
        public static unsafe void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The converted string replaces the name in one assignment. If the string
                // conversion throws, the name stays as it was.
                selfx.Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.SizeWithWindow</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SizeWithWindow(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // SizeWithWindow is read and returned as an I1 byte.
                return selfx.SizeWithWindow;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.SizeWithWindow</summary>
        public static void set_SizeWithWindow(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The flag is assigned with no further checks in this wrapper.
                selfx.SizeWithWindow = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.Worksheet</summary>
        public static System.IntPtr get_Worksheet(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The worksheet that owns the chart is wrapped into a handle. There is no setter,
                // so the native side cannot reassign it through this class.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.Worksheet);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.Shapes</summary>
        public static System.IntPtr get_Shapes(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Shapes is exposed read-only. The returned handle is used with the wrappers for
                // the collection's own type.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.Shapes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.PrintSize</summary>
        public static int get_PrintSize(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // PrintSize is an enum, read here as its underlying int.
                return (int) selfx.PrintSize;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.PrintSize</summary>
        public static void set_PrintSize(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to PrintSizeType without a range check before assignment.
                selfx.PrintSize = (Aspose.Cells.PrintSizeType) arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.Type</summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The chart type enum goes out as an int. A reported failure also yields 0, which
                // may collide with a real member whose value is 0.
                return (int) selfx.Type;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.Type</summary>
        public static void set_Type(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // This is the inverse of get_Type. For example, if get_Type returned 5, passing 5
                // here casts back to the same ChartType member and assigns it.
                selfx.Type = (Aspose.Cells.Charts.ChartType) arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.NSeries</summary>
        public static System.IntPtr get_NSeries(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // NSeries and FilteredNSeries are separate read-only getters, each wrapped into
                // its own handle. The native side has no way to replace either collection through
                // this class.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.NSeries);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.FilteredNSeries</summary>
        public static System.IntPtr get_FilteredNSeries(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // This reads the filtered series collection, independent of the NSeries getter
                // above.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.FilteredNSeries);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.Title</summary>
        public static System.IntPtr get_Title(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Title is wrapped into a handle with no setter. Title text and formatting are
                // changed through the Title object's own wrappers.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.Title);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.SubTitle</summary>
        public static System.IntPtr get_SubTitle(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // SubTitle follows the same read-only handle pattern as Title.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.SubTitle);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.PlotArea</summary>
        public static System.IntPtr get_PlotArea(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // PlotArea is returned as a handle to the chart's sub-object, read on each call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.PlotArea);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.ChartArea</summary>
        public static System.IntPtr get_ChartArea(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ChartArea is returned the same way as PlotArea, but as a separate property and a
                // separate handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.ChartArea);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.CategoryAxis</summary>
        public static System.IntPtr get_CategoryAxis(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The axis getters that follow (category, value, second value, second category and
                // series) each read one property and wrap it. None of them has a setter in this
                // class.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.CategoryAxis);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.ValueAxis</summary>
        public static System.IntPtr get_ValueAxis(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ValueAxis is wrapped like CategoryAxis; a zero handle comes back only from the
                // catch paths.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.ValueAxis);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.SecondValueAxis</summary>
        public static System.IntPtr get_SecondValueAxis(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // SecondValueAxis is read and wrapped independently of ValueAxis.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.SecondValueAxis);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.SecondCategoryAxis</summary>
        public static System.IntPtr get_SecondCategoryAxis(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // SecondCategoryAxis is read and wrapped independently of CategoryAxis.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.SecondCategoryAxis);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.SeriesAxis</summary>
        public static System.IntPtr get_SeriesAxis(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // SeriesAxis is read through the same single-property pattern as the other axes.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.SeriesAxis);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.Legend</summary>
        public static System.IntPtr get_Legend(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Legend is exposed as a handle. Whether it is shown is controlled separately
                // through get_ShowLegend and set_ShowLegend.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.Legend);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.ChartDataTable</summary>
        public static System.IntPtr get_ChartDataTable(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ChartDataTable is returned as a handle. Its visibility is controlled separately
                // through the ShowDataTable getter and setter below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.ChartDataTable);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.ShowLegend</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowLegend(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ShowLegend is a plain bool passthrough over the I1 byte.
                return selfx.ShowLegend;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.ShowLegend</summary>
        public static void set_ShowLegend(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The flag is assigned directly; the Legend object itself is not touched by this
                // wrapper.
                selfx.ShowLegend = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.IsRectangularCornered</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsRectangularCornered(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // IsRectangularCornered is read as a bool and returned as one byte.
                return selfx.IsRectangularCornered;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.IsRectangularCornered</summary>
        public static void set_IsRectangularCornered(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The incoming byte becomes a bool and is assigned with no further checks.
                selfx.IsRectangularCornered = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.ShowDataTable</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowDataTable(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ShowDataTable is read as a bool, independent of the ChartDataTable handle
                // getter.
                return selfx.ShowDataTable;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.ShowDataTable</summary>
        public static void set_ShowDataTable(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Only the flag is assigned; no ChartDataTable handle is created or changed here.
                selfx.ShowDataTable = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.FirstSliceAngle</summary>
        public static int get_FirstSliceAngle(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // FirstSliceAngle is an int passed back unchanged; a failure also returns 0.
                return selfx.FirstSliceAngle;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.FirstSliceAngle</summary>
        public static void set_FirstSliceAngle(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The angle int is assigned as is. No wrapping into a range such as 0 to 359
                // happens in this wrapper.
                selfx.FirstSliceAngle = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.GapWidth</summary>
        public static int get_GapWidth(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // GapWidth is returned as an int with no conversion.
                return selfx.GapWidth;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.GapWidth</summary>
        public static void set_GapWidth(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int goes straight to the property setter, so validation, if any, happens in
                // the library.
                selfx.GapWidth = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.GapDepth</summary>
        public static int get_GapDepth(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // GapDepth is read independently of GapWidth, through the same passthrough.
                return selfx.GapDepth;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.GapDepth</summary>
        public static void set_GapDepth(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The value is assigned without checks on this side.
                selfx.GapDepth = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.Floor</summary>
        public static System.IntPtr get_Floor(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Floor, Walls, BackWall and SideWall are each exposed only as read-only handles
                // to sub-objects.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.Floor);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.Walls</summary>
        public static System.IntPtr get_Walls(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Walls is read and wrapped as a handle separate from BackWall and SideWall.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.Walls);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.BackWall</summary>
        public static System.IntPtr get_BackWall(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // BackWall gets its own handle, independent of the Walls getter above.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.BackWall);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.SideWall</summary>
        public static System.IntPtr get_SideWall(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // SideWall is read and wrapped the same way as BackWall.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.SideWall);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.WallsAndGridlines2D</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_WallsAndGridlines2D(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // WallsAndGridlines2D is returned through the one-byte bool convention.
                return selfx.WallsAndGridlines2D;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.WallsAndGridlines2D</summary>
        public static void set_WallsAndGridlines2D(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The bool is assigned directly, with no link to the wall handles in this class.
                selfx.WallsAndGridlines2D = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.RotationAngle</summary>
        public static int get_RotationAngle(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // RotationAngle is an int passthrough; 0 may mean either a real value or a failed
                // call.
                return selfx.RotationAngle;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.RotationAngle</summary>
        public static void set_RotationAngle(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The angle is assigned unchanged, so any range limits belong to the library
                // setter.
                selfx.RotationAngle = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.Elevation</summary>
        public static int get_Elevation(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Elevation is read as an int with no conversion.
                return selfx.Elevation;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.Elevation</summary>
        public static void set_Elevation(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is assigned as received.
                selfx.Elevation = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.RightAngleAxes</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RightAngleAxes(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // RightAngleAxes is a bool getter over the I1 byte.
                return selfx.RightAngleAxes;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.RightAngleAxes</summary>
        public static void set_RightAngleAxes(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The flag is assigned without checks in this wrapper.
                selfx.RightAngleAxes = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.AutoScaling</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AutoScaling(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // AutoScaling is read and returned as one byte.
                return selfx.AutoScaling;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Set-method for Chart.AutoScaling</summary>
        public static void set_AutoScaling(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The incoming byte becomes a bool and is assigned directly.
                selfx.AutoScaling = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.HeightPercent</summary>
        public static int get_HeightPercent(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // HeightPercent is returned as an int, with no scaling applied here.
                return selfx.HeightPercent;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.HeightPercent</summary>
        public static void set_HeightPercent(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The percentage is assigned as is, for example 150 passes through as 150, and any
                // bounds belong to the library.
                selfx.HeightPercent = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.Perspective</summary>
        public static short get_Perspective(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Perspective is a short on both sides, so the native signature must also use a
                // 16-bit integer. A failure yields 0.
                return selfx.Perspective;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
    
    
        /// <summary>Set-method for Chart.Perspective</summary>
        public static void set_Perspective(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The short parameter limits the caller to the range -32768 to 32767, so wider
                // values have to be narrowed on the native side before the call.
                selfx.Perspective = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.Is3D</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Is3D(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Is3D has a getter but no setter here, so the native side can only read it.
                return selfx.Is3D;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
    
    
        /// <summary>Get-method for Chart.DepthPercent</summary>
        public static int get_DepthPercent(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // DepthPercent is an int passthrough, like HeightPercent.
                return selfx.DepthPercent;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.DepthPercent</summary>
        public static void set_DepthPercent(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The value is assigned unchanged.
                selfx.DepthPercent = arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.ActualChartSize</summary>
        public static unsafe void get_ActualChartSize(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The size is written into the caller's ShlSizeObject through argRes by
                // DrawingMarshaler.FromSize instead of being returned. If an exception happens
                // before FromSize runs, the caller's struct is left as it was.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(selfx.ActualChartSize, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.Placement</summary>
        public static int get_Placement(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Placement is an enum returned as its underlying int.
                return (int) selfx.Placement;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    
    
        /// <summary>Set-method for Chart.Placement</summary>
        public static void set_Placement(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to PlacementType without a range check and assigned.
                selfx.Placement = (Aspose.Cells.Drawing.PlacementType) arg_0;
    
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // quit
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    
    
        /// <summary>Get-method for Chart.PageSetup</summary>
        public static System.IntPtr get_PageSetup(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // PageSetup is exposed as a read-only handle to the chart's page settings object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.PageSetup);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
        /// <summary>Get-method for Chart.Line</summary>
        public static System.IntPtr get_Line(System.IntPtr arg_self)
        {
            try
            {
                var selfx = (Aspose.Cells.Charts.Chart) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Line is wrapped into a handle like the other sub-object getters, with no setter.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfx.Line);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
    
    
    
        /// <summary>Typecast object to a Chart</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // This cast helper reports its outcome as a status code and writes the converted
            // handle through argOut_1. It returns 1 for success or null, 0 when the object is some
            // other type, and -1 when an exception occurred.
            try
            {
                // Get the object to cast from ...
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    
                // A null input counts as a successful cast. FromObjInstance(null) is written to
                // the output and 1 is returned, so the caller must handle a null result handle
                // even on success.
                if (obj == null) 
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // This path returns success without any type check, because null is treated as
                    // castable to any reference type.
                    return 1;
                }
                else
                {        
    
                        // check Aspose.Cells.Charts.Chart objects ...
                        if (obj is Aspose.Cells.Charts.Chart)
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.Chart)obj).ToPointer();
                            // For a non-null Chart the object is rewrapped as a fresh handle. An
                            // object of any other type falls through to return 0 and leaves
                            // argOut_1 unwritten.
                            return 1;
                        }

                        // give up ...
                        return 0;
    
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, keeping it distinct from 0, which
                // means "not a Chart".
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported failure also returns -1, so the caller cannot tell an interrupt from
                // a reported error by the status alone.
                return -1;
            }
        }
    
    
        /// <summary>Typecast object at a pointer to a Chart</summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // ToNotNullInstance is used here instead of ToVarInstance, and there is no null branch
            // as in btp_CastTo. The result codes are the same: 1, 0 or -1.
            try
            {
                // Get the object to cast from ...
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    
                // check Aspose.Cells.Charts.Chart objects ...
                if (obj is Aspose.Cells.Charts.Chart)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.Chart)obj).ToPointer();
                    // On a match the output receives a new handle for the same object, and 1 is
                    // returned. On a mismatch the output is left unwritten.
                    return 1;
                }

                // give up ...
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields -1 with no report.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Any other exception is reported, and -1 is returned.
                return -1;
            }
        }
    
    
        /// <summary>Check whether object at a pointer can be cast to a Chart</summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Get the object to cast from ...
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    
            // check Aspose.Cells.Charts.Chart objects ...
            if (obj is Aspose.Cells.Charts.Chart)
            {
                // This method has no try block. Any exception from ToNotNullInstance propagates
                // out of it instead of being reported, and the method returns only 1 or 0.
                return 1;
            }

            // give up ...
            return 0;
        }
    
    
        /// <summary>Reinterpret-cast object to Chart</summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike the cast helpers, this uses a direct cast with no type test. A non-Chart
            // object throws InvalidCastException and is reported, while a null object passes the
            // cast and is wrapped.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.Chart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The return value 1 means the output pointer was written; this method has no
                // separate "wrong type" result.
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure here returns 0 instead of the -1 used by btp_CastTo and btp_CastAs.
                // Callers must read the codes per method.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A failed cast ends here: the exception is reported and 0 is returned, with
                // argOut_1 unwritten.
                return 0;
            }
        }
    
    
    
        /// <summary>Get the type token for class Chart</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The System.Type object for Chart is wrapped as a handle and written to argOut_0, so
            // the native side receives a token for the type itself rather than for an instance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Chart)).ToPointer();
                // On success 1 is returned, and argOut_0 holds the wrapped Type handle.
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, and the output is left unwritten.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Any other exception is reported, and 0 is returned.
                return 0;
            }
        }
    
        #endregion
    
    }
    
    
}
