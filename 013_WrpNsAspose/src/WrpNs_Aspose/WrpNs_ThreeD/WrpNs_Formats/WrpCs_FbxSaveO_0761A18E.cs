/*
 * Exposes FbxSaveOptions to an outside caller through flat static functions that pass IntPtr
 * handles, Int32 values and one-byte booleans instead of managed references. Most functions
 * resolve a handle with GenericMarshaler.ToObjInstance, cast it to FbxSaveOptions, read or write
 * one member, and wrap any object result back into a handle with FromObjInstance or
 * FromNotNullInstance. Every function except btp_IsAssignable swallows PyInterruptContextException
 * silently, sends any other exception to ExchangeHost.ReportException, and then returns a default
 * value, so the return value alone does not show a failure. The btp_ functions answer type queries
 * with Int32 status codes and write their result through an out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

using Formats = Aspose.ThreeD.Formats;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_FbxSaveO_0761A18E
    {
        /// <summary>
        /// Builds a new FbxSaveOptions from the FileFormat object behind arg_0 and returns its
        /// handle; if arg_0 does not hold a FileFormat, the cast throws, the error is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_FbxSaveOptions(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Formats::FbxSaveOptions(((global::Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_0)))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Takes the content type as a raw Int32 and casts it to FileContentType; C# enum casts do
        /// not check the range, so any integer is passed on unchanged to the FbxSaveOptions
        /// constructor.
        /// </summary>
        public static IntPtr ctor_001_FbxSaveOptions(Int32 arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Formats::FbxSaveOptions(((global::Aspose.ThreeD.FileContentType)arg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Boolean getters marshal their result as a single byte (UnmanagedType.I1); on any failure
        /// they return false, which the caller cannot tell apart from a real false without checking
        /// for a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReusePrimitiveMesh(IntPtr arg_self)
        {
            try { return	((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ReusePrimitiveMesh; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        /// <summary>
        /// Setters return nothing, so a failed handle cast leaves the object unchanged and shows
        /// only as a reported exception, or not at all for PyInterruptContextException.
        /// </summary>
        public static void set_ReusePrimitiveMesh(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ReusePrimitiveMesh = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableCompression(IntPtr arg_self)
        {
            try { return	((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EnableCompression; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        public static void set_EnableCompression(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EnableCompression = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// FoldRepeatedCurveData is a nullable bool, so it is split into a value returned as a byte
        /// and a presence flag written to argResHasValue (1 when set, 0 when null); for example, a
        /// null property writes 0 and returns false, while true writes 1 and returns true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_FoldRepeatedCurveData(IntPtr arg_self, Int32* argResHasValue)
        {
            // If the handle cast throws, argResHasValue is never written and keeps whatever the
            // caller put there.
            try
            { Nullable<bool> res = ((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FoldRepeatedCurveData; *argResHasValue = res.HasValue ? 1 : 0;
			// Starts from false so the null case still returns a defined value; the caller must
			// read argResHasValue to know whether it means anything.
			bool resValOrDef = default(bool);
			if (res.HasValue)
			{
				resValOrDef = (bool)(res.Value);
			}
			return resValOrDef; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        /// <summary>
        /// Rebuilds the nullable from the pair: an argHasValue_0 of 0 stores null and ignores
        /// arg_0, and any other value stores arg_0; for example, (0, true) clears the property and
        /// (2, false) sets it to false.
        /// </summary>
        public static void set_FoldRepeatedCurveData(IntPtr arg_self, Int32 argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            { Nullable<bool> val; val = default(Nullable<bool>); if (argHasValue_0 != 0) { val = new Nullable<bool>(arg_0); }; ((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FoldRepeatedCurveData = val; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportLegacyMaterialProperties(IntPtr arg_self)
        {
            try { return	((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportLegacyMaterialProperties; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        public static void set_ExportLegacyMaterialProperties(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportLegacyMaterialProperties = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VideoForTexture(IntPtr arg_self)
        {
            try { return	((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).VideoForTexture; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        public static void set_VideoForTexture(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).VideoForTexture = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedTextures(IntPtr arg_self)
        {
            try { return	((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTextures; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        public static void set_EmbedTextures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTextures = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GenerateVertexElementMaterial(IntPtr arg_self)
        {
            try { return	((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).GenerateVertexElementMaterial; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        public static void set_GenerateVertexElementMaterial(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).GenerateVertexElementMaterial = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an FbxSaveOptions (derived
        /// types included), 0 when it holds another type, leaving argOut_1 unwritten, and -1 on an
        /// exception; null is treated as a successful cast, with null handed to FromObjInstance.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            { Object srcObj = GenericMarshaler.ToVarInstance(arg_0); if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; } else if (srcObj as Formats::FbxSaveOptions != null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj as Formats::FbxSaveOptions).ToPointer(); return 1; }; return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Takes a handle resolved by ToNotNullInstance instead of a variant and uses the same
        /// 1/0/-1 codes; a non-matching object leaves argOut_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            { if (GenericMarshaler.ToNotNullInstance(arg_0) is Formats::FbxSaveOptions me) { *argOut_1 = GenericMarshaler.FromObjInstance(me).ToPointer(); return 1; }; return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance escapes to the caller instead
        /// of being reported; the result is 1 for FbxSaveOptions or any derived type.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) as Formats::FbxSaveOptions) != null ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first: a non-matching object throws InvalidCastException, which
        /// is reported and yields 0; otherwise the handle goes to argOut_1 and 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Formats::FbxSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Needs no instance; writes a handle to the FbxSaveOptions Type object and returns 1, or 0
        /// if wrapping throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Formats::FbxSaveOptions)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
