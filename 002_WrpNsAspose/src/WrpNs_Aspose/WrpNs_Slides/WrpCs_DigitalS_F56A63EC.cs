/*
 * Exposes Aspose.Slides.DigitalSignatureCollection to native callers: adding a signature, removing
 * by index, clearing, indexed reads and the btp_ type-check methods. Each member wrapper resolves
 * the nint handle through GenericMarshaler and casts it to the collection before the call. The
 * three mutators return nothing, so their failures surface only through
 * ExchangeHost.ReportException. Indexed reads and type checks report their outcome as integer
 * status codes, and each group uses its own scheme.
 */
namespace WrpNs_Aspose.WrpNs_Slides;

using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

// Impl: 000-000 @001 DigitalSignatureCollection::Add(IDigitalSignature)
/// <summary>Static methods w/o a dedicated impl interface.
/// </summary>
public static class WrpCs_DigitalS_F56A63EC
{
    public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
    {
        try {
            // ToTwinOrgnInstance<IDigitalSignature, RwpCs_IDigital_A206E2B2> converts the incoming
            // variant into the IDigitalSignature that Add receives.
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.DigitalSignatureCollection)rself).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IDigitalSignature, RwpCs_IDigital_A206E2B2>(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: 000-001 @001 DigitalSignatureCollection::RemoveAt(int)
    public static void call_000_RemoveAt(nint self, int iarg_0)
    {
        try {
            // The index is forwarded as given. An out-of-range index, or any other exception from
            // RemoveAt, is reported rather than returned.
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.DigitalSignatureCollection)rself).RemoveAt(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: 000-002 @001 DigitalSignatureCollection::Clear()
    public static void call_000_Clear(nint self)
    {
        try {
            // Clear gives no result, so the caller learns of a failure only through the report.
            var rself = GenericMarshaler.ToObjInstance(self);
            ((Aspose.Slides.DigitalSignatureCollection)rself).Clear();
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // Impl: type 000:btp_SqGetItem /000-003 @001 DigitalSignatureCollection::get_Item(int)
    public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
    {
        try {
            // Status codes: 0 with the item written to *oarg_0, 2 for an
            // ArgumentOutOfRangeException from the indexer (not reported), and 3 for anything
            // else. These codes differ from the 1/0/-1 scheme of the cast methods.
            var cln = (Aspose.Slides.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(self);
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

    // Impl: type 000:btp_CastTo /000-004 @001 DigitalSignatureCollection::DigitalSignatureCollection>>IDigitalSignatureCollection
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            // Returns 1 for null or a DigitalSignatureCollection, 0 for another type and -1 on
            // exception.
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj); // the only way to return null is via a success code
                return 1;
            } else if (obj is Aspose.Slides.DigitalSignatureCollection casti0) {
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

    // Impl: type 000:btp_CastAs /000-004 @001 DigitalSignatureCollection::DigitalSignatureCollection
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            // With no null branch, null gives 0; a DigitalSignatureCollection gives 1 and its
            // handle.
            var nn = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (nn is Aspose.Slides.DigitalSignatureCollection cast0) {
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
    /// Returns 1 for a DigitalSignatureCollection and 0 otherwise; the absence of a try block means
    /// ToNotNullInstance exceptions are not reported here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var nn = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(nn is Aspose.Slides.DigitalSignatureCollection)) return 0;
        return 1;
    }

    /// <summary>
    /// A wrong type fails the direct cast, is reported and gives 0; success gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(DigitalSignatureCollection) and returns 1, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.DigitalSignatureCollection));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
