using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// WrpGen.Interop.SiBridge.WrapperApi implementation for members related to
    /// type Aspose.Cells.Charts.Trendline
    /// </summary>
    public static class WrpCs_Trendlin_EDDE9AFC
    {    
        //Property setter and getter for IsNameAuto...
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNameAuto(nint arg_self)
        {
            try
            {
                // The cast throws if the handle is not a Trendline, and the catch turns that into
                // a reported error.
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = wrpObj.IsNameAuto;
                // The return is marshalled as a one-byte bool (I1). The host must read exactly one
                // byte.
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // On failure default(bool), which is false, is returned. That cannot be told apart
                // from a real false.
                return default;
            }
        }

        /// <summary>
        /// The incoming bool is marshalled as a single byte (I1) to match the getter.
        /// </summary>
        public static void set_IsNameAuto(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                wrpObj.IsNameAuto = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Property getter for Type...
        public static int get_Type(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The enum goes to the host as its underlying int. Reordering the TrendlineType
                // values would change what the host sees.
                var retVal = (int)wrpObj.Type;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // 0 is returned on failure, and it may also be a valid TrendlineType value.
                return 0;
            }
        }

        //Property setter and getter for Name...
        public static nint get_Name(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted for the host with PyInterrupt as the error origin. A
                // conversion failure is caught by the first handler and is not reported twice.
                var retVal = GenericMarshaler.FromString(wrpObj.Name, PyExceptionOrigin.PyInterrupt);
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // On failure default(nint), which is zero, is returned instead of a string handle.
                return default;
            }
        }

        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted before the assignment, so a conversion error leaves Name
                // unchanged.
                wrpObj.Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Property setter and getter for Order...
        public static int get_Order(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = wrpObj.Order;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Order(nint arg_self, int arg_0)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The int is passed to Order unchecked. Any range limit comes from the Trendline
                // setter and is reported as an exception.
                wrpObj.Order = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Property setter and getter for Period...
        public static int get_Period(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = wrpObj.Period;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Period(nint arg_self, int arg_0)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The int is passed to Period unchecked. A rejected value surfaces as a reported
                // exception.
                wrpObj.Period = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Property setter and getter for Forward...
        public static double get_Forward(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // On failure default(double), which is 0.0, is returned. That is also a plausible
                // Forward value.
                var retVal = wrpObj.Forward;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Forward(nint arg_self, double arg_0)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The double is passed through unchanged, including NaN or infinity.
                wrpObj.Forward = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Property setter and getter for Backward...
        public static double get_Backward(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = wrpObj.Backward;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Backward(nint arg_self, double arg_0)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The double is passed through unchanged. Any validation is left to the Backward
                // setter.
                wrpObj.Backward = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Property setter and getter for DisplayEquation...
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayEquation(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = wrpObj.DisplayEquation;
                // Marshalled as a one-byte bool, with false on failure.
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_DisplayEquation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // Only the flag is set here. Whether the equation is then shown depends on the
                // chart.
                wrpObj.DisplayEquation = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Property setter and getter for DisplayRSquared...
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayRSquared(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // Marshalled as a one-byte bool, with false on failure.
                var retVal = wrpObj.DisplayRSquared;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_DisplayRSquared(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                wrpObj.DisplayRSquared = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Property setter and getter for Intercept...
        public static double get_Intercept(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // On failure 0.0 is returned, which is also an ordinary intercept value.
                var retVal = wrpObj.Intercept;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Intercept(nint arg_self, double arg_0)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The double is passed through unchanged to Intercept.
                wrpObj.Intercept = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Property getter for DataLabels...
        public static nint get_DataLabels(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The child object is wrapped as a new host handle. A null DataLabels is passed
                // through to FromObjInstance as it is.
                var retVal = GenericMarshaler.FromObjInstance(wrpObj.DataLabels);
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Property getter for LegendEntry...
        public static nint get_LegendEntry(nint arg_self)
        {
            try
            {
                var wrpObj = (Trendline)GenericMarshaler.ToObjInstance(arg_self);
                // The LegendEntry is wrapped the same way. A failure returns the zero handle.
                var retVal = GenericMarshaler.FromObjInstance(wrpObj.LegendEntry);
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Support for cast operation from Variant(Object) to the wrapped type...
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast, the same as for TrendlineCollection.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    //Null castable to any type in the hierarchy
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;   //success
                }
                // Subclasses of Trendline also match.
                if (obj is Trendline obj2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;   //success
                }
                // 0 means wrong type and -1 means an error that has been reported. Callers must
                // tell the two apart.
                return 0; //signal failure
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //Support for cast operation from base type(object) to the wrapped type...
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null handle never reaches the type test here.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Trendline obj2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;   //success
                }
                return 0; //signal failure
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //Support for double- dispatch of cast operation
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch, so an exception from ToNotNullInstance escapes to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Trendline) return 1; else return 0;
        }

        //Support for conversion of a CLR object to the Native wrapper type.
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Trendline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Dedicated TypeOf member
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Trendline)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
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
