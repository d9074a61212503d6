/*
 * Exposes NonGenericList to an outside caller. A constructor builds one from a variant argument,
 * and the btp_ helpers cast, test and reinterpret handles against that type. All of them follow
 * the same pattern: swallow interrupts silently, report other exceptions through ExchangeHost, and
 * return IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_NonGener_B9FB7A9E
    {
        /// <summary>
        /// WrpCntList.ToProtoList converts the incoming variant into the argument the
        /// NonGenericList constructor takes. If that conversion throws, the result is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_NonGenericList(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NonGenericList(WrpCntList.ToProtoList(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 when the output was written, 0 when the value is not a NonGenericList (output
        /// untouched), and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable: a handle for null is written and 1 is
                // returned.
                if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }
                var q = v as NonGenericList;
                if (object.ReferenceEquals(q, null)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(q); return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Resolves a non-null handle and tests it with `as`, so a mismatch returns 0
                // without being reported.
                var q = GenericMarshaler.ToNotNullInstance(iarg_0) as NonGenericList;
                if (object.ReferenceEquals(q, null)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(q); return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try/catch here, so resolution errors escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is NonGenericList ? 1 : 0; }
        /// <summary>
        /// The hard cast throws on a mismatch, and that exception is reported before returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((NonGenericList)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Writes a handle to the Type object of NonGenericList.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NonGenericList)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
