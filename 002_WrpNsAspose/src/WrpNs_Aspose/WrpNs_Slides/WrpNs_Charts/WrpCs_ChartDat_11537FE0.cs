/*
 * Exposes the members of an Aspose.Slides ChartData object as static entry points that take the
 * object as an IntPtr handle and pass values through the interop marshaler types. Every member
 * wrapper follows the same path: it turns the handle back into a ChartData with
 * GenericMarshaler.ToObjInstance, calls the one matching method or property, and converts the
 * result into a VariantArg, string handle, int or one-byte bool. A PyInterruptContextException is
 * swallowed and a default value returned without a report, while any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ methods at the end
 * answer type questions about handles, meaning casts, assignability and the Type object, using
 * status integers instead of exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds no state of its own, so each call depends only on its arguments and on the handle
    /// table behind GenericMarshaler.
    /// </summary>
    public static class WrpCs_ChartDat_11537FE0
    {
        /// <summary>
        /// Failure is signalled only through ExchangeHost, since the method returns nothing and the
        /// caller cannot see an exception from the return value.
        /// </summary>
        public static unsafe void call_000_SetExternalWorkbook(IntPtr self, PyStringArg* iarg_0)
        {
            ChartData obj;

            // Both the handle cast and the member call sit inside the try, so an
            // InvalidCastException from a handle that is not a ChartData is reported the same way
            // as a failure inside SetExternalWorkbook.
            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                obj.SetExternalWorkbook(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // Returns without calling ReportException, which keeps this exception type apart
                // from ordinary errors that the general catch below reports.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Overload chosen by the caller through its numeric prefix; it differs from
        /// call_000_SetExternalWorkbook only by forwarding the extra bool, which crosses the
        /// boundary as a single byte because of the I1 marshaling.
        /// </summary>
        public static unsafe void call_001_SetExternalWorkbook(IntPtr self, PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            ChartData obj;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                obj.SetExternalWorkbook(GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Stream returned by ReadWorkbookStream is wrapped with FromTwinOrgnInstance rather
        /// than DowncastMarshaler, unlike the interface-typed getters further down.
        /// </summary>
        public static VariantArg call_000_ReadWorkbookStream(IntPtr self)
        {
            ChartData obj;
            System.IO.Stream oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.ReadWorkbookStream();
                return GenericMarshaler.FromTwinOrgnInstance(oarg_0);
            }
            catch (PyInterruptContextException)
            {
                // default(VariantArg) is the empty result the caller receives whenever the call
                // did not complete, whether it was interrupted or failed.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The incoming variant must convert to a Stream before WriteWorkbookStream runs, so a
        /// conversion failure in WrpStream.ToProtoStream is reported and the workbook call is never
        /// made.
        /// </summary>
        public static unsafe void call_000_WriteWorkbookStream(IntPtr self, VariantArg* iarg_0)
        {
            ChartData obj;
            System.IO.Stream proto_iarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                proto_iarg_0 = WrpStream.ToProtoStream(iarg_0);
                obj.WriteWorkbookStream(proto_iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String results come back as an IntPtr, with IntPtr.Zero used for both the interrupted
        /// and the failed case.
        /// </summary>
        public static IntPtr call_000_GetRange(IntPtr self)
        {
            ChartData obj;
            string oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.GetRange();
                // The same PyExceptionOrigin.PyInterrupt origin is passed to every conversion of a
                // result in these getters.
                return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A caller cannot tell from IntPtr.Zero alone whether the range was interrupted or
                // failed.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void call_000_SetRange(IntPtr self, PyStringArg* iarg_0)
        {
            ChartData obj;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                obj.SetRange(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so its only outputs are the change to the
        /// ChartData and a possible exception report.
        /// </summary>
        public static void call_000_SwitchRowColumn(IntPtr self)
        {
            ChartData obj;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                obj.SwitchRowColumn();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Interface-typed results such as IChartDataWorkbook go through
        /// DowncastMarshaler.FromInstance, while the Stream result of ReadWorkbookStream goes
        /// through GenericMarshaler.FromTwinOrgnInstance.
        /// </summary>
        public static VariantArg get_ChartDataWorkbook(IntPtr self)
        {
            ChartData obj;
            IChartDataWorkbook oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.ChartDataWorkbook;
                return DowncastMarshaler.FromInstance(oarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg get_Series(IntPtr self)
        {
            ChartData obj;
            IChartSeriesCollection oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.Series;
                return DowncastMarshaler.FromInstance(oarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg get_SeriesGroups(IntPtr self)
        {
            ChartData obj;
            IChartSeriesGroupCollection oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.SeriesGroups;
                return DowncastMarshaler.FromInstance(oarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg get_Categories(IntPtr self)
        {
            ChartData obj;
            IChartCategoryCollection oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.Categories;
                return DowncastMarshaler.FromInstance(oarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The return value is marshaled as one byte, matching the I1 parameter on
        /// set_UseSecondaryCategories.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseSecondaryCategories(IntPtr self)
        {
            ChartData obj;
            bool oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.UseSecondaryCategories;
                // A bool needs no conversion, so the property value is returned as it is.
                return oarg_0;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt or failure the caller gets false, which cannot be told apart from a
                // real false value.
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_UseSecondaryCategories(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            ChartData obj;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                obj.UseSecondaryCategories = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static VariantArg get_SecondaryCategories(IntPtr self)
        {
            ChartData obj;
            IChartCategoryCollection oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.SecondaryCategories;
                return DowncastMarshaler.FromInstance(oarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The DataSourceType enum crosses the boundary as its underlying integer, so an error
        /// result of 0 looks the same as whichever member has the value 0.
        /// </summary>
        public static int get_DataSourceType(IntPtr self)
        {
            ChartData obj;
            DataSourceType oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.DataSourceType;
                return (int)oarg_0;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static IntPtr get_ExternalWorkbookPath(IntPtr self)
        {
            ChartData obj;
            string oarg_0;

            try
            {
                obj = (ChartData)GenericMarshaler.ToObjInstance(self);
                oarg_0 = obj.ExternalWorkbookPath;
                return GenericMarshaler.FromString(oarg_0, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns 1 when a result was written, 0 when the object is not a ChartData, and -1 when
        /// an exception was caught. A null input counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object IfcObj;
                Aspose.Slides.Charts.ChartData WrpObj;

                IfcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A variant that converts to null does not fail the cast: the handle made from
                // null is written out and 1 is returned before the type test below.
                if(IfcObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(IfcObj);
                    return 1;
                }

                WrpObj = IfcObj as Aspose.Slides.Charts.ChartData;

                if(WrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(WrpObj);
                    return 1;
                }

                // The out pointer is left untouched when 0 is returned, so callers must check the
                // status before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 result lets callers tell an exception apart from a plain type mismatch,
                // which returns 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it takes a handle instead of a variant and resolves it with
        /// ToNotNullInstance, so there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object IfcObj;
                Aspose.Slides.Charts.ChartData WrpObj;

                // An exception raised here is caught below and turned into -1 like any other
                // failure.
                IfcObj = GenericMarshaler.ToNotNullInstance(iarg_0);

                WrpObj = IfcObj as Aspose.Slides.Charts.ChartData;

                if(WrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(WrpObj);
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

        /// <summary>
        /// Contains no try block, so anything thrown by ToNotNullInstance leaves this method
        /// instead of being reported. The result is 1 only for a ChartData instance and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            System.Object IfcObj;
            Aspose.Slides.Charts.ChartData WrpObj;

            IfcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            WrpObj = IfcObj as Aspose.Slides.Charts.ChartData;
            if(WrpObj == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a handle to some other type throws
        /// InvalidCastException, which the general catch reports before returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartData)GenericMarshaler.ToObjInstance(iarg_0));
                // This method has only two status codes: 1 for success and 0 for any exception.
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

        /// <summary>
        /// Writes a handle to the Type object of ChartData into the out pointer and returns 1, or
        /// returns 0 if making that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartData));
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
