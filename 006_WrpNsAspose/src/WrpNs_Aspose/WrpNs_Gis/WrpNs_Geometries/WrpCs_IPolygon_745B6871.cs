/*
 * Exposes IPolygon members to callers that pass objects as native handles. Each entry point turns
 * the handle into the managed object through GenericMarshaler, casts it to IPolygon, calls the
 * member, and marshals the result back, either into a caller-supplied PyObjectOutArg or as a
 * returned handle. The btp_ methods answer type queries about IPolygon. Every method except
 * btp_IsAssignable catches its own exceptions and reports failure as a status or zero value. A
 * PyInterruptContextException is swallowed silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.Gis.Geometries;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_IPolygon_745B6871
    {
        /// <summary>
        /// Writes the interior ring at index arg_0 into argRes. If the cast or GetInteriorRing
        /// throws, FromImplInstance never runs and argRes is left as the caller passed it.
        /// </summary>
        public static unsafe void call_000_GetInteriorRing(nint arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IPolygon)GenericMarshaler.ToObjInstance(arg_self)).GetInteriorRing(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception caughtEx)
            {
                ExchangeHost.ReportException(caughtEx);
            }
        }

        /// <summary>
        /// Returns the ToEditable result as a handle. A return of 0 means failure, whether the
        /// cause was an interruption or a reported exception.
        /// </summary>
        public static nint call_000_ToEditable(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPolygon)GenericMarshaler.ToObjInstance(arg_self)).ToEditable());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caughtEx)
            {
                ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }

        public static unsafe void get_ExteriorRing(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The property getter is marshaled through the same out-argument path as the
                // method calls.
                GenericMarshaler.FromImplInstance(((IPolygon)GenericMarshaler.ToObjInstance(arg_self)).ExteriorRing, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception caughtEx)
            {
                ExchangeHost.ReportException(caughtEx);
            }
        }

        /// <summary>
        /// Gives a three-way result: 1 when the variant is null or an IPolygon, 0 for any other
        /// object, and -1 when an exception occurred. A null variant therefore counts as a
        /// successful cast and writes a marshaled null handle to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                if (sourceObj == null)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(sourceObj);
                    return 1;
                }
                if (sourceObj is IPolygon)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(((IPolygon)sourceObj));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caughtEx)
            {
                ExchangeHost.ReportException(caughtEx);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant through ToVarNotNullInstance and has no null branch. Only an IPolygon
        /// yields 1, other objects yield 0, and exceptions yield -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (sourceObj is IPolygon)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(((IPolygon)sourceObj));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caughtEx)
            {
                ExchangeHost.ReportException(caughtEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and has no handler of its own, so anything thrown while converting the
        /// variant reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var sourceObj = (GenericMarshaler.ToVarNotNullInstance(arg_0));
            if (sourceObj is IPolygon)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the IPolygon Type object and returns 1. Failure here returns 0,
        /// whereas the casts use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(IPolygon));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caughtEx)
            {
                ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }
    }
}
