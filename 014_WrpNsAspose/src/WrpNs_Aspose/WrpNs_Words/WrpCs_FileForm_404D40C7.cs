/*
 * Exposes the read-only properties of an Aspose.Words.FileFormatInfo as flat static functions that
 * take the object's handle, plus the cast, type-test and type-lookup entry points shared with the
 * other wrapped types. Each getter turns the handle into an object with ToObjInstance, casts it to
 * FileFormatInfo, reads one property and maps it to a plain return value. Enums become int, bools
 * cross as one byte, and the encoding passes through StrCodeWrapper. On a caught exception the
 * getters return 0 or false, which is the same as a genuine zero or false, so the return value
 * alone does not separate success from failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


// Type·FileFormatInfo
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_FileForm_404D40C7
    {
        /// <summary>
        /// The LoadFormat enum crosses as its underlying integer, so the caller must map the number
        /// back using the same enum values.
        /// </summary>
        public static int get_LoadFormat(nint arg_self) {
            try {
                return (int)((Aspose.Words.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, 0 or 1, instead of the default
        /// four-byte Win32 BOOL; the two getters below use the same setting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(nint arg_self) {
            try {
                return ((Aspose.Words.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
            }
            catch (PyInterruptContextException e) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false;}
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasDigitalSignature(nint arg_self) {
            try {
                return ((Aspose.Words.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).HasDigitalSignature;
            }
            catch (PyInterruptContextException e) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false;}
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasMacros(nint arg_self) {
            try {
                return ((Aspose.Words.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).HasMacros;
            }
            catch (PyInterruptContextException e) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false;}
        }

        /// <summary>
        /// Returns the handle produced by StrCodeWrapper.FromEncoding, with 0 standing for a caught
        /// exception.
        /// </summary>
        public static nint get_Encoding(nint arg_self) {
            try {
                return StrCodeWrapper.FromEncoding(((Aspose.Words.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other wrappers, a null variant is treated as a successful cast and 1
                // is returned.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                Aspose.Words.FileFormatInfo obj1 = obj as Aspose.Words.FileFormatInfo;
                if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1;}
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Words.FileFormatInfo obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.FileFormatInfo;
                if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1;}
        }

        /// <summary>
        /// There is no try block here, so an exception thrown by ToNotNullInstance leaves this
        /// method instead of becoming a status code; 1 means the object is a FileFormatInfo, 0
        /// means it is not.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.FileFormatInfo)) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Because of the hard cast, a handle to an object of another type ends in a reported
            // InvalidCastException and a result of 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.FileFormatInfo)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0;}
        }
    } // class WrpCs_FileForm_404D40C7.
} // namespace WrpNs_Aspose.WrpNs_Words.
