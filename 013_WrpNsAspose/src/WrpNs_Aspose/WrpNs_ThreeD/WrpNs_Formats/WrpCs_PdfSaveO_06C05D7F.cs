/*
 * Exposes PdfSaveOptions to a native caller through static entry points that pass objects as nint
 * handles, which GenericMarshaler converts to and from objects. A caller first gets a handle from
 * the constructor entry, then passes it as self to each property getter and setter. Enum
 * properties cross as int, colors as Vector3 values and flags as one-byte bools. The btp_ methods
 * test, convert and describe handles for this type. Every entry point except btp_IsAssignable
 * catches exceptions: the interrupt exception gives a fallback result (0, false or -1) silently,
 * and any other is passed to ExchangeHost.ReportException before the same fallback is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_PdfSaveO_06C05D7F
    {
        /// <summary>
        /// Returns 0 when construction throws, so a 0 handle together with the reported exception
        /// is the caller's only sign of failure.
        /// </summary>
        public static nint ctor_000_PdfSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.PdfSaveOptions());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The enum is cast to its underlying int, and 0 is also the failure result, so the return
        /// value alone cannot tell a failed read from a mode whose numeric value is 0.
        /// </summary>
        public static int get_RenderMode(nint self)
        {
            try
            {
                return (int)((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).RenderMode;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast straight to PdfRenderMode with no check, so the caller must send the
        /// enum's numeric value; C# keeps a number outside the defined members as it is rather than
        /// rejecting it.
        /// </summary>
        public static void set_RenderMode(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).RenderMode = (global::Aspose.ThreeD.Formats.PdfRenderMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same int round trip as RenderMode; 0 doubles as the failure result.
        /// </summary>
        public static int get_LightingScheme(nint self)
        {
            try
            {
                return (int)((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).LightingScheme;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast to PdfLightingScheme unchecked, as in set_RenderMode.
        /// </summary>
        public static void set_LightingScheme(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).LightingScheme = (global::Aspose.ThreeD.Formats.PdfLightingScheme)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Vector3 is a value type, so the getter receives a copy that is placed in an SiApiStruct
        /// so FromNotNullInstance can give it a handle; changing that copy leaves the options
        /// untouched, and set_BackgroundColor must be used to change the color.
        /// </summary>
        public static nint get_BackgroundColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// ToStcInstance reads a whole Vector3 out of the variant argument, and the property is
        /// replaced as one value, not component by component.
        /// </summary>
        public unsafe static void set_BackgroundColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same copy-into-SiApiStruct path as get_BackgroundColor.
        /// </summary>
        public static nint get_FaceColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).FaceColor));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Same variant-to-Vector3 conversion as set_BackgroundColor.
        /// </summary>
        public unsafe static void set_FaceColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).FaceColor = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same copy-into-SiApiStruct path as get_BackgroundColor.
        /// </summary>
        public static nint get_AuxiliaryColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).AuxiliaryColor));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Same variant-to-Vector3 conversion as set_BackgroundColor.
        /// </summary>
        public unsafe static void set_AuxiliaryColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).AuxiliaryColor = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte instead of the default four-byte BOOL, so
        /// the native side must read one byte; false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(nint self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// The flag arrives as one byte, matching the getter's I1 marshaling.
        /// </summary>
        public static void set_FlipCoordinateSystem(nint self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// One-byte bool as in get_FlipCoordinateSystem; false also marks a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedTextures(nint self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedTextures;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// One-byte bool, as in set_FlipCoordinateSystem.
        /// </summary>
        public static void set_EmbedTextures(nint self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedTextures = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Three-way result: 1 with the output written when the variant holds null or a
        /// PdfSaveOptions (or subclass), 0 when it holds another type and the output is left
        /// unwritten, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the output receives whatever
                // FromObjInstance gives for null.
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }

                var cr = input as global::Aspose.ThreeD.Formats.PdfSaveOptions;
                if (cr != null)
                {
                    // If same kind then just pass the object as output.
                    *oarg_1 = GenericMarshaler.FromObjInstance(cr);
                    return 1;
                }

                // The output is not written on this path, so the caller must not read it after a
                // 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a handle rather than a variant; 1 and the typed handle when the object is a
        /// PdfSaveOptions, 0 for another type, -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var l = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l is global::Aspose.ThreeD.Formats.PdfSaveOptions t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so any exception from resolving the handle goes to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Formats.PdfSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so an object of another type throws InvalidCastException, which is reported
        /// and gives 0; failure here is 0, not the -1 of btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.PdfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for PdfSaveOptions, not to an instance; 1 on success,
        /// 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.PdfSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
