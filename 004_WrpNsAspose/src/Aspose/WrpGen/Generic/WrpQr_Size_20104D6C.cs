/*
 * Turns a System.Drawing.Size into a host handle through a bind callback from ExchangeHost. The
 * (1, 1) callback is looked up once and cached, and null is cached when the lookup throws.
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
    public static class WrpQr_Size_20104D6C
    {
        private static Lazy<global::System.Func<global::System.Drawing.Size, object>?> m_getTpExtraBind = new Lazy<global::System.Func<global::System.Drawing.Size, object>?>(() =>
        {
            try
            {
                return (global::System.Func<global::System.Drawing.Size, object>?)ExchangeHost.GetTpExtraBindOfCallback((nint)1, (nint)1);
            }
            catch (Exception)
            {
                return null;
            }
        });

        internal static nint FromInstance(global::System.Drawing.Size arg, PyExceptionOrigin origin)
        {
            // A cached null makes every call look up the (1, 0) callback again; when that is null
            // as well, the exception for origin is thrown instead.
            return GenericMarshaler.FromNotNullInstance(
                (m_getTpExtraBind.Value ?? (global::System.Func<global::System.Drawing.Size, object>?)ExchangeHost.GetTpExtraBindOfCallback((nint)1, (nint)0) ?? throw PyExceptionFactory.FromOrigin(origin))(arg)
            );
        }
    }
}
