/*
 * Exposes Aspose.Svg.Rendering.SvgRenderer to the host through a constructor, six Render overloads
 * and the usual btp_ type helpers. Each Render entry point resolves arg_self to an SvgRenderer and
 * upcasts it to Renderer<SVGDocument>, so the call binds to that base type's Render overloads. It
 * then converts the remaining arguments from their native forms. The device arrives as a variant,
 * documents as object handles, TimeSpan values as tick counts, and arrays through
 * SiApiArray_015C461F.ToProtoArray. The Render entry points return nothing to the host: failures
 * surface only through ReportException, and interrupts are swallowed with no signal.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    public static class WrpCs_SvgRende_DF0B73CB
    {
        public static IntPtr ctor_000_SvgRenderer()
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.Svg.Rendering.SvgRenderer());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a device, a TimeSpan built from arg_1 as 100-nanosecond ticks, and an array
        /// converted from arg_2. For example, arg_1 = 10,000,000 becomes one second and 0 becomes
        /// TimeSpan.Zero.
        /// </summary>
        public static unsafe void call_000_Render(IntPtr arg_self, VariantArg* arg_0, long arg_1,
            VariantArg* arg_2)
        {
            // C# evaluates the receiver and then the arguments left to right. A handle that is not
            // an SvgRenderer, or a variant that is not an IDevice, therefore throws
            // InvalidCastException before ToProtoArray runs.
            try
            {
                ((global::Aspose.Svg.Rendering.Renderer<global::Aspose.Svg.SVGDocument>)
                    ((global::Aspose.Svg.Rendering.SvgRenderer)ToObjInstance(arg_self))).Render(

                    (global::Aspose.Svg.Rendering.IDevice)ToVarInstance(arg_0), new TimeSpan(arg_1),
                    SiApiArray_015C461F.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)

                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // The error is reported and the method simply returns, so the host has no return
                // code to check.
                ReportException(exc);
            }
        }

        /// <summary>
        /// Renders a single SVGDocument, passed as an object handle and hard-cast, onto the device
        /// taken from the variant.
        /// </summary>
        public static unsafe void call_001_Render(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Rendering.Renderer<global::Aspose.Svg.SVGDocument>)
                    ((global::Aspose.Svg.Rendering.SvgRenderer)ToObjInstance(arg_self))).Render(

                    (global::Aspose.Svg.Rendering.IDevice)ToVarInstance(arg_0),
                    (global::Aspose.Svg.SVGDocument)ToObjInstance(arg_1)

                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// Same as call_001_Render plus a TimeSpan built from arg_2 ticks; for example, arg_2 =
        /// 50,000,000 becomes five seconds.
        /// </summary>
        public static unsafe void call_002_Render(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1,
            long arg_2)
        {
            try
            {
                ((global::Aspose.Svg.Rendering.Renderer<global::Aspose.Svg.SVGDocument>)
                    ((global::Aspose.Svg.Rendering.SvgRenderer)ToObjInstance(arg_self))).Render(

                    (global::Aspose.Svg.Rendering.IDevice)ToVarInstance(arg_0),
                    (global::Aspose.Svg.SVGDocument)ToObjInstance(arg_1), new TimeSpan(arg_2)

                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// Here the extra argument is a plain int passed through unchanged, not converted to a
        /// TimeSpan; its meaning is defined by the Render overload it reaches.
        /// </summary>
        public static unsafe void call_003_Render(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1,
            int arg_2)
        {
            try
            {
                ((global::Aspose.Svg.Rendering.Renderer<global::Aspose.Svg.SVGDocument>)
                    ((global::Aspose.Svg.Rendering.SvgRenderer)ToObjInstance(arg_self))).Render(

                    (global::Aspose.Svg.Rendering.IDevice)ToVarInstance(arg_0),
                    (global::Aspose.Svg.SVGDocument)ToObjInstance(arg_1), (System.Int32)arg_2

                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// Renders onto one device using the array converted from arg_1, with no document handle
        /// and no extra value.
        /// </summary>
        public static unsafe void call_004_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Rendering.Renderer<global::Aspose.Svg.SVGDocument>)
                    ((global::Aspose.Svg.Rendering.SvgRenderer)ToObjInstance(arg_self))).Render(

                    (global::Aspose.Svg.Rendering.IDevice)ToVarInstance(arg_0),
                    SiApiArray_015C461F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)

                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// The int argument comes before the array in this overload, so arg_1 and arg_2 must be
        /// supplied in that order.
        /// </summary>
        public static unsafe void call_005_Render(IntPtr arg_self, VariantArg* arg_0, int arg_1,
            VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.Svg.Rendering.Renderer<global::Aspose.Svg.SVGDocument>)
                    ((global::Aspose.Svg.Rendering.SvgRenderer)ToObjInstance(arg_self))).Render(

                    (global::Aspose.Svg.Rendering.IDevice)ToVarInstance(arg_0), (System.Int32)arg_1,
                    SiApiArray_015C461F.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)

                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = ToVarInstance(arg_0);
                // A null variant counts as a successful cast and returns 1 with the marshaled null
                // written out.
                if ((val == null))
                {
                    *argOut_1 = FromObjInstance(val).ToPointer();
                    return 1;
                }

                var ret = val as global::Aspose.Svg.Rendering.SvgRenderer;
                if (((object)ret != null))
                {
                    *argOut_1 = FromObjInstance(ret).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type; -1 below means an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The soft cast returns 0 for a wrong type instead of throwing.
                var ret = ToNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.SvgRenderer;
                if (((object)ret != null))
                {
                    *argOut_1 = FromObjInstance(ret).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so exceptions from ToNotNullInstance propagate unreported.
            var objInst = ToNotNullInstance(arg_0);
            if ((objInst is global::Aspose.Svg.Rendering.SvgRenderer))
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(((global::Aspose.Svg.Rendering.SvgRenderer)ToObjInstance(arg_0)))
                    .ToPointer();
                // The hard cast above throws for a non-SvgRenderer object, which is reported and
                // turned into 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Svg.Rendering.SvgRenderer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 0;
            }
        }
    }
}
