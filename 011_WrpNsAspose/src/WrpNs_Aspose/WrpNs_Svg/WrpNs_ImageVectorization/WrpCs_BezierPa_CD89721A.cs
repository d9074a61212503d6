/*
 * Exposes a BezierPathBuilder to an outside caller: it creates the builder, reads and writes its
 * three settings, runs Build on a point sequence and performs type checks. All instance methods
 * first turn arg_self back into the builder with GenericMarshaler.ToObjInstance, so the handle
 * from ctor_000_BezierPathBuilder is what later calls pass in. Settings changed through the
 * setters stay on that same builder object and so apply to any later Build call on it. Failures
 * become a zero, negative or missing result. Every exception other than the interrupt exception
 * also goes to ExchangeHost.ReportException.
 */
using Aspose.Svg.ImageVectorization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization
{
    public static class WrpCs_BezierPa_CD89721A
    {
        /// <summary>
        /// Creates a builder with its parameterless constructor and returns its handle, or 0 if
        /// construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_BezierPathBuilder()
        {
            try
            {
                var result = new BezierPathBuilder();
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
        /// Converts the variant into an IEnumerable&lt;PointF&gt; through ToProtoInstanceByGenesis
        /// with the WrpEnumerable_2A1D6ECF wrapper, passes it to Build and returns the resulting
        /// string as a handle. A 0 return means failure.
        /// </summary>
        public static unsafe nint call_000_Build(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (BezierPathBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var pars0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<PointF>, WrpEnumerable_2A1D6ECF>(arg_0);
                string result = self.Build(pars0);
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// Returns ErrorThreshold as is. The value 0f is also the failure result, so a stored 0 and
        /// an error look alike to the caller.
        /// </summary>
        public static float get_ErrorThreshold(nint arg_self)
        {
            try
            {
                var self = (BezierPathBuilder)GenericMarshaler.ToObjInstance(arg_self);
                float result = self.ErrorThreshold;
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
        /// Assigns the caller's float without checking it here. Any range rule is left to the
        /// property itself, and an exception it throws is reported rather than passed back.
        /// </summary>
        public static void set_ErrorThreshold(nint arg_self, float arg_0)
        {
            try
            {
                var self = (BezierPathBuilder)GenericMarshaler.ToObjInstance(arg_self);
                self.ErrorThreshold = arg_0;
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
        /// Returns MaxIterations. A failed call also returns 0.
        /// </summary>
        public static int get_MaxIterations(nint arg_self)
        {
            try
            {
                var self = (BezierPathBuilder)GenericMarshaler.ToObjInstance(arg_self);
                int result = self.MaxIterations;
                return result;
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
        /// Writes MaxIterations with no checks in this method. Failures produce no status value;
        /// only the report to ExchangeHost records them, and interrupts are not recorded at all.
        /// </summary>
        public static void set_MaxIterations(nint arg_self, int arg_0)
        {
            try
            {
                var self = (BezierPathBuilder)GenericMarshaler.ToObjInstance(arg_self);
                self.MaxIterations = arg_0;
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
        /// Marshals the current TraceSmoother into argRes through FromImplInstance. On failure,
        /// this method never writes argRes.
        /// </summary>
        public static unsafe void get_TraceSmoother(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (BezierPathBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.TraceSmoother;
                GenericMarshaler.FromImplInstance(result, argRes);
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
        /// The variant is cast to IImageTraceSmoother. A value of another type makes the cast
        /// throw, and that exception is reported. A null from ToVarInstance passes the cast and is
        /// stored as the smoother.
        /// </summary>
        public static unsafe void set_TraceSmoother(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (BezierPathBuilder)GenericMarshaler.ToObjInstance(arg_self);
                self.TraceSmoother = (IImageTraceSmoother)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Returns 1 with a handle when the variant is null or a BezierPathBuilder, 0 for any other
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var arg2 = arg as BezierPathBuilder;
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
        /// Unlike the variant-based btp_CastTo, this takes a plain handle read through
        /// ToNotNullInstance. The 1/0/-1 results keep the same meaning.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0) as BezierPathBuilder;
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
        /// Yields 1 when the object behind the handle is a BezierPathBuilder and 0 otherwise.
        /// Nothing here catches exceptions from the conversion.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is BezierPathBuilder) ? 1 : 0);
        }

        /// <summary>
        /// Uses a hard cast instead of as. A handle to any other type throws InvalidCastException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BezierPathBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(BezierPathBuilder) into argOut_0. Returns 1 on success, or 0
        /// if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BezierPathBuilder)).ToPointer();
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
