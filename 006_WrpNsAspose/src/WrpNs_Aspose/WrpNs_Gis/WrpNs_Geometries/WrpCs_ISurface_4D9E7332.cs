/*
 * Exposes ISurface members to callers that hold objects as native handles. Each call_ method
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to ISurface, invokes the
 * member, and marshals the result either into a PyObjectOutArg or as a returned handle. The
 * numeric part of a call_ name separates overloads of the same member. The btp_ methods cast a
 * variant to ISurface, test assignability, and hand out the ISurface Type object. Apart from
 * btp_IsAssignable, every method traps exceptions: a PyInterruptContextException is dropped
 * without a report, and any other exception is passed to ExchangeHost.ReportException before a
 * failure value is returned.
 */
using System;

using Aspose.Gis.Geometries;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_ISurface_4D9E7332
    {
        /// <summary>
        /// Parameterless overload of ToLinearGeometry. The result goes into argRes through
        /// FromImplInstance. If the cast or the call throws, this method writes nothing to argRes.
        /// </summary>
        public static unsafe void call_000_ToLinearGeometry(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISurface)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry(), argRes);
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
        /// Same as call_000_ToLinearGeometry, except that arg_0 is forwarded unchanged to the
        /// ToLinearGeometry overload that takes a double.
        /// </summary>
        public static unsafe void call_001_ToLinearGeometry(nint arg_self, double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISurface)GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry(arg_0), argRes);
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
        /// Writes the GetPointOnSurface result into argRes. On failure the caller sees no return
        /// code, only the exception passed to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_GetPointOnSurface(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISurface)GenericMarshaler.ToObjInstance(arg_self)).GetPointOnSurface(), argRes);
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
        /// Returns a handle to the ToEditable result, or 0 on any caught exception, so a 0 handle
        /// cannot be told apart from a failure here.
        /// </summary>
        public static nint call_000_ToEditable(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ISurface)GenericMarshaler.ToObjInstance(arg_self)).ToEditable());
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
        /// Returns 1 for a null variant (writing a marshaled null) or for an ISurface, 0 for any
        /// other object, and -1 if an exception was caught. For example, a variant holding a plain
        /// string gives 0, and the out pointer is not written.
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
                if (sourceObj is ISurface)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(((ISurface)sourceObj));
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
        /// Unlike btp_CastTo, this reads the variant through ToVarNotNullInstance and has no
        /// separate null case. The results are 1 for an ISurface, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (sourceObj is ISurface)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(((ISurface)sourceObj));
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
        /// Has no try block, so an exception from ToVarNotNullInstance propagates instead of
        /// becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var sourceObj = (GenericMarshaler.ToVarNotNullInstance(arg_0));
            if (sourceObj is ISurface)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(ISurface));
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
