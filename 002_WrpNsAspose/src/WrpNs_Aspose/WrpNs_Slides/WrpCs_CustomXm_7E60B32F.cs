/*
 * Exposes Aspose.Slides.CustomXmlPartCollection to native callers: three Add overloads, RemoveAt,
 * Remove, Clear, indexed reads and the btp_ type-check methods. Each member wrapper resolves the
 * nint handle through GenericMarshaler, casts it to the collection, calls the member and marshals
 * any result back. Except in btp_IsAssignable, every exception is caught. Those other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and the caller
 * then receives a default value or status code. The Add overloads differ only in how the argument
 * is converted before the call, and each returns the new part through DowncastMarshaler rather
 * than GenericMarshaler.
 */
namespace WrpNs_Aspose.WrpNs_Slides;

using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

// Impl: 000-000 @001 CustomXmlPartCollection::Add(string)
// Impl: 000-001 @001 CustomXmlPartCollection::Add(byte[])
// Impl: 000-002 @001 CustomXmlPartCollection::Add(System.IO.Stream)
/// <summary>Static methods w/o a dedicated impl interface.
/// </summary>
public static class WrpCs_CustomXm_7E60B32F
{
    /// <summary>
    /// Adds a part from XML text and returns it as a VariantArg built by
    /// DowncastMarshaler.FromInstance; a default VariantArg comes back on any exception.
    /// </summary>
    public static unsafe VariantArg call_000_Add(nint self, PyStringArg* iarg_0)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            return DowncastMarshaler.FromInstance(((Aspose.Slides.CustomXmlPartCollection)rself).Add(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Works like the string overload, except that the XML arrives as bytes converted by ToBytes.
    /// </summary>
    public static unsafe VariantArg call_001_Add(nint self, PyBytesArg* iarg_0)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            return DowncastMarshaler.FromInstance(((Aspose.Slides.CustomXmlPartCollection)rself).Add(GenericMarshaler.ToBytes(iarg_0)), PyExceptionOrigin.PyInterrupt);;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Stream overload: WrpStream.ToProtoStream converts the variant argument into the
    /// System.IO.Stream that Add receives.
    /// </summary>
    public static unsafe VariantArg call_002_Add(nint self, VariantArg* iarg_0)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            return DowncastMarshaler.FromInstance(((Aspose.Slides.CustomXmlPartCollection)rself).Add(WrpStream.ToProtoStream(iarg_0)), PyExceptionOrigin.PyInterrupt);;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-003 @001 CustomXmlPartCollection::RemoveAt(int)
    public static void call_000_RemoveAt(nint self, int iarg_0)
    {
        try {
            // The index is passed through without a check here. Any exception the collection
            // throws for a bad index is reported, not signalled by a return value.
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.CustomXmlPartCollection)rself).RemoveAt(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: 000-004 @001 CustomXmlPartCollection::Remove(ICustomXmlPart)
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_Remove(nint self, VariantArg* iarg_0)
    {
        try {
            var rself = GenericMarshaler.ToObjInstance(self);
            // ToTwinOrgnInstance<ICustomXmlPart, RwpCs_ICustomX_A1FA93A3> converts the variant
            // argument to the part to remove. The bool result is marshalled as a one-byte I1
            // value, and false is also what an exception produces.
            return (((Aspose.Slides.CustomXmlPartCollection)rself).Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomXmlPart, RwpCs_ICustomX_A1FA93A3>(iarg_0)));
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // Impl: 000-005 @001 CustomXmlPartCollection::Clear()
    public static void call_000_Clear(nint self)
    {
        try {
            // Clear has no result, so success and failure look the same to the caller apart from
            // the report.
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.CustomXmlPartCollection)rself).Clear();
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: type 000:btp_SqGetItem /000-006 @001 CustomXmlPartCollection::get_Item(int)
    public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
    {
        try {
            // Status codes: 0 with the item written to *oarg_0, 2 when the indexer throws
            // ArgumentOutOfRangeException, and 3 for any other failure. The range exception is
            // caught first and not reported, which keeps a bad index apart from real errors. For
            // example, with two parts, indexes 0 and 1 give 0, and index 2 gives 2 if the indexer
            // raises that exception.
            var cln = (Aspose.Slides.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = DowncastMarshaler.FromInstance((cln[index]), PyExceptionOrigin.PyInterrupt);
            return 0;
        } catch (ArgumentOutOfRangeException) {
            return 2;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    // Impl: type 000:btp_CastTo /000-007 @001 CustomXmlPartCollection::CustomXmlPartCollection>>ICustomXmlPartCollection
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            // Returns 1 for null or a CustomXmlPartCollection, 0 for another type and -1 on
            // exception; the null case still writes FromObjInstance(null) to the out slot.
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj); // the only way to return null is via a success code
                return 1;
            } else if (obj is Aspose.Slides.CustomXmlPartCollection casti0) {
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

    // Impl: type 000:btp_CastAs /000-007 @001 CustomXmlPartCollection::CustomXmlPartCollection
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            // There is no null branch here: a null instance fails the is test and gives 0. A match
            // gives 1 and an exception gives -1.
            var nn = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nn is Aspose.Slides.CustomXmlPartCollection cast0) {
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
    /// Returns 1 if the object is a CustomXmlPartCollection and 0 otherwise. Without a try block,
    /// exceptions from ToNotNullInstance are not reported here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var nn = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(nn is Aspose.Slides.CustomXmlPartCollection)) return 0;
        return 1;
    }

    /// <summary>
    /// The direct cast turns a wrong type into a reported InvalidCastException. This method signals
    /// failure with 0, whereas the cast methods use -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(CustomXmlPartCollection) into the out slot and returns 1, or 0 if
    /// that fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CustomXmlPartCollection));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
