/*
 * Exposes the members of Aspose.Slides.CustomXmlPart to native callers as static entry points that
 * receive the object as an nint handle. The member wrappers resolve the handle through
 * GenericMarshaler.ToObjInstance, cast it to CustomXmlPart, run the member, and convert the result
 * back into a pointer or handle. All methods except btp_IsAssignable catch every exception. A
 * PyInterruptContextException is swallowed without reporting; anything else goes to
 * ExchangeHost.ReportException. The method then returns its type's default or a failure code. The
 * btp_ methods check or convert types, and each has its own numeric result convention.
 */
namespace WrpNs_Aspose.WrpNs_Slides;

using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

// Impl: 000-000 @001 CustomXmlPart::Remove
/// <summary>Static methods w/o a dedicated impl interface.
/// </summary>
public static class WrpCs_CustomXm_10BB2539
{
    /// <summary>
    /// Calls CustomXmlPart.Remove and returns nothing, so a failure is visible only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_Remove(nint self)
    {
        try {
            // The explicit cast below throws InvalidCastException if the handle resolves to some
            // other type; that exception reaches the general catch and is reported.
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.CustomXmlPart)rself).Remove();
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: 000-000 @001 CustomXmlPart::XmlData
    public static IntPtr get_XmlData(nint self)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            // GenericMarshaler.FromBytes turns XmlData's managed byte array into a native pointer;
            // on any exception the caller receives IntPtr.Zero instead.
            return GenericMarshaler.FromBytes(((Aspose.Slides.CustomXmlPart)rself).XmlData);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-000 @001 CustomXmlPart::XmlData
    public unsafe static void set_XmlData(nint self, PyBytesArg* iarg_0)
    {
        try {
            // ToBytes turns the native bytes argument into a managed array before it is assigned
            // to XmlData.
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.CustomXmlPart)rself).XmlData = GenericMarshaler.ToBytes(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: 000-001 @001 CustomXmlPart::XmlAsString
    public static IntPtr get_XmlAsString(nint self)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            // The string is marshalled by FromString with the PyExceptionOrigin.PyInterrupt flag,
            // as the other string and object conversions here do.
            return GenericMarshaler.FromString(((Aspose.Slides.CustomXmlPart)rself).XmlAsString, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-001 @001 CustomXmlPart::XmlAsString
    public unsafe static void set_XmlAsString(nint self, PyStringArg* iarg_0)
    {
        try {
            // ToString converts the native string argument before it replaces XmlAsString.
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.CustomXmlPart)rself).XmlAsString = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: 000-002 @001 CustomXmlPart::ItemId
    public static unsafe IntPtr get_ItemId(nint self)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            // ItemId is a Guid, so it goes through FromGuid rather than the object marshaller; the
            // setter below rebuilds the Guid from a raw byte pointer with ToGuid.
            return GenericMarshaler.FromGuid(((Aspose.Slides.CustomXmlPart)rself).ItemId);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-002 @001 CustomXmlPart::ItemId
    public unsafe static void set_ItemId(nint self, byte* iarg_0)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.CustomXmlPart)rself).ItemId = GenericMarshaler.ToGuid(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: 000-003 @001 CustomXmlPart::NamespaceSchemas
    public static IntPtr get_NamespaceSchemas(nint self)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            // NamespaceSchemas comes back as a single object handle from FromObjInstance, not
            // converted element by element.
            return GenericMarshaler.FromObjInstance(((Aspose.Slides.CustomXmlPart)rself).NamespaceSchemas);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: type 000:btp_CastTo /000-004 @001 CustomXmlPart::CustomXmlPart>>ICustomXmlPart
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            // Result codes: 1 when the argument is null or a CustomXmlPart, 0 for any other type,
            // -1 on exception. The argument arrives as a VariantArg and is resolved by
            // ToDualGensInstance, whereas btp_CastAs takes a plain handle.
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // In the null case FromObjInstance(null) is still written, so the out slot is set on
            // every success path.
            if (obj is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj); // the only way to return null is via a success code
                return 1;
            } else if (obj is Aspose.Slides.CustomXmlPart casti0) {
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

    // Impl: type 000:btp_CastAs /000-004 @001 CustomXmlPart::CustomXmlPart
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            // Unlike btp_CastTo there is no null branch: a null value fails the is test and yields
            // 0. A match writes the handle and yields 1, and an exception yields -1.
            var nn = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nn is Aspose.Slides.CustomXmlPart cast0) {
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
    /// Returns 1 if the object is a CustomXmlPart and 0 otherwise. There is no try block, so an
    /// exception from ToNotNullInstance is not passed to ExchangeHost here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var nn = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(nn is Aspose.Slides.CustomXmlPart)) return 0;
        return 1;
    }

    /// <summary>
    /// Casts directly instead of testing with is, so a wrong type raises InvalidCastException,
    /// which is reported. Success returns 1, but failure returns 0 rather than the -1 used by the
    /// cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for CustomXmlPart into the out slot; returns 1 on
    /// success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CustomXmlPart));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
