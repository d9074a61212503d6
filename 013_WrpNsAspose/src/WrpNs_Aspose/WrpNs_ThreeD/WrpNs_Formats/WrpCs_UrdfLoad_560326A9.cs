/*
 * Exposes UrdfLoadOptions to a native caller as static entry points over nint handles. These are a
 * constructor, a get/set pair for LoadCollisionGeometry, and btp_ helpers that test, convert and
 * identify the type. Every entry point catches its exceptions: a PyInterruptContextException only
 * produces the failure value, and other exceptions are passed to ExchangeHost.ReportException
 * first. Out pointers are written only when success is returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Formats;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_UrdfLoad_560326A9
    {
        /// <summary>
        /// Returns a handle to a new UrdfLoadOptions, or 0 if construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_UrdfLoadOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new UrdfLoadOptions());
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
        /// One-byte bool result. False comes back both for a disabled option and after an
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LoadCollisionGeometry(nint self)
        {
            try {
                var res = ((UrdfLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadCollisionGeometry;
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
        /// Gives no status: if self is not a UrdfLoadOptions, the cast throws, the error is
        /// reported and the property is left as it was.
        /// </summary>
        public static void set_LoadCollisionGeometry(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((UrdfLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadCollisionGeometry = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a UrdfLoadOptions with *oarg_1 set, 0 for any other type (a
        /// System.Type value, for instance) and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try {
                object to = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful conversion and passed back through
                // FromObjInstance.
                if (to == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(to);
                    return 1;
                }
                if (to is UrdfLoadOptions casted) {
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
        /// Like btp_CastTo but over a plain handle resolved with ToNotNullInstance. It uses the
        /// same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is UrdfLoadOptions casted) {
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
        /// Returns 1 when the object is a UrdfLoadOptions or a subclass, else 0. Exceptions from
        /// resolving the handle go to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            return val is UrdfLoadOptions ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws InvalidCastException, which is reported, and the
        /// method returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((UrdfLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of UrdfLoadOptions and returns 1, or returns 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (UrdfLoadOptions));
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
