/*
 * Exposes U3dSaveOptions to a native caller as static entry points over nint handles. The entry
 * points are a constructor, a get/set pair for each of six boolean options, and type helpers. The
 * class keeps no state of its own, and every property call resolves self again through
 * GenericMarshaler and casts it to U3dSaveOptions. Errors never cross the boundary as exceptions.
 * Getters fall back to false, setters to doing nothing, and the btp_ helpers to a status code.
 * Non-interrupt exceptions are passed to ExchangeHost.ReportException first. The options are
 * independent here, so a caller may set them in any order.
 */
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Formats;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_U3dSaveO_9EB19992
    {
        /// <summary>
        /// Returns a handle to a fresh U3dSaveOptions, or 0 when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_U3dSaveOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new U3dSaveOptions());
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
        /// Marshalled as a single byte. A handle that is not a U3dSaveOptions makes the cast throw,
        /// and the caller then sees false after the error is reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(nint self)
        {
            try {
                var res = ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem;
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
        /// Assigns only FlipCoordinateSystem and returns nothing, so a failed cast is visible only
        /// through the reported exception.
        /// </summary>
        public static void set_FlipCoordinateSystem(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns false both when compression is off and when the lookup fails, so the value is
        /// only trustworthy if no exception was reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MeshCompression(nint self)
        {
            try {
                var res = ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).MeshCompression;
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
        /// One-byte bool from the caller, where 0 is false and nonzero is true. An interrupt
        /// exception skips the assignment without reporting it.
        /// </summary>
        public static void set_MeshCompression(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).MeshCompression = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ExportNormals from the object behind self on every call. Nothing is cached in this
        /// class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportNormals(nint self)
        {
            try {
                var res = ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportNormals;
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
        /// Sets ExportNormals alone. The other export flags keep whatever values they had.
        /// </summary>
        public static void set_ExportNormals(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportNormals = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as the other getters: a one-byte result with false as the fallback on any
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportTextureCoordinates(nint self)
        {
            try {
                var res = ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportTextureCoordinates;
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
        /// On failure the property keeps its earlier value, because the assignment only runs after
        /// the cast succeeds.
        /// </summary>
        public static void set_ExportTextureCoordinates(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportTextureCoordinates = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the ExportVertexDiffuse flag, or false if self cannot be resolved or cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportVertexDiffuse(nint self)
        {
            try {
                var res = ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportVertexDiffuse;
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
        /// Assigns ExportVertexDiffuse. This is independent of ExportVertexSpecular, which has its
        /// own pair below.
        /// </summary>
        public static void set_ExportVertexDiffuse(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportVertexDiffuse = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the ExportVertexSpecular flag, with the usual false fallback after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportVertexSpecular(nint self)
        {
            try {
                var res = ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportVertexSpecular;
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
        /// Assigns ExportVertexSpecular. No status is returned, so callers that need confirmation
        /// can read it back with the getter.
        /// </summary>
        public static void set_ExportVertexSpecular(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportVertexSpecular = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the EmbedTextures flag, or false on exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedTextures(nint self)
        {
            try {
                var res = ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedTextures;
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
        /// Assigns EmbedTextures and reports any non-interrupt failure.
        /// </summary>
        public static void set_EmbedTextures(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                ((U3dSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedTextures = iarg_0;
            }
            catch (PyInterruptContextException x) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a U3dSaveOptions (with *oarg_1 written), 0 for another type and -1
        /// on exception. A variant holding a System.Type gives 0, for example.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try {
                object to = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds and passes null back through FromObjInstance, instead of
                // being treated as a mismatch.
                if (to == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(to);
                    return 1;
                }
                if (to is U3dSaveOptions casted) {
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
        /// Type test on a handle resolved by ToNotNullInstance, with the same 1/0/-1 meaning as
        /// btp_CastTo. *oarg_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is U3dSaveOptions casted) {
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
        /// Returns 1 if the object is a U3dSaveOptions or a subclass, else 0. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            return val is U3dSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// A direct cast: a wrong type throws InvalidCastException, which is reported, and the
        /// method returns 0 with *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((U3dSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the System.Type of U3dSaveOptions as a handle and returns 1, or 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (U3dSaveOptions));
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
