/*
 * Exposes the concrete ImageTraceSimplifier class to an outside caller. It can construct the
 * class, run Simplify on a point sequence, read and write Tolerance, and run cast and type checks.
 * A handle from either constructor is what the instance methods take as arg_self. Tolerance set
 * through set_Tolerance stays on that object, so it is in place for any later Simplify call on the
 * same handle. Constructors and getters signal failure with 0, cast helpers with 0 or -1, and void
 * methods only through the report to ExchangeHost.ReportException.
 */
using Aspose.Svg.ImageVectorization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization
{
    public static class WrpCs_ImageTra_263BF880
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle, or 0 on
        /// failure.
        /// </summary>
        public static nint ctor_000_ImageTraceSimplifier()
        {
            try
            {
                var result = new ImageTraceSimplifier();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Passes the float straight to the one-argument constructor. If that constructor throws
        /// for the given value, the exception is reported and 0 is returned instead of a handle.
        /// </summary>
        public static nint ctor_001_ImageTraceSimplifier(float arg_0)
        {
            try
            {
                var result = new ImageTraceSimplifier(arg_0);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same flow as the interface wrapper's Simplify, but the self handle must hold an
        /// ImageTraceSimplifier. Any other object makes the cast throw, and the exception is
        /// reported with argRes left unwritten.
        /// </summary>
        public static unsafe void call_000_Simplify(nint arg_self, VariantArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                var self = (ImageTraceSimplifier)GenericMarshaler.ToObjInstance(arg_self);
                var pars0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<PointF>, WrpEnumerable_2A1D6ECF>(arg_0);
                var result = self.Simplify(pars0);
                ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns Tolerance. A result of 0f may mean the stored value or a failed call.
        /// </summary>
        public static float get_Tolerance(nint arg_self)
        {
            try
            {
                var self = (ImageTraceSimplifier)GenericMarshaler.ToObjInstance(arg_self);
                float result = self.Tolerance;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }

        /// <summary>
        /// Assigns the float with no check in this method. Failures are only reported, never
        /// returned.
        /// </summary>
        public static void set_Tolerance(nint arg_self, float arg_0)
        {
            try
            {
                var self = (ImageTraceSimplifier)GenericMarshaler.ToObjInstance(arg_self);
                self.Tolerance = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or an ImageTraceSimplifier, 0 for other types and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as castable, so the marshaled null is written and 1 is returned.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var arg2 = arg as ImageTraceSimplifier;
                if (arg2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle read with ToNotNullInstance rather than a variant. The 1/0/-1 codes
        /// match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0) as ImageTraceSimplifier;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Yields 1 when the handle's object is an ImageTraceSimplifier and 0 otherwise. Exceptions
        /// from the conversion are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is ImageTraceSimplifier) ? 1 : 0);
        }

        /// <summary>
        /// Hard-casts the object behind the handle. A handle to another type throws
        /// InvalidCastException, which is reported, and 0 is returned with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageTraceSimplifier)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle for typeof(ImageTraceSimplifier) into argOut_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageTraceSimplifier)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
