/*
 * Gives native callers access to Aspose.ThreeD.FileFormat: format detection, per-format queries
 * and option factories, and a long series of static getters for the predefined formats. Instance
 * methods take the format as arg_self, resolve it with GenericMarshaler.ToObjInstance and cast it
 * to FileFormat. They then convert the result back with FromObjInstance, FromString or an int
 * cast. Every call inside a try block maps a caught exception to 0 or false, and reports all but
 * PyInterruptContextException to ExchangeHost first.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_FileFormat
    {
        /// <summary>
        /// arg_0 arrives as a VariantArg, and WrpStream.ToProtoStream converts it, with null as its
        /// second argument, into the stream passed to Detect. arg_1 becomes Detect's string
        /// argument. Whatever Detect returns, a null result included, goes to FromObjInstance with
        /// no check here. A conversion failure in either argument lands in the catch blocks and
        /// yields 0.
        /// </summary>
        public unsafe static nint call_000_Detect(VariantArg* arg_0, PyStringArg* arg_1)
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Detect((WrpStream.ToProtoStream(arg_0, null)), (GenericMarshaler.ToString(arg_1)))));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// This overload passes only the converted string to Detect, so this wrapper reads no
        /// stream.
        /// </summary>
        public unsafe static nint call_001_Detect(PyStringArg* arg_0)
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Detect((GenericMarshaler.ToString(arg_0)))));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }
        /// <summary>
        /// CreateLoadOptions runs on the resolved format. If arg_self is not a FileFormat, the cast
        /// throws InvalidCastException, which ExchangeHost receives, and the caller gets 0 instead
        /// of an options handle.
        /// </summary>
        public static nint call_000_CreateLoadOptions(IntPtr arg_self)
        { try {
            return (GenericMarshaler.FromObjInstance(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).CreateLoadOptions()));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// Follows the same resolution and failure path as CreateLoadOptions, handing out the save
        /// options object through FromObjInstance.
        /// </summary>
        public static nint call_000_CreateSaveOptions(IntPtr arg_self)
        { try {
            return (GenericMarshaler.FromObjInstance(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).CreateSaveOptions()));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }
        /// <summary>
        /// The bool is marshaled as one byte (UnmanagedType.I1), so native code must read a single
        /// byte, not a four-byte BOOL. A caught exception also yields false, so false alone does
        /// not show that the format lacks export.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_CanExport(IntPtr arg_self)
        { try {
            return (((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).CanExport);
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        finally { } }

        /// <summary>
        /// Uses the same one-byte return and failure mapping as get_CanExport, but reads CanImport.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_CanImport(IntPtr arg_self)
        { try {
            return (((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).CanImport);
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        finally { } }

        public static nint get_Extension(IntPtr arg_self)
        { try {
            // Extension is returned through GenericMarshaler.FromString rather than
            // FromObjInstance, with PyExceptionOrigin.PyInterrupt as its second argument. A caught
            // exception gives 0.
            return (GenericMarshaler.FromString(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).Extension, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// Extensions goes out as a single object through FromObjInstance and is not converted
        /// string by string as Extension is.
        /// </summary>
        public static nint get_Extensions(IntPtr arg_self)
        { try {
            return (GenericMarshaler.FromObjInstance(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).Extensions));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static int get_ContentType(IntPtr arg_self)
        { try {
            // ContentType is cast to int, so the caller gets the enum's numeric value. For a
            // format whose ContentType is FileContentType.Binary, this returns the same number as
            // WrpCs_FileContentType.get_Binary, which is how the two are compared on the native
            // side.
            return (int)(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).ContentType);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// FileFormatType is passed as an object handle through FromObjInstance, unlike
        /// ContentType, which is flattened to an int.
        /// </summary>
        public static nint get_FileFormatType(IntPtr arg_self)
        { try {
            return (GenericMarshaler.FromObjInstance(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).FileFormatType));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// The getters from here to PcdBinary take no arguments. Each reads one static FileFormat
        /// member and marshals it with FromObjInstance, so they can be called before any FileFormat
        /// handle exists. A caught exception still gives 0.
        /// </summary>
        public static nint get_FBX6100ASCII()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX6100ASCII));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// The FBX getters come in ASCII and Binary pairs for each number in the member name, from
        /// 6100 through 7700. Each pair member is a separate static property with its own getter.
        /// </summary>
        public static nint get_FBX6100Binary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX6100Binary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7200ASCII()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7200ASCII));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7200Binary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7200Binary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7300ASCII()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7300ASCII));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7300Binary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7300Binary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7400ASCII()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7400ASCII));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7400Binary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7400Binary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7500ASCII()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7500ASCII));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7500Binary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7500Binary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7600ASCII()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7600ASCII));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7600Binary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7600Binary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7700ASCII()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7700ASCII));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_FBX7700Binary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7700Binary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// STLBinary and STLASCII form another binary and text pair, listed binary first, the
        /// reverse of the FBX order.
        /// </summary>
        public static nint get_STLBinary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.STLBinary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_STLASCII()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.STLASCII));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_WavefrontOBJ()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.WavefrontOBJ));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_Discreet3DS()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Discreet3DS));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_Collada()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Collada));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_Universal3D()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Universal3D));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_GLTF()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.GLTF));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_GLTF2()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.GLTF2));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// The underscore in GLTF_Binary and GLTF2_Binary is carried over from the FileFormat
        /// member names into the getter names.
        /// </summary>
        public static nint get_GLTF_Binary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.GLTF_Binary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_GLTF2_Binary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.GLTF2_Binary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_PDF()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.PDF));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_DXF()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.DXF));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_PLY()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.PLY));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// XBinary and XText, like RvmText and RvmBinary below, are distinct members, so native
        /// code picks the variant by calling the matching getter.
        /// </summary>
        public static nint get_XBinary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.XBinary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_XText()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.XText));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_Draco()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Draco));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_Microsoft3MF()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Microsoft3MF));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_RvmText()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.RvmText));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_RvmBinary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.RvmBinary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_ASE()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.ASE));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_SiemensJT8()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.SiemensJT8));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_SiemensJT9()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.SiemensJT9));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_AMF()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.AMF));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_VRML()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.VRML));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_Aspose3DWeb()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Aspose3DWeb));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_HTML5()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.HTML5));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_Zip()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Zip));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_USD()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.USD));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_USDZ()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.USDZ));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_Xyz()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Xyz));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static nint get_Pcd()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Pcd));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// Pcd and PcdBinary are separate static members, each marshaled on its own through
        /// FromObjInstance.
        /// </summary>
        public static nint get_PcdBinary()
        { try {
            return (GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.PcdBinary));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }
        /// <summary>
        /// This check has no try block. obj must be a GCHandle pointer, because FromIntPtr throws
        /// InvalidOperationException for a zero pointer instead of returning false. The is test
        /// returns true for FileFormat or any subclass, and false for a null target or another
        /// type.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var o = GCHandle.FromIntPtr(obj).Target;
            return o is Aspose.ThreeD.FileFormat;
        }

    }

}
