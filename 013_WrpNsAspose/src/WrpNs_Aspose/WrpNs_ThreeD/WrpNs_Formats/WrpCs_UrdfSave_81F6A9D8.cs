/*
 * Exposes UrdfSaveOptions to a native caller as static entry points over nint handles. These are a
 * constructor, a boolean Indented option, a MeshFormat option that holds a FileFormat object, and
 * btp_ type helpers. Object-valued properties cross the boundary as handles: the getter wraps the
 * FileFormat with FromObjInstance, and the setter resolves a handle and casts it to FileFormat.
 * Exceptions are caught at each entry point. Other than a PyInterruptContextException, they are
 * reported through ExchangeHost.ReportException before a failure value is returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_UrdfSave_81F6A9D8
    {
        /// <summary>
        /// Returns a handle to a new UrdfSaveOptions, or 0 when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_UrdfSaveOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new UrdfSaveOptions());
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
        /// One-byte bool result, with false as the fallback after any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Indented(nint self)
        {
            try {
                var res = ((UrdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Indented;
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
        /// Assigns Indented only. Failures are reported but not signalled to the caller.
        /// </summary>
        public static void set_Indented(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((UrdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Indented = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the current FileFormat with FromObjInstance rather than FromNotNullInstance, so
        /// the property's value is passed on even when it is null. A return of 0 also appears after
        /// an exception.
        /// </summary>
        public static nint get_MeshFormat(nint self)
        {
            try {
                var res = ((UrdfSaveOptions)GenericMarshaler.ToObjInstance(self)).MeshFormat;
                return GenericMarshaler.FromObjInstance(res);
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
        /// Both handles are resolved: self must be a UrdfSaveOptions and iarg_0 a FileFormat.
        /// Otherwise a cast throws, the error is reported and MeshFormat is unchanged.
        /// </summary>
        public static void set_MeshFormat(nint self, nint iarg_0)
        {
            try {
                ((UrdfSaveOptions)GenericMarshaler.ToObjInstance(self)).MeshFormat = (FileFormat)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a UrdfSaveOptions with *oarg_1 written, 0 for another type such as
        /// a System.Type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try {
                object to = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as success and is passed back through FromObjInstance.
                if (to == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(to);
                    return 1;
                }
                if (to is UrdfSaveOptions casted) {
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
        /// Type test over a plain handle from ToNotNullInstance, with the same 1/0/-1 codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is UrdfSaveOptions casted) {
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
        /// Returns 1 for a UrdfSaveOptions or a subclass, else 0, with no exception handling of its
        /// own.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            return val is UrdfSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a mismatch throws InvalidCastException, which is reported, and the
        /// method returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((UrdfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of UrdfSaveOptions and returns 1, or returns 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (UrdfSaveOptions));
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
