/*
 * Lets handle-based callers create and use LinearRing objects. The ctor_ methods build a ring from
 * no argument, from a variant cast to ILineString, or from a point sequence produced by
 * ProtoObjectMarshaler, and return a handle via FromNotNullInstance. The call_ and get_ methods
 * resolve a handle back to a LinearRing with GenericMarshaler.ToObjInstance before invoking the
 * member. Some of these reach members through a cast to the Geometry base. The btp_ methods handle
 * casting, assignability, reinterpretation and the Type object. All methods except
 * btp_IsAssignable catch exceptions, return 0, false or -1 as their failure value, and report
 * every exception other than PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Gis.Geometries;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_LinearRi_968F5E78
    {
        /// <summary>
        /// Returns a handle to a new, empty LinearRing, or 0 if construction failed.
        /// </summary>
        public static nint ctor_000_LinearRing()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LinearRing());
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

        /// <summary>
        /// The variant is cast directly to ILineString. A value of another type throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe nint ctor_001_LinearRing(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LinearRing(((ILineString)GenericMarshaler.ToVarInstance(arg_0))));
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

        /// <summary>
        /// The variant is converted by ProtoObjectMarshaler into an IEnumerable&lt;IPoint&gt;,
        /// using WrpEnumerable_D47525FD as the type argument and null as the second argument, and
        /// the ring is built from that sequence.
        /// </summary>
        public static unsafe nint ctor_002_LinearRing(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LinearRing(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<IPoint>, WrpEnumerable_D47525FD>(arg_0, null)));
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

        /// <summary>
        /// The bool crosses the boundary as a single byte. Because failure also returns false, a
        /// false result alone does not distinguish a counterclockwise ring from an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsClockwise(nint arg_self)
        {
            try
            {
                return ((LinearRing)GenericMarshaler.ToObjInstance(arg_self)).IsClockwise();
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception caughtEx)
            {
                ExchangeHost.ReportException(caughtEx);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns the ToEditable result as a handle, or 0 after an interruption or a reported
        /// exception.
        /// </summary>
        public static nint call_000_ToEditable(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((LinearRing)GenericMarshaler.ToObjInstance(arg_self)).ToEditable());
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

        /// <summary>
        /// Clone is called through the Geometry base type rather than through LinearRing. The
        /// returned handle is 0 on failure.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Geometry)((LinearRing)GenericMarshaler.ToObjInstance(arg_self))).Clone());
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

        /// <summary>
        /// The GeometryType value of the Geometry base is returned as its Int32 value. Failure also
        /// returns 0, so a type whose value is 0 cannot be told apart from an error.
        /// </summary>
        public static unsafe int get_GeometryType(nint arg_self)
        {
            try
            {
                return (Int32)((Geometry)((LinearRing)GenericMarshaler.ToObjInstance(arg_self))).GeometryType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception caughtEx)
            {
                ExchangeHost.ReportException(caughtEx);
                return default(int);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant (writing a marshaled null) or for a LinearRing, 0 for any
        /// other object, and -1 after an exception.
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
                if (sourceObj is LinearRing)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(((LinearRing)sourceObj));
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
        /// Unlike the variant-based casts elsewhere, this takes a raw handle and resolves it with
        /// ToNotNullInstance. The results are 1 for a LinearRing, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sourceObj is LinearRing)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(((LinearRing)sourceObj));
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
        /// Also takes a raw handle. There is no handler here, so an exception from
        /// ToNotNullInstance reaches the caller instead of becoming a return value.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var sourceObj = (GenericMarshaler.ToNotNullInstance(arg_0));
            if (sourceObj is LinearRing)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Performs a hard cast rather than a type test, so a handle to a different type throws
        /// InvalidCastException, which is reported, and the method returns 0. A successful cast
        /// returns 1 with the handle re-marshaled into argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(((LinearRing)GenericMarshaler.ToObjInstance(arg_0)));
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

        /// <summary>
        /// Writes a handle to the LinearRing Type object and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(LinearRing));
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
