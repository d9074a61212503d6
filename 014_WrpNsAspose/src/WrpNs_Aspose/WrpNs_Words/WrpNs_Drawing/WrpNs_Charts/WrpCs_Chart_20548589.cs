/*
 * Lets a native caller read and change an Aspose.Words Chart through static functions that receive
 * the chart as a handle. Every accessor first converts arg_self into a Chart with
 * GenericMarshaler.ToObjInstance, then reads or writes one property. Object-valued properties go
 * back as new handles through FromObjInstance, the source name goes back through FromString, and
 * the style enum goes back as its underlying int. The btp_ functions let the caller test and
 * convert arbitrary handles against the Chart type. A PyInterruptContextException is swallowed
 * without a report, any other exception is passed to ExchangeHost.ReportException, and the method
 * then returns a zero or negative code; void setters simply return.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing.Charts;
using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_Chart_20548589 {
        
        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_Series.
        public static IntPtr get_Series(IntPtr arg_self) {
            try {
                // A direct cast is used here, so a handle that is not a Chart throws
                // InvalidCastException, which is reported and turns into IntPtr.Zero.
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // The object returned by Chart.Series is wrapped as a handle; no copy is made in
                // this method, and a null value is handed to FromObjInstance unchanged.
                return GenericMarshaler.FromObjInstance(mObj.Series);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_SeriesGroups.
        public static IntPtr get_SeriesGroups(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // This getter follows the same pattern as get_Series; the handle wraps whatever
                // SeriesGroups returns.
                return GenericMarshaler.FromObjInstance(mObj.SeriesGroups);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_Title.
        public static IntPtr get_Title(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // The title object is wrapped as a handle, so the native side works on the object
                // that Chart.Title returns rather than on a value snapshot.
                return GenericMarshaler.FromObjInstance(mObj.Title);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_Legend.
        public static IntPtr get_Legend(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // This getter has the same shape as get_Title, wrapping the object that
                // Chart.Legend returns.
                return GenericMarshaler.FromObjInstance(mObj.Legend);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_DataTable.
        public static IntPtr get_DataTable(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // The handle wraps whatever Chart.DataTable returns.
                return GenericMarshaler.FromObjInstance(mObj.DataTable);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_AxisX.
        public static IntPtr get_AxisX(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // Each axis getter wraps one property's object; get_Axes wraps the collection
                // instead.
                return GenericMarshaler.FromObjInstance(mObj.AxisX);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_AxisY.
        public static IntPtr get_AxisY(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(mObj.AxisY);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_AxisZ.
        public static IntPtr get_AxisZ(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // AxisZ follows the same pattern as AxisX and AxisY.
                return GenericMarshaler.FromObjInstance(mObj.AxisZ);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_Axes.
        public static IntPtr get_Axes(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // The Axes collection comes back as a single handle, not element by element.
                return GenericMarshaler.FromObjInstance(mObj.Axes);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_SourceFullName.
        public static IntPtr get_SourceFullName(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted with FromString instead of FromObjInstance, and
                // PyExceptionOrigin.PyInterrupt is passed along with the value.
                return GenericMarshaler.FromString(mObj.SourceFullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.set_SourceFullName.
        public static unsafe void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                // A setter has no return value, so a failure is visible only through the report.
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // If ToString throws, the assignment never runs and SourceFullName keeps its old
                // value.
                mObj.SourceFullName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_Format.
        public static IntPtr get_Format(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(mObj.Format);
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.get_Style.
        public static int get_Style(IntPtr arg_self) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is returned as its underlying int, and 0 is also the value returned on
                // failure.
                return (int)mObj.Style;
            }
            catch (PyInterruptContextException)
            {
                
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return 0;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.set_Style.
        public static void set_Style(IntPtr arg_self, int arg_0) {
            try {
                Chart mObj = (Chart)GenericMarshaler.ToObjInstance(arg_self);
                // Any int is cast to ChartStyle with no range check in this method; for example, 7
                // becomes a ChartStyle whose underlying value is 7, whether or not a member has
                // that value, and it is passed to the setter as is.
                mObj.Style = (ChartStyle)arg_0;
            }
            catch (PyInterruptContextException)
            {
                
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.CastTo.
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // As with the certificate holder, the codes are 1 when argOut_1 was written, 0
                // when the value is not a Chart, and -1 when an exception occurred.
                object nvInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is accepted as a valid Chart: a null handle is written out and 1 is
                // returned.
                if (nvInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                
                // Because `as` yields null for a mismatch, the method reaches return 0 without
                // throwing or reporting.
                Chart srcInstPtr = nvInstance as Chart;
                if ((object)srcInstPtr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstPtr).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return -1;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.CastAs.
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                
                // The input is a plain handle read through ToNotNullInstance, not a variant, and
                // there is no null branch.
                Chart srcInstPtr = GenericMarshaler.ToNotNullInstance(arg_0) as Chart;
                if ((object)srcInstPtr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstPtr).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return -1;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.IsAssignable.
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Without a try block, an exception from ToNotNullInstance propagates to the caller;
            // subclasses of Chart also return 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Chart) {
                return 1;
            }
            return 0;
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.ReInterpretObj.
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // This method writes the handle only when the direct cast succeeds; a handle to
            // another type throws, is reported, and gives 0.
            try {
                
                *argOut_1 = GenericMarshaler.FromObjInstance((Chart)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return 0;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::Chart' PyTypeDescription.TypeOf.
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Chart)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return 0;
            }
        }

    }
}
