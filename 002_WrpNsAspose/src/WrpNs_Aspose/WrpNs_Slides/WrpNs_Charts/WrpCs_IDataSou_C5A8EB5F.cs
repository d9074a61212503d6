/*
 * Gives native callers get and set access to the four DataSourceType settings of an
 * IDataSourceTypeForErrorBarsCustomValues: X minus, X plus, Y minus and Y plus. It also provides
 * btp_ helpers for type tests and casts. Every property entry resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to the interface, and enum values cross the boundary
 * as Int32 in both directions. A PyInterruptContextException is dropped silently, while any other
 * exception is passed to ExchangeHost.ReportException, after which a default is returned. The four
 * getter/setter pairs touch separate properties and need no particular call order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;
using Sys = System;
using
    AspollIDataSou_C5A8EB5F = Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IDataSou_C5A8EB5F
    {
        /// <summary>
        /// Returns the enum as its underlying integer. Every failure path returns default(Int32),
        /// which is 0; if DataSourceType has a member with value 0, a native caller cannot tell
        /// that member from a failure.
        /// </summary>
        public static unsafe Int32 get_DataSourceTypeForXMinusValues(
            IntPtr arg_self)
        {
            try
            {
                Int32 _cresult;
                Aspose.Slides.Charts.DataSourceType _resValue;
                _resValue =
                    ((AspollIDataSou_C5A8EB5F) GenericMarshaler.ToObjInstance(arg_self))
                    .DataSourceTypeForXMinusValues;

                // An enum-to-Int32 cast keeps the numeric value unchanged, so the native side has
                // to use the same numbering as DataSourceType.
                _cresult = (Int32) _resValue;
                return _cresult;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// The integer is cast straight to DataSourceType with no range check here, because C#
        /// accepts any Int32 in an enum cast. For example, arg_0 = 99 becomes (DataSourceType)99
        /// and reaches the property setter, which alone decides whether to reject it. A rejection
        /// surfaces as an exception passed to ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_DataSourceTypeForXMinusValues(
            IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((AspollIDataSou_C5A8EB5F)
                    GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForXMinusValues =
                    (Aspose.Slides.Charts.DataSourceType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same integer conversion and failure value as get_DataSourceTypeForXMinusValues, applied
        /// to the X plus setting.
        /// </summary>
        public static unsafe Int32 get_DataSourceTypeForXPlusValues(
            IntPtr arg_self)
        {
            try
            {
                Int32 _cresult;
                Aspose.Slides.Charts.DataSourceType _resValue;
                _resValue =
                    ((AspollIDataSou_C5A8EB5F) GenericMarshaler.ToObjInstance(arg_self))
                    .DataSourceTypeForXPlusValues;

                _cresult = (Int32) _resValue;
                return _cresult;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// Same unchecked Int32-to-enum cast as set_DataSourceTypeForXMinusValues, applied to the X
        /// plus setting.
        /// </summary>
        public static unsafe void set_DataSourceTypeForXPlusValues(
            IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((AspollIDataSou_C5A8EB5F)
                    GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForXPlusValues =
                    (Aspose.Slides.Charts.DataSourceType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same integer conversion as the X getters, for the Y minus setting; failure again returns
        /// 0.
        /// </summary>
        public static unsafe Int32 get_DataSourceTypeForYMinusValues(
            IntPtr arg_self)
        {
            try
            {
                Int32 _cresult;
                Aspose.Slides.Charts.DataSourceType _resValue;
                _resValue =
                    ((AspollIDataSou_C5A8EB5F) GenericMarshaler.ToObjInstance(arg_self))
                    .DataSourceTypeForYMinusValues;

                _cresult = (Int32) _resValue;
                return _cresult;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// Same unchecked enum cast as the other setters, for the Y minus setting.
        /// </summary>
        public static unsafe void set_DataSourceTypeForYMinusValues(
            IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((AspollIDataSou_C5A8EB5F)
                    GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForYMinusValues =
                    (Aspose.Slides.Charts.DataSourceType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same integer conversion for the Y plus setting; failure returns 0.
        /// </summary>
        public static unsafe Int32 get_DataSourceTypeForYPlusValues(
            IntPtr arg_self)
        {
            try
            {
                Int32 _cresult;
                Aspose.Slides.Charts.DataSourceType _resValue;
                _resValue =
                    ((AspollIDataSou_C5A8EB5F) GenericMarshaler.ToObjInstance(arg_self))
                    .DataSourceTypeForYPlusValues;

                _cresult = (Int32) _resValue;
                return _cresult;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// Same unchecked enum cast for the Y plus setting; an out-of-range integer is passed on
        /// unchanged.
        /// </summary>
        public static unsafe void set_DataSourceTypeForYPlusValues(
            IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((AspollIDataSou_C5A8EB5F)
                    GenericMarshaler.ToObjInstance(arg_self)).DataSourceTypeForYPlusValues =
                    (Aspose.Slides.Charts.DataSourceType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the object is not an
        /// IDataSourceTypeForErrorBarsCustomValues, and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _argCasted = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast (1) rather than a mismatch. The
                // null goes through FromObjInstance, and its result is written to argOut_1.
                if (_argCasted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_argCasted).ToPointer();
                    return 1;
                }

                Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues _resInterfaceValue = _argCasted as
                    Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues;
                if ((object) _resInterfaceValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resInterfaceValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads the input through ToVarNotNullInstance, so there is no null-success shortcut as in
        /// btp_CastTo. A match writes the handle and returns 1, a mismatch returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues _resInterfaceValue = GenericMarshaler
                    .ToVarNotNullInstance(arg_0) as
                    Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues;
                if ((object) _resInterfaceValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resInterfaceValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the converted value implements the interface. This method has no try
        /// block, so an exception from ToVarNotNullInstance propagates instead of being reported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((!(GenericMarshaler.ToVarNotNullInstance(arg_0) is
                Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Writes a handle to the interface's Type object and returns 1; any exception gives 0, not
        /// the -1 used by the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
