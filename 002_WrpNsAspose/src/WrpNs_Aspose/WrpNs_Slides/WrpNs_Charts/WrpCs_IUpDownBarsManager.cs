/*
 * Exposes a chart's up/down bars settings to native callers: the formats for up bars and down
 * bars, whether the bars are shown, and the gap width. The two formats have getters only and are
 * written into out arguments. The flag and the gap width have getters and setters that pass values
 * straight through. Every method catches all exceptions, reports the non-interrupt ones, and
 * returns a default.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System = global::System;
    using Interop = global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.Slides.Charts;

    public static class WrpCs_IUpDownBarsManager
    {

        /// <summary>
        /// Writes the up-bars format object into argRes; no setter for it is exposed here.
        /// </summary>
        public static unsafe void get_UpBarsFormat(System.IntPtr arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (IUpDownBarsManager)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.UpBarsFormat, argRes);

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same out-argument convention for the down-bars format.
        /// </summary>
        public static unsafe void get_DownBarsFormat(System.IntPtr arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (IUpDownBarsManager)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.DownBarsFormat, argRes);

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The flag crosses as one byte (I1). A failed read returns false, which also reads as bars
        /// not shown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasUpDownBars(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IUpDownBarsManager)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.HasUpDownBars;

            }
            catch(Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The flag is forwarded as given, and any effect it has on the bar formats is up to the
        /// HasUpDownBars setter.
        /// </summary>
        public static void set_HasUpDownBars(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfInstance = (IUpDownBarsManager)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.HasUpDownBars = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// GapWidth is an int, and on failure 0 is returned, the same as a genuine zero width.
        /// </summary>
        public static int get_GapWidth(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IUpDownBarsManager)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.GapWidth;

            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No range check is made here, so a value such as -10 or 1000 goes to the GapWidth setter
        /// unchanged. If that setter throws, the exception is reported and the call returns.
        /// </summary>
        public static void set_GapWidth(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfInstance = (IUpDownBarsManager)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.GapWidth = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
