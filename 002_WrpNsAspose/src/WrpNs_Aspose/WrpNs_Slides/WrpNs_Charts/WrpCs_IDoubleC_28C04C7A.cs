using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;
using Sys = System;
using AspollIDoubleC_28C04C7A = Aspose.Slides.Charts.IDoubleChartValue;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IDoubleC_28C04C7A
    {
        public static unsafe Sys.Double call_000_ToDouble(IntPtr arg_self)
        {
            try
            {
                Sys.Double _callRes = ((AspollIDoubleC_28C04C7A) GenericMarshaler.ToObjInstance(arg_self))
                    .ToDouble();
                return _callRes;
            }
            catch (PyInterruptContextException)
            {
                return default(Sys.Double);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Sys.Double);
            }
        }
        /// <summary>
        /// Reads AsLiteralDouble and returns it unchanged. As with call_000_ToDouble, a failure
        /// returns 0.0.
        /// </summary>
        public static unsafe Sys.Double get_AsLiteralDouble(IntPtr arg_self)
        {
            try
            {
                Sys.Double _cresult;
                Sys.Double _resValue;
                _resValue = ((AspollIDoubleC_28C04C7A) GenericMarshaler.ToObjInstance(arg_self))
                    .AsLiteralDouble;

                _cresult = _resValue;
                ;
                return _cresult;
            }
            catch (PyInterruptContextException)
            {
                return default(Sys.Double);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Sys.Double);
            }
        }
        /// <summary>
        /// The double is assigned as given, with no range or NaN check in this method; any
        /// rejection comes from the property setter as a reported exception.
        /// </summary>
        public static unsafe void set_AsLiteralDouble(IntPtr arg_self,
            Sys.Double arg_0)
        {
            try
            {
                ((AspollIDoubleC_28C04C7A)
                    GenericMarshaler.ToObjInstance(arg_self)).AsLiteralDouble = arg_0;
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
        /// Returns the AsISingleCellChartValue property, typed as ISingleCellChartValue, by filling
        /// the caller's argRes slot through GenericMarshaler.FromImplInstance. Nothing is written
        /// here when an exception is caught.
        /// </summary>
        public static unsafe void get_AsISingleCellChartValue(
            IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Charts.ISingleCellChartValue _resValue;
                _resValue = ((AspollIDoubleC_28C04C7A)
                        GenericMarshaler.ToObjInstance(arg_self)).AsISingleCellChartValue;
                ;

                GenericMarshaler.FromImplInstance(_resValue, argRes);
                ;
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
        /// Returns 1 when argOut_1 was written, 0 when the object is not an IDoubleChartValue, and
        /// -1 when an exception occurred. A null input takes the early branch and returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _argCasted = GenericMarshaler.ToVarInstance(arg_0);
                if (_argCasted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_argCasted).ToPointer();
                    return 1;
                }

                Aspose.Slides.Charts.IDoubleChartValue _resInterfaceValue = _argCasted as
                    Aspose.Slides.Charts.IDoubleChartValue;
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
        /// Reads the input through ToVarNotNullInstance with no null shortcut. A match returns 1
        /// with the handle written, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.Slides.Charts.IDoubleChartValue _resInterfaceValue = GenericMarshaler
                    .ToVarNotNullInstance(arg_0) as
                    Aspose.Slides.Charts.IDoubleChartValue;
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
        /// Returns 1 only for an IDoubleChartValue. With no try block, an exception from
        /// ToVarNotNullInstance propagates instead of being reported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IDoubleChartValue)))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Writes a handle to the IDoubleChartValue Type object; 1 means success and 0 means
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.Charts.IDoubleChartValue)).ToPointer();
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
