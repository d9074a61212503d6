/*
 * Turns a System.Drawing.Color into a host handle by passing it through a bind callback taken from
 * ExchangeHost, and lets native code ask whether a host argument holds a Color. The callback for
 * arguments (0, 1) is looked up once and cached, and a lookup that throws caches null instead.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Color_18668428
    {
        private static Lazy<global::System.Func<global::System.Drawing.Color, object>?> m_getTpExtraBind = new Lazy<global::System.Func<global::System.Drawing.Color, object>?>(() =>
        {
            try
            {
                return (global::System.Func<global::System.Drawing.Color, object>?)ExchangeHost.GetTpExtraBindOfCallback((nint)0, (nint)1);
            }
            catch (Exception)
            {
                return null;
            }
        });

        internal static nint FromInstance(global::System.Drawing.Color arg, PyExceptionOrigin origin)
        {
            // While the cache holds null, the (0, 0) callback is looked up again on every call; if
            // that is null too, the exception that PyExceptionFactory builds for origin is thrown.
            return GenericMarshaler.FromNotNullInstance(
                (m_getTpExtraBind.Value ?? (global::System.Func<global::System.Drawing.Color, object>?)ExchangeHost.GetTpExtraBindOfCallback((nint)0, (nint)0) ?? throw PyExceptionFactory.FromOrigin(origin))(arg)
            );
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Drawing.Color))
            {
                return 0;
            }
            return 1;
        }
    }
}
