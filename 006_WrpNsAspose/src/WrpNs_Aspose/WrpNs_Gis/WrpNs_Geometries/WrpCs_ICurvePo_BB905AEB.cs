/*
 * Exposes ICurvePolygon members and type checks as static entry points that take native handles.
 * Each one resolves arg_self through Vars.ToObjInstance, casts it to ICurvePolygon, and hands the
 * result back either through a PyObjectOutArg via Vars.FromImplInstance or as a plain return
 * value. The btp_ methods test or convert a VariantArg against ICurvePolygon and report their
 * status as integers. Every method except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped unreported, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Vars = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Gis.Geometries;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_ICurvePo_BB905AEB
    {
        public static unsafe void call_000_GetInteriorRing(nint arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle resolves to an object that is not an ICurvePolygon, the explicit
                // cast throws InvalidCastException. That exception is reported by the general
                // catch, and this method returns without writing argRes. arg_0 is passed through
                // unchanged as the ring index.
                var result = ((ICurvePolygon)Vars.ToObjInstance(arg_self)).GetInteriorRing(arg_0);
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
        public static unsafe void get_ExteriorRing(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var result = ((ICurvePolygon)Vars.ToObjInstance(arg_self)).ExteriorRing;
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
        public static int get_InteriorRingsCount(nint arg_self)
        {
            try
            {
                var result = ((ICurvePolygon)Vars.ToObjInstance(arg_self)).InteriorRingsCount;
                return result;
            }
            catch(PyInterruptContextException)
            {
                // A failure returns 0, the same value a polygon with no interior rings gives, so
                // the return value alone cannot tell the two apart.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = Vars.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: 1 is returned and argOut_1 receives
                // whatever Vars.FromObjInstance produces for null.
                if (val == null)
                {
                    *argOut_1 = Vars.FromObjInstance(val).ToPointer();
                    return 1;
                }

                {
                    var xVar = val as ICurvePolygon;
                    if (xVar != null)
                    {
                        *argOut_1 = Vars.FromObjInstance(xVar).ToPointer();
                        return 1;
                    }
                }

                // Return codes are 1 when the cast is done, 0 when the value does not implement
                // ICurvePolygon, and -1 when an exception was caught.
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
                // Unlike btp_CastTo, this goes through Vars.ToVarNotNullInstance, so null is not
                // treated as a success here; its handling is left to that call.
                var tryCast = Vars.ToVarNotNullInstance(arg_0) as ICurvePolygon;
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
            // There is no try/catch here, so any exception thrown by Vars.ToVarNotNullInstance
            // reaches the caller.
            return Vars.ToVarNotNullInstance(arg_0) is ICurvePolygon ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Vars.FromObjInstance(typeof(ICurvePolygon))).ToPointer();
                // btp_TypeOf uses 1 for success and 0 for failure, unlike the -1 failure code of
                // the cast methods.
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
