/*
 * Exposes ChartTextFormat to a foreign caller through flat static entry points that take marshaler
 * handles. The call_ and get_ methods resolve the self handle to a ChartTextFormat, then invoke a
 * copy method or read a sub-format, returning results as VariantArg values built by
 * DowncastMarshaler. The btp_ methods test, convert and describe the type. Failures never escape
 * as exceptions except from btp_IsAssignable: they are caught, reported through ExchangeHost
 * unless they are PyInterruptContextException, and turned into a default return or, for the void
 * methods, nothing at all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using Aspose.Slides;
using Aspose.Slides.Charts;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartTex_77C7AD9F
    {
#pragma warning disable

        /// <summary>
        /// Resolves self as a ChartTextFormat, converts the argument to an ITextFrame via
        /// ToTwinOrgnInstance with RwpCs_ITextFra_2CD74822, and calls CopyTo with it. Being void,
        /// it gives the caller no sign of failure, because a wrong handle type throws
        /// InvalidCastException at the cast and that only reaches ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                var target = (ChartTextFormat)GenericMarshaler.ToObjInstance(self);
        
                target.CopyTo(GenericMarshaler.ToTwinOrgnInstance<ITextFrame, RwpCs_ITextFra_2CD74822>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Uses the same argument conversion and failure handling as call_000_CopyTo, calling
        /// CopyFrom instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static void call_000_CopyFrom(nint self, VariantArg* iarg_0)
        {
            try
            {
                var target = (ChartTextFormat)GenericMarshaler.ToObjInstance(self);
        
                target.CopyFrom(GenericMarshaler.ToTwinOrgnInstance<ITextFrame, RwpCs_ITextFra_2CD74822>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Wraps the TextBlockFormat property in a VariantArg through DowncastMarshaler; any caught
        /// exception yields default(VariantArg) instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static VariantArg get_TextBlockFormat(nint self)
        {
            try
            {
                var target = (ChartTextFormat)GenericMarshaler.ToObjInstance(self);
        
                return DowncastMarshaler.FromInstance(target.TextBlockFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same empty VariantArg as a reported error, so the caller
                // cannot tell the two apart from the result.
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as get_TextBlockFormat, reading ParagraphFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static VariantArg get_ParagraphFormat(nint self)
        {
            try
            {
                var target = (ChartTextFormat)GenericMarshaler.ToObjInstance(self);
        
                return DowncastMarshaler.FromInstance(target.ParagraphFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
        }
        
        /// <summary>
        /// Follows the same pattern again, reading PortionFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static VariantArg get_PortionFormat(nint self)
        {
            try
            {
                var target = (ChartTextFormat)GenericMarshaler.ToObjInstance(self);
        
                return DowncastMarshaler.FromInstance(target.PortionFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 when the unwrapped argument is null or a ChartTextFormat.
        /// It returns 0 for any other object and -1 after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle built from null is written
                // and 1 is returned.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);

                    return 1;
                }

                // The as operator yields null for any other type, which leads to the 0 result with
                // the out handle untouched.
                var tmp = src as ChartTextFormat;
                if (tmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);

			        return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: the input is resolved with
        /// ToNotNullInstance, and a failed as test returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartTextFormat;
                if (tmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);

			        return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Is not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(src is ChartTextFormat))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The reference cast throws InvalidCastException for a non-ChartTextFormat object, which
        /// becomes 0. A null object passes the cast and is handed back with 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToObjInstance(iarg_0);
                
                *oarg_1 = GenericMarshaler.FromObjInstance((ChartTextFormat)src);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for ChartTextFormat itself, so no instance is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var hostType = typeof(ChartTextFormat);
                *oarg_0 = GenericMarshaler.FromObjInstance(hostType);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
#pragma warning restore
    }
}
