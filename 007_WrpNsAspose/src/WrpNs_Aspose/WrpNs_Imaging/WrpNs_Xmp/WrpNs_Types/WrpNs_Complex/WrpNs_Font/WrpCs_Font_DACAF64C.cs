/*
 * Exposes the XMP Font type to native callers through two constructors, its XMP text, six string
 * properties, a composite flag, a child-font-files array, and type tests and casts. The
 * constructors return the new Font through GenericMarshaler.FromNotNullInstance. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it to Font, and reads or writes one
 * property. Values are converted with GenericMarshaler for strings, with FromObjInstance and
 * SiApiArray_CBE911FC.ToProtoArray for the array, and as a one-byte bool for the flag. No
 * exception leaves these try blocks: an interrupt exception is dropped, others go to
 * ExchangeHost.ReportException, and the method returns 0, false, nothing, or -1 from the two cast
 * tests.
 */
using Aspose.Imaging.Xmp.Types;
using Aspose.Imaging.Xmp.Types.Complex.Font;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Font
{
    public static class WrpCs_Font_DACAF64C
    {
        /// <summary>
        /// FromNotNullInstance fits here because a new expression can never be null. A 0 result
        /// means the constructor threw or was interrupted.
        /// </summary>
        public static nint ctor_000_Font()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Font());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The string is converted with GenericMarshaler.ToString and passed as the single
        /// constructor argument. If the conversion throws, no Font is made and 0 is returned.
        /// </summary>
        unsafe public static nint ctor_001_Font(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Font(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The cast is to XmpTypeBase rather than Font, so any XmpTypeBase handle works. The text
        /// returns through FromString, with 0 on failure.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpTypeBase)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The array goes back as an object handle through FromObjInstance rather than FromString,
        /// so the caller receives the array object itself, not a text copy.
        /// </summary>
        public static nint get_ChildFontFiles(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Font)GenericMarshaler.ToObjInstance(arg_self)).ChildFontFiles);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The variant is first turned into an array by SiApiArray_CBE911FC.ToProtoArray. If that
        /// throws, the Font setter never runs and ChildFontFiles keeps its value.
        /// </summary>
        unsafe public static void set_ChildFontFiles(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Font)GenericMarshaler.ToObjInstance(arg_self)).ChildFontFiles = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool is declared for marshaling as one byte rather than a four-byte BOOL, so the
        /// caller reads a single byte. false is also the value returned on any failure, so a false
        /// result alone does not show that the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsComposite(nint arg_self)
        {
            try
            {
                return ((Font)GenericMarshaler.ToObjInstance(arg_self)).IsComposite;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The flag comes in as one byte as well, matching get_IsComposite. The void return means a
        /// failed write shows only in the report.
        /// </summary>
        public static void set_IsComposite(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Font)GenericMarshaler.ToObjInstance(arg_self)).IsComposite = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The string getters from here to get_Version share one pattern: resolve, cast to Font,
        /// read, and wrap the result with FromString. A 0 handle means an exception or an
        /// interrupt.
        /// </summary>
        public static nint get_FontFace(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Font)GenericMarshaler.ToObjInstance(arg_self)).FontFace, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The string setters share one pattern. The handle is cast first, arg_0 is then converted
        /// with GenericMarshaler.ToString, and the Font setter runs last. A throw at either earlier
        /// step leaves the property as it was.
        /// </summary>
        unsafe public static void set_FontFace(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Font)GenericMarshaler.ToObjInstance(arg_self)).FontFace = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_FontFamily(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Font)GenericMarshaler.ToObjInstance(arg_self)).FontFamily, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static void set_FontFamily(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Font)GenericMarshaler.ToObjInstance(arg_self)).FontFamily = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FontFileName is read and returned like the other strings. Nothing here checks that the
        /// name refers to an existing file.
        /// </summary>
        public static nint get_FontFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Font)GenericMarshaler.ToObjInstance(arg_self)).FontFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static void set_FontFileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Font)GenericMarshaler.ToObjInstance(arg_self)).FontFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_FontName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Font)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static void set_FontName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Font)GenericMarshaler.ToObjInstance(arg_self)).FontName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FontType is a plain string here, not an enum, so no int conversion is involved, unlike
        /// enum-backed properties.
        /// </summary>
        public static nint get_FontType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Font)GenericMarshaler.ToObjInstance(arg_self)).FontType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static void set_FontType(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Font)GenericMarshaler.ToObjInstance(arg_self)).FontType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Version(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Font)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Version is stored as whatever string arrives. No format check is made before the Font
        /// setter.
        /// </summary>
        unsafe public static void set_Version(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Font)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant counts as success, returning 1 with the handle FromObjInstance makes for
        /// null. A Font or subclass returns 1 with its handle. Any other object, such as a string,
        /// returns 0 and leaves argOut_1 unwritten. Exceptions give -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object i = GenericMarshaler.ToVarInstance(arg_0);
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }

                if (i is Font i_to)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i_to).ToPointer();
                    return 1;
                }

                return 0;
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
        /// There is no null branch here, so only a real Font instance yields 1. A mismatch gives 0
        /// and an exception gives -1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Font i_as)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i_as).ToPointer();
                    return 1;
                }

                return 0;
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
        /// The result is 1 for Font and its subclasses, and 0 for anything else, including null.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Font ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used here rather than a test, so a wrong type throws, is reported and
        /// returns 0. This makes it indistinguishable from an interrupt.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Font)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Font, not to an instance. It returns 0
        /// only if marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Font)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
