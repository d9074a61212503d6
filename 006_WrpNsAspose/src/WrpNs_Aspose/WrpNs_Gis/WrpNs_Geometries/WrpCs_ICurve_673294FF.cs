/*
 * Wraps ICurve for native callers. Each entry point resolves the arg_self handle with
 * Vars.ToObjInstance, casts it to ICurve, reads a property or calls a method, and returns the
 * result as an out-argument, a raw handle or a one-byte bool. The btp_ group checks or converts a
 * VariantArg against ICurve and signals status with integers. Failures other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException, and every caught failure
 * yields a default value instead of an exception. The methods are static and hold no state, so
 * they can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Vars = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Gis.Geometries;
using Aspose.Gis;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_ICurve_673294FF
    {
        public static unsafe void call_000_ToLinearGeometry(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If arg_self does not resolve to an ICurve, the cast throws InvalidCastException.
                // That exception is reported, and this method returns without writing argRes.
                var result = ((ICurve)Vars.ToObjInstance(arg_self)).ToLinearGeometry();
                Vars.FromImplInstance(result, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static unsafe void call_001_ToLinearGeometry(nint arg_self, double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // Works the same as call_000_ToLinearGeometry, except that the double arg_0 is
                // forwarded unchanged to the one-parameter overload.
                var result = ((ICurve)Vars.ToObjInstance(arg_self)).ToLinearGeometry(arg_0);
                Vars.FromImplInstance(result, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static nint call_000_ToEditable(nint arg_self)
        {
            try
            {
                var result = ((ICurve)Vars.ToObjInstance(arg_self)).ToEditable();
                // Unlike the other calls, the result comes back as a handle from
                // Vars.FromObjInstance rather than through an out-argument. Any caught failure
                // returns 0 instead.
                return Vars.FromObjInstance(result);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe void get_StartPoint(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // On failure, neither this getter nor get_EndPoint writes argRes; the caller gets
                // no value from this method.
                var result = ((ICurve)Vars.ToObjInstance(arg_self)).StartPoint;
                Vars.FromImplInstance(result, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static unsafe void get_EndPoint(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var result = ((ICurve)Vars.ToObjInstance(arg_self)).EndPoint;
                Vars.FromImplInstance(result, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the native boundary as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(nint arg_self)
        {
            try
            {
                var result = ((ICurve)Vars.ToObjInstance(arg_self)).IsClosed;
                return result;
            }
            catch(PyInterruptContextException)
            {
                // An open curve also returns false, so a failed read looks the same as IsClosed
                // being false.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = Vars.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast: 1 is returned and argOut_1 gets
                // the result of Vars.FromObjInstance(null).
                if (val == null)
                {
                    *argOut_1 = Vars.FromObjInstance(val).ToPointer();
                    return 1;
                }

                {
                    var xVar = val as ICurve;
                    if (xVar != null)
                    {
                        *argOut_1 = Vars.FromObjInstance(xVar).ToPointer();
                        return 1;
                    }
                }

                // Return codes are 1 when the cast succeeded, 0 when the value is not an ICurve,
                // and -1 when an exception was caught.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is not accepted as success here the way it is in btp_CastTo; this path
                // relies on Vars.ToVarNotNullInstance instead.
                var tryCast = Vars.ToVarNotNullInstance(arg_0) as ICurve;
                if (tryCast != null)
                {
                    *argOut_1 = Vars.FromObjInstance(tryCast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no exception handling here, so a throw from Vars.ToVarNotNullInstance
            // propagates to the caller.
            return Vars.ToVarNotNullInstance(arg_0) is ICurve ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Vars.FromObjInstance(typeof(ICurve))).ToPointer();
                // Here 1 means the type handle was written and 0 means failure, unlike the -1
                // failure code of the cast methods.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
