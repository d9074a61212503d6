/*
 * Exposes the Font type from the PSD XMP model to a host through static entry points that pass
 * objects as opaque handles and strings as PyStringArg pointers. Every entry point except
 * btp_IsAssignable wraps its work in a try block. Interrupt exceptions become a silent zero, false
 * or null-handle result. Other exceptions go to ExchangeHost.ReportException first. The string
 * properties go through GenericMarshaler.ToString and FromString. ChildFontFiles goes through
 * SiApiArray_CBE911FC and FromObjInstance, and IsComposite crosses the boundary as a one-byte
 * boolean. The btp_ functions let the host test a handle for Font, convert it, or get the Font
 * Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1707 // Identifiers should not contain underscores
#pragma warning disable SA1300 // Identifiers should not contain underscores

#pragma warning disable SA1629 // Documentation text should end with a period
#pragma warning disable SA1636 // Copyright text should match
#pragma warning disable CA1028 // Nullable... is used for marshaing usage convenience
#pragma warning disable CA1062 // Disable argument validation - this code is generated
#pragma warning disable CA2246 // Use nameof instead of literal
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Font
{
    /// <summary>Wrap for class Aspose.PSD.Xmp.Types.Complex.Font.Font</summary>
    public static class WrpCs_Font_AFAB5FD8
    {
        /// <summary>Interop wrap for constructor 000</summary>
        public static IntPtr ctor_000_Font()
        {
            // Parameterless construction; FromNotNullInstance turns the new object into a handle,
            // and IntPtr.Zero is the only failure signal the caller receives.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Font.Font());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns the null handle without calling ReportException.
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                // Any other construction failure is reported before the null handle is returned.
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Interop wrap for constructor 001</summary>
        public static unsafe IntPtr ctor_001_Font(PyStringArg* arg_0)
        {
            try
            {
                // The PyStringArg is converted to a managed string before the constructor runs, so
                // a failure in that conversion is caught and reported just like a constructor
                // failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.Font.Font(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Interop wrap for method 000</summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                // A handle that does not refer to a Font makes the explicit cast throw
                // InvalidCastException, which is reported and yields IntPtr.Zero; otherwise the
                // result of GetXmpRepresentation is converted with FromString.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Interop wrap for getter for property ChildFontFiles</summary>
        public static IntPtr get_ChildFontFiles(IntPtr arg_self)
        {
            try
            {
                // ChildFontFiles leaves through FromObjInstance rather than FromString, matching
                // the setter below, which assigns a String[] rather than a single string.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).ChildFontFiles);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                // The caller gets IntPtr.Zero whether the property read or the handle conversion
                // failed.
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>Interop wrap for setter for property ChildFontFiles</summary>
        public static unsafe void set_ChildFontFiles(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is turned into an array by SiApiArray_CBE911FC.ToProtoArray and then
            // cast to String[]; any other array type throws InvalidCastException before the
            // assignment, so the property keeps its old value and the error is reported.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).ChildFontFiles = (String[])Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                // Reported failures of this setter leave no status for the caller, since the
                // method returns void.
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap for getter for property IsComposite</summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsComposite(IntPtr arg_self)
        {
            // MarshalAs(UnmanagedType.I1) on the return makes the value a single byte, so the host
            // must read one byte, not a four-byte BOOL.
            try
            {
                return ((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).IsComposite;
            }
            catch(PyInterruptContextException)
            {
                // default(bool) is false, so a failed read returns the same byte as a genuine
                // false.
                return default(bool);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                // Reported failures also come back as false.
                return default(bool);
            }
        }
        /// <summary>Interop wrap for setter for property IsComposite</summary>
        public static void set_IsComposite(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is declared I1 as well, matching the getter's one-byte layout.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).IsComposite = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                // An invalid self handle or a throwing setter is reported here; IsComposite stays
                // unchanged if the cast fails first.
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap for getter for property FontFace</summary>
        public static IntPtr get_FontFace(IntPtr arg_self)
        {
            try
            {
                // Resolves self, reads FontFace and converts it with FromString; IntPtr.Zero is
                // returned after any caught failure.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFace, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>Interop wrap for setter for property FontFace</summary>
        public static unsafe void set_FontFace(IntPtr arg_self, PyStringArg* arg_0)
        {
            // If GenericMarshaler.ToString throws, the assignment never runs and FontFace keeps
            // its previous value.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFace = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap for getter for property FontFamily</summary>
        public static IntPtr get_FontFamily(IntPtr arg_self)
        {
            try
            {
                // FontFamily follows the same string-getter path; a wrong handle type ends in a
                // report and IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFamily, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>Interop wrap for setter for property FontFamily</summary>
        public static unsafe void set_FontFamily(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Conversion of the PyStringArg happens before the Font setter is called, so both
            // kinds of failure land in the same catch blocks.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFamily = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap for getter for property FontFileName</summary>
        public static IntPtr get_FontFileName(IntPtr arg_self)
        {
            try
            {
                // FontFileName is read and marshalled exactly like the other string properties.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>Interop wrap for setter for property FontFileName</summary>
        public static unsafe void set_FontFileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // An interrupt while converting or assigning is swallowed with no report, and the call
            // just returns.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFileName = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap for getter for property FontName</summary>
        public static IntPtr get_FontName(IntPtr arg_self)
        {
            try
            {
                // The null handle returned on failure is the same value the caller receives for
                // any caught exception in this getter.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>Interop wrap for setter for property FontName</summary>
        public static unsafe void set_FontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // As with the other string setters, the conversion comes before the assignment, so a
            // failure in either step leaves FontName unchanged.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontName = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap for getter for property FontType</summary>
        public static IntPtr get_FontType(IntPtr arg_self)
        {
            try
            {
                // FontType crosses as a string handle through FromString, like the other text
                // properties.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontType, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>Interop wrap for setter for property FontType</summary>
        public static unsafe void set_FontType(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A self handle of another type throws at the cast before ToString runs, and that
            // failure is reported.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).FontType = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap for getter for property Version</summary>
        public static IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                // Version is handled as a plain string here, with no parsing on either side of the
                // boundary.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>Interop wrap for setter for property Version</summary>
        public static unsafe void set_Version(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Failures in the conversion or assignment are reported or swallowed, and the caller
            // is not told either way.
            try
            {
                ((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>Interop wrap operator to_proto</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes are 1 when argOut_1 was written, 0 when the value is not a Font, and -1
            // when an exception was caught, with argOut_1 not written.
            try
            {
                // ToVarInstance unpacks the variant into a managed object that may be null.
                var obj_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the marshalled null is written
                // and 1 returned, so null input never gives 0.
                if(obj_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_inst).ToPointer();
                    return 1;
                }

                {
                    // The as-cast accepts Font or a subclass and yields null instead of throwing
                    // for anything else.
                    var typed_inst = obj_inst as Aspose.PSD.Xmp.Types.Complex.Font.Font;
                    if(typed_inst != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(typed_inst).ToPointer();
                        return 1;
                    }
                }
                // Only a non-null object of an unrelated type gets here; argOut_1 is left as it
                // was.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Returning -1 keeps a thrown exception distinct from a plain type mismatch, which
                // gives 0.
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>Interop wrap operator to_proto from object</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes an object handle rather than a variant and has no separate null branch:
                // only a value that passes the as-cast is written out with 1.
                var castTo_inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.Font.Font;
                if(castTo_inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>Interop wrap operator to_proto test</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance leaves this method
            // unreported; otherwise the answer is 1 for a Font or subclass and 0 for anything
            // else.
            var castTo_inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.Font.Font;
            if(castTo_inst == null)
                return 0;

            return 1;
        }

        /// <summary>Interop wrap operator to_proto reinterpret inst</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a direct cast, so a handle to another type throws InvalidCastException, which
            // is reported, and the method returns 0 rather than -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Types.Complex.Font.Font)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>Interop wrap operator to_proto with TypeMark</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for Font, not an instance, through FromObjInstance; 1 means
            // argOut_0 was set and 0 means an exception was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Complex.Font.Font)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
