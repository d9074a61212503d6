/*
 * Wraps IGeometryCollection for native callers, including sequence-style access by index. Each
 * entry point resolves arg_self with Vars.ToObjInstance, casts it to IGeometryCollection, and
 * returns the member's result through a PyObjectOutArg, a raw handle or a plain int. btp_SqGetItem
 * reports index errors as a status code, while btp_SqGetItemNoCheck gives no status and sends
 * every failure to ExchangeHost.ReportException. The remaining btp_ methods test or convert a
 * VariantArg against IGeometryCollection. Apart from btp_IsAssignable, all methods catch
 * exceptions, drop PyInterruptContextException unreported and report the rest.
 */
using System;
using Aspose.WrpGen.Interop;
using Vars = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Gis.Geometries;
using Aspose.Gis;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_IGeometr_6CBB83B3
    {
        public static unsafe void call_000_ToLinearGeometry(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // A handle that does not resolve to an IGeometryCollection makes the cast throw
                // InvalidCastException. That exception is reported, and argRes is left unwritten
                // by this method.
                var result = ((IGeometryCollection)Vars.ToObjInstance(arg_self)).ToLinearGeometry();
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
                // The double arg_0 is forwarded unchanged to the one-parameter ToLinearGeometry
                // overload; otherwise this matches call_000_ToLinearGeometry.
                var result = ((IGeometryCollection)Vars.ToObjInstance(arg_self)).ToLinearGeometry(arg_0);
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
        public static unsafe void call_000_GetPointOnSurface(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The result goes out through Vars.FromImplInstance. On any failure, this method
                // returns without touching argRes.
                var result = ((IGeometryCollection)Vars.ToObjInstance(arg_self)).GetPointOnSurface();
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
                var result = ((IGeometryCollection)Vars.ToObjInstance(arg_self)).ToEditable();
                // The result is returned as a raw handle, and 0 is returned when a failure is
                // caught.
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
        public static unsafe void call_000_ReplacePolygonsByLines(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // ReplacePolygonsByLines returns its result through the same out-argument path; a
                // failure leaves argRes unwritten here.
                var result = ((IGeometryCollection)Vars.ToObjInstance(arg_self)).ReplacePolygonsByLines();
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
        public static int get_Count(nint arg_self)
        {
            try
            {
                var result = ((IGeometryCollection)Vars.ToObjInstance(arg_self)).Count;
                return result;
            }
            catch(PyInterruptContextException)
            {
                // A failed read returns 0, which is the same value an empty collection gives.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // Status codes are 0 when the item was written to argOut_0, 2 when the indexer
                // threw ArgumentOutOfRangeException, and 3 for any other failure. For example,
                // index 5 on a three-item collection returns 2 if the indexer throws
                // ArgumentOutOfRangeException, but an IndexOutOfRangeException would fall through
                // to 3 and be reported.
                Vars.FromImplInstance(((IGeometryCollection)Vars.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch has to stay ahead of the Exception catch, because C# rejects a
                // specific catch placed after a general one that already covers it. Without this
                // catch, range errors would be reported as ordinary failures instead of returning
                // 2.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns 3 like any other failure, but it is not reported.
                return 3;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                // No range status is given here: an out-of-range index ends in the general catch,
                // gets reported, and leaves argRes unwritten by this method.
                var result = ((IGeometryCollection)Vars.ToObjInstance(arg_self))[index];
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
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = Vars.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: 1 is returned and argOut_1 receives
                // the result of Vars.FromObjInstance(null).
                if (val == null)
                {
                    *argOut_1 = Vars.FromObjInstance(val).ToPointer();
                    return 1;
                }

                {
                    var xVar = val as IGeometryCollection;
                    if (xVar != null)
                    {
                        *argOut_1 = Vars.FromObjInstance(xVar).ToPointer();
                        return 1;
                    }
                }

                // Return codes are 1 when the cast succeeded, 0 when the value is not an
                // IGeometryCollection, and -1 when an exception was caught.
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
                // Goes through Vars.ToVarNotNullInstance, so null does not count as success here
                // as it does in btp_CastTo.
                var tryCast = Vars.ToVarNotNullInstance(arg_0) as IGeometryCollection;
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
            // Without a try/catch, any exception from Vars.ToVarNotNullInstance propagates to the
            // caller.
            return Vars.ToVarNotNullInstance(arg_0) is IGeometryCollection ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Vars.FromObjInstance(typeof(IGeometryCollection))).ToPointer();
                // 1 means the type handle was written to argOut_0 and 0 means failure, unlike the
                // -1 failure code used by the cast methods.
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
