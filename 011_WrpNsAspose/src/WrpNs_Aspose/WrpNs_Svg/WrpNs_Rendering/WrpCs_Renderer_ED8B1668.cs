/*
 * Exposes Aspose.Svg.Rendering.Renderer to a host through static entry points that take and return
 * raw handles and pointers. A constructor hands out new instances, and the btp_ methods test,
 * cast, reinterpret and describe the type. They write results through out pointers and report the
 * outcome as an integer code. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ReportException before a failure value is returned.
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
    public static class WrpCs_Renderer_ED8B1668
    {
        public static IntPtr ctor_000_Renderer()
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.Svg.Rendering.Renderer());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same IntPtr.Zero as a reported error, so the return
                // value alone cannot tell them apart.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = ToVarInstance(arg_0);
                // A null variant counts as a successful cast: 1 is returned and the marshaled form
                // of null is written out instead of a mismatch being signalled.
                if ((val == null))
                {
                    *argOut_1 = FromObjInstance(val).ToPointer();
                    return 1;
                }

                var ret = val as global::Aspose.Svg.Rendering.Renderer;
                if (((object)ret != null))
                {
                    *argOut_1 = FromObjInstance(ret).ToPointer();
                    return 1;
                }

                // Three outcomes are possible: 1 for null or a Renderer, 0 for any other type, and
                // -1 from the handlers below when an exception occurred.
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
                // The soft cast makes a wrong type return 0 rather than throw; only a failure
                // inside ToNotNullInstance reaches the handlers.
                var ret = ToNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.Renderer;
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

        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var objInst = ToNotNullInstance(arg_0);
            if ((objInst is global::Aspose.Svg.Rendering.Renderer))
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    FromObjInstance(((global::Aspose.Svg.Rendering.Renderer)ToObjInstance(arg_0)))
                        .ToPointer();
                // The hard cast above throws InvalidCastException for a non-Renderer object, which
                // is reported and becomes 0, so a mismatch and an error share one code here.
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

        /// <summary>
        /// Writes a handle to the System.Type object of Renderer, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Svg.Rendering.Renderer)).ToPointer();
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
