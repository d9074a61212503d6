/*
 * Wraps Aspose.Slides.DigitalSignature for native callers. It offers two constructors, read access
 * to the certificate, validity flag, signing time and comments, write access to comments, and the
 * btp_ type-check methods. The constructors return a new object as a handle from
 * GenericMarshaler.FromNotNullInstance. The property wrappers resolve the handle, cast it and
 * marshal the value back as bytes, a string, a date-time or a bool. Except in btp_IsAssignable,
 * exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and the caller then receives the return type's default.
 */
namespace WrpNs_Aspose.WrpNs_Slides;

using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

// Impl: 000-000 @001 DigitalSignature::.ctor(byte[])
// Impl: 000-001 @001 DigitalSignature::.ctor(string,string)
/// <summary>Static methods w/o a dedicated impl interface.
/// </summary>
public static class WrpCs_DigitalS_2B8D231C
{
    public static unsafe nint ctor_000_DigitalSignature(PyBytesArg* iarg_0)
    {
        try {
            // ToBytes yields the managed array, BuiltOverExpressions.ToX509Certificate2 turns it
            // into an X509Certificate2, and the new signature is returned as a handle. A failure
            // at any of these steps is reported, and 0 is returned.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.DigitalSignature(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0))));;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static unsafe nint ctor_001_DigitalSignature(PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        try {
            // Both strings are converted with ToString and passed in order to
            // DigitalSignature(string, string); as with the bytes constructor, an exception yields
            // a zero handle.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.DigitalSignature(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-002 @001 DigitalSignature::Certificate
    public static IntPtr get_Certificate(nint self)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            // Because of the null-conditional call, a signature without a certificate passes null
            // to FromBytes instead of throwing; otherwise GetRawCertData supplies the
            // certificate's raw encoded bytes.
            return GenericMarshaler.FromBytes(((Aspose.Slides.DigitalSignature)rself).Certificate?.GetRawCertData());
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-003 @001 DigitalSignature::IsValid
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsValid(nint self)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            // The default here is false, the same value an invalid signature gives, so a failure
            // can be told apart only through the reported exception.
            return (((Aspose.Slides.DigitalSignature)rself).IsValid);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-004 @001 DigitalSignature::SignTime
    public static unsafe IntPtr get_SignTime(nint self)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            // FromDateTime converts SignTime with the PyInterrupt origin flag and returns a
            // pointer, or IntPtr.Zero on failure.
            return GenericMarshaler.FromDateTime(((Aspose.Slides.DigitalSignature)rself).SignTime, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-005 @001 DigitalSignature::Comments
    public static IntPtr get_Comments(nint self)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            // Comments can be read and written; the setter below converts the native string with
            // ToString before assigning it.
            return GenericMarshaler.FromString(((Aspose.Slides.DigitalSignature)rself).Comments, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-005 @001 DigitalSignature::Comments
    public unsafe static void set_Comments(nint self, PyStringArg* iarg_0)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.DigitalSignature)rself).Comments = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: type 000:btp_CastTo /000-006 @001 DigitalSignature::DigitalSignature>>IDigitalSignature
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            // Returns 1 for null or a DigitalSignature, 0 for another type and -1 on exception; in
            // the null case FromObjInstance(null) is still written to the out slot.
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj); // the only way to return null is via a success code
                return 1;
            } else if (obj is Aspose.Slides.DigitalSignature casti0) {
                *oarg_1 = GenericMarshaler.FromObjInstance(casti0);
                return 1;
            } else return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // Impl: type 000:btp_CastAs /000-006 @001 DigitalSignature::DigitalSignature
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            // Without a null branch, a null instance fails the is test and gives 0. A match writes
            // the handle and gives 1.
            var nn = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nn is Aspose.Slides.DigitalSignature cast0) {
                *oarg_1 = GenericMarshaler.FromObjInstance(cast0);
                return 1;
            } else return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 for a DigitalSignature and 0 otherwise. There is no try block, so exceptions from
    /// ToNotNullInstance are not reported here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var nn = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(nn is Aspose.Slides.DigitalSignature)) return 0;
        return 1;
    }

    /// <summary>
    /// The direct cast makes a wrong type a reported InvalidCastException with result 0, whereas
    /// the cast methods use -1 for errors.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.DigitalSignature)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(DigitalSignature) into the out slot and returns 1, or 0 if that
    /// fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.DigitalSignature));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
