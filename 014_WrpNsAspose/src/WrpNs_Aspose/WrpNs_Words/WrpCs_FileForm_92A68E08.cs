/*
 * Maps the static Aspose.Words.FileFormatUtil helpers onto flat functions. Strings arrive as
 * PyStringArg pointers and go through GenericMarshaler.ToString, enums arrive and leave as plain
 * ints, and detection results and strings go back as handles. Overloads of one library method get
 * numbered prefixes: call_000_DetectFileFormat takes a string, and call_001_DetectFileFormat takes
 * a stream built by WrpStream.ToProtoStream. Each function catches its own exceptions, reports all
 * but PyInterruptContextException to ExchangeHost, and then returns 0, so a 0 result is ambiguous
 * wherever 0 is also a valid enum number. The class has no fields, so calls may come in any order.
 */
using System;
using Aspose.WrpGen.Interop;


// Type·FileFormatUtil
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_FileForm_92A68E08
    {
        public static unsafe nint call_000_DetectFileFormat(PyStringArg* arg_0) {
            try {
                // The detected FileFormatInfo goes back as a handle from FromObjInstance, and the
                // caller can read its properties through the FileFormatInfo wrapper's getters.
                return GenericMarshaler.FromObjInstance(Aspose.Words.FileFormatUtil.DetectFileFormat(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static unsafe nint call_001_DetectFileFormat(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Words.FileFormatUtil.DetectFileFormat(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static unsafe int call_000_ContentTypeToLoadFormat(PyStringArg* arg_0) {
            try {
                return (int)Aspose.Words.FileFormatUtil.ContentTypeToLoadFormat(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static unsafe int call_000_ContentTypeToSaveFormat(PyStringArg* arg_0) {
            try {
                return (int)Aspose.Words.FileFormatUtil.ContentTypeToSaveFormat(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        /// <summary>
        /// The int is cast straight to LoadFormat, and C# does not check enum casts, so an
        /// undefined number reaches the library unchanged; any exception the library raises becomes
        /// a reported error and a 0 handle.
        /// </summary>
        public static nint call_000_LoadFormatToExtension(int arg_0) {
            try {
                return GenericMarshaler.FromString(Aspose.Words.FileFormatUtil.LoadFormatToExtension((Aspose.Words.LoadFormat)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        /// <summary>
        /// Converts between the two enum kinds by number: the incoming int is cast to SaveFormat,
        /// the library picks the matching LoadFormat, and that LoadFormat's integer value is
        /// returned.
        /// </summary>
        public static int call_000_SaveFormatToLoadFormat(int arg_0) {
            try {
                return (int)Aspose.Words.FileFormatUtil.SaveFormatToLoadFormat((Aspose.Words.SaveFormat)arg_0);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static int call_000_LoadFormatToSaveFormat(int arg_0) {
            try {
                return (int)Aspose.Words.FileFormatUtil.LoadFormatToSaveFormat((Aspose.Words.LoadFormat)arg_0);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static nint call_000_SaveFormatToExtension(int arg_0) {
            try {
                return GenericMarshaler.FromString(Aspose.Words.FileFormatUtil.SaveFormatToExtension((Aspose.Words.SaveFormat)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static unsafe int call_000_ExtensionToSaveFormat(PyStringArg* arg_0) {
            try {
                return (int)Aspose.Words.FileFormatUtil.ExtensionToSaveFormat(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static nint call_000_ImageTypeToExtension(int arg_0) {
            try {
                // ImageType comes from Aspose.Words.Drawing, but the same unchecked int-to-enum
                // cast and string-handle return apply as in the format-extension functions.
                return GenericMarshaler.FromString(Aspose.Words.FileFormatUtil.ImageTypeToExtension((Aspose.Words.Drawing.ImageType)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        /// <summary>
        /// Only the Type lookup is exposed here, with no cast or assignability functions, because
        /// every wrapped call is static and no function in this class returns a FileFormatUtil
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.FileFormatUtil)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }
    } // class WrpCs_FileForm_92A68E08.
} // namespace WrpNs_Aspose.WrpNs_Words.
