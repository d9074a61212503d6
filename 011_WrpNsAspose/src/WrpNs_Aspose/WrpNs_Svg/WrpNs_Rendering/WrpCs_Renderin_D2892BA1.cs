/*
 * Exposes Aspose.Svg.Rendering.RenderingOptions to the host through a constructor, property
 * accessors and the same btp_ type helpers as the other rendering wrappers. It offers getters for
 * Css, PageSetup and both resolutions, and setters for the resolutions and the background colour.
 * Each accessor first turns arg_self back into the managed object with ToObjInstance and
 * hard-casts it, so a handle to any other type throws InvalidCastException, which is reported.
 * Object-valued properties cross as IntPtr handles. The background colour instead travels through
 * a caller-supplied ShlColorObject via FromColor and ToColor. Interrupts are swallowed, other
 * exceptions are reported, and the handle-returning getters then give IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.DrawingMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    public static class WrpCs_Renderin_D2892BA1
    {
        public static IntPtr ctor_000_RenderingOptions()
        {
            try
            {
                // Returns a handle to a freshly constructed options object, or IntPtr.Zero if
                // construction fails or is interrupted.
                return FromNotNullInstance(new global::Aspose.Svg.Rendering.RenderingOptions());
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

        public static IntPtr get_Css(IntPtr arg_self)
        {
            try
            {
                // Returns a handle wrapping whatever the Css property yields; IntPtr.Zero also
                // stands for an interrupt or a reported error.
                return FromObjInstance(((global::Aspose.Svg.Rendering.RenderingOptions)ToObjInstance(arg_self)).Css);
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

        public static IntPtr get_PageSetup(IntPtr arg_self)
        {
            try
            {
                // Same pattern as get_Css: the PageSetup object is handed back as a handle rather
                // than copied field by field.
                return FromObjInstance(((global::Aspose.Svg.Rendering.RenderingOptions)ToObjInstance(arg_self))
                    .PageSetup);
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

        public static IntPtr get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {
                // The resolution crosses as a wrapped Aspose.Svg.Drawing.Resolution object handle,
                // not as separate numbers.
                return FromObjInstance(((global::Aspose.Svg.Rendering.RenderingOptions)ToObjInstance(arg_self))
                    .HorizontalResolution);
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

        public static void set_HorizontalResolution(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Rendering.RenderingOptions)ToObjInstance(arg_self)).HorizontalResolution =
                    (global::Aspose.Svg.Drawing.Resolution)ToObjInstance(arg_0);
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
        /// The colour is not returned but written by FromColor into the ShlColorObject at argRes,
        /// which the caller supplies. If resolving arg_self fails, FromColor never runs, and the
        /// void signature gives the caller no status to check.
        /// </summary>
        public static unsafe void get_BackgroundColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                FromColor(((global::Aspose.Svg.Rendering.RenderingOptions)ToObjInstance(arg_self)).BackgroundColor,
                    argRes);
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
        /// ToColor builds the managed colour from the caller's ShlColorObject. The receiver cast
        /// happens before it is read, so a bad arg_self fails without touching arg_0.
        /// </summary>
        public static unsafe void set_BackgroundColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Rendering.RenderingOptions)ToObjInstance(arg_self)).BackgroundColor =
                    ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ReportException(exc);
            }
        }

        public static IntPtr get_VerticalResolution(IntPtr arg_self)
        {
            try
            {
                // Mirrors get_HorizontalResolution for the vertical axis and has the same
                // IntPtr.Zero failure value.
                return FromObjInstance(((global::Aspose.Svg.Rendering.RenderingOptions)ToObjInstance(arg_self))
                    .VerticalResolution);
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

        public static void set_VerticalResolution(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Rendering.RenderingOptions)ToObjInstance(arg_self)).VerticalResolution =
                    (global::Aspose.Svg.Drawing.Resolution)ToObjInstance(arg_0);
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
                // A null variant is accepted as a successful cast and returns 1, unlike a non-null
                // object of another type, which returns 0.
                if ((val == null))
                {
                    *argOut_1 = FromObjInstance(val).ToPointer();
                    return 1;
                }

                var ret = val as global::Aspose.Svg.Rendering.RenderingOptions;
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
                // -1 marks an exception, keeping it apart from the 0 that means a type mismatch.
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The soft cast turns a wrong type into 0 rather than an exception.
                var ret = ToNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.RenderingOptions;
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
            // Not wrapped in try, so exceptions from ToNotNullInstance escape to the caller
            // unreported.
            var objInst = ToNotNullInstance(arg_0);
            if ((objInst is global::Aspose.Svg.Rendering.RenderingOptions))
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(((global::Aspose.Svg.Rendering.RenderingOptions)ToObjInstance(arg_0)))
                    .ToPointer();
                // Reached only if the hard cast above succeeded; a non-RenderingOptions object
                // throws, is reported, and yields 0.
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
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Svg.Rendering.RenderingOptions)).ToPointer();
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
