/*
 * Exposes U3dLoadOptions to a native caller through static entry points that pass objects as nint
 * handles. Each entry point resolves its handles with GenericMarshaler, does one operation and
 * turns exceptions into return values. A PyInterruptContextException only yields the failure
 * value, while any other exception first goes to ExchangeHost.ReportException. The btp_ methods
 * test, convert and identify the wrapped type, and they write their out pointer only when they
 * return success.
 */
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Formats;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_U3dLoadO_39B0EFF1
    {
        /// <summary>
        /// Returns a handle to a new U3dLoadOptions, or 0 if construction or wrapping throws, so 0
        /// signals failure to the caller.
        /// </summary>
        public static nint ctor_000_U3dLoadOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new U3dLoadOptions());
            }
            catch (PyInterruptContextException x) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as one byte (0 or 1). False is returned both for a false
        /// property and after any exception, so the result alone cannot tell the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(nint self)
        {
            try {
                var res = ((U3dLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem;
                return res;
            }
            catch (PyInterruptContextException x) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Gives no status back: if self does not resolve to a U3dLoadOptions, the cast throws, the
        /// error is reported and nothing is assigned.
        /// </summary>
        public static void set_FlipCoordinateSystem(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((U3dLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the variant holds null or a U3dLoadOptions, 0 for any
        /// other type and -1 on exception. A System.Type like the one btp_TypeOf produces gives 0,
        /// for example.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try {
                object to = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful conversion and is handed back through
                // FromObjInstance.
                if (to == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(to);
                    return 1;
                }
                if (to is U3dLoadOptions casted) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but it takes a plain handle resolved by
        /// ToNotNullInstance, so null has no separate success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is U3dLoadOptions casted) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a U3dLoadOptions or a subclass of it, else 0. With no try
        /// block here, any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            return val is U3dLoadOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a mismatch throws InvalidCastException,
        /// which is reported and returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((U3dLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException x) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of U3dLoadOptions and returns 1, or returns 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (U3dLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException x) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
