/*
 * Exposes a chart's data object to callers that hold it as an IntPtr handle. It covers the
 * external workbook link, the data range, switching rows and columns, the workbook, series, series
 * groups, categories and secondary categories, and the data source type. Every entry point
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it to ChartData and performs one
 * member access. Strings come in as PyStringArg pointers converted by GenericMarshaler.ToString
 * and go out as pointers from GenericMarshaler.FromString. Related objects are written through
 * PyObjectOutArg. Any exception is swallowed or reported, and the method returns the type's
 * default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Sys = Aspose.WrpGen.Interop;   

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartData
    {
    
        /// <summary>
        /// The path arrives as a PyStringArg and is converted to a managed string before
        /// SetExternalWorkbook runs. If the conversion throws, the workbook link is not touched.
        /// </summary>
        public static unsafe void call_000_SetExternalWorkbook(IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).SetExternalWorkbook(GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// This overload also passes arg_1, a one-byte bool, to the two-argument
        /// SetExternalWorkbook. It otherwise behaves like call_000_SetExternalWorkbook.
        /// </summary>
        public static unsafe void call_001_SetExternalWorkbook(IntPtr arg_self, PyStringArg * arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).SetExternalWorkbook(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// GetRange's string becomes the returned pointer, and IntPtr.Zero means an exception was
        /// caught.
        /// </summary>
        public static IntPtr call_000_GetRange(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).GetRange(), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// The range string is converted before SetRange is called, so a failed conversion leaves
        /// the range as it was.
        /// </summary>
        public static unsafe void call_000_SetRange(IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).SetRange(GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// Takes no argument beyond the handle. Failures are reported and not returned.
        /// </summary>
        public static void call_000_SwitchRowColumn(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).SwitchRowColumn();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// Results are written through argRes. If the getter throws, FromImplInstance is never
        /// reached. The series, series groups, categories and secondary categories getters below
        /// use the same pattern.
        /// </summary>
        public static unsafe void get_ChartDataWorkbook(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).ChartDataWorkbook, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        public static unsafe void get_Series(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).Series, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        public static unsafe void get_SeriesGroups(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).SeriesGroups, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// The object written here is the collection that WrpCs_ChartCategoryCollection's entry
        /// points then receive as arg_self.
        /// </summary>
        public static unsafe void get_Categories(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).Categories, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// The flag is marshaled as one byte. On failure it reads as false, the same as a genuinely
        /// unset flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseSecondaryCategories(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).UseSecondaryCategories;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(bool);
            }
        }
    
        /// <summary>
        /// The incoming flag is read as one byte, the same way get_UseSecondaryCategories returns
        /// it.
        /// </summary>
        public static void set_UseSecondaryCategories(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).UseSecondaryCategories = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        public static unsafe void get_SecondaryCategories(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).SecondaryCategories, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// DataSourceType is an enum cast to int, so the caller receives its numeric value. The 0
        /// returned on failure can equal the value of a real member.
        /// </summary>
        public static int get_DataSourceType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).DataSourceType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(int);
            }
        }
    
        /// <summary>
        /// The path string becomes the returned pointer through FromString. Any caught exception
        /// gives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_ExternalWorkbookPath(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(arg_self)).ExternalWorkbookPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return default(IntPtr);
            }
        }
    
    }
}
