/*
 * Lets a caller across the interop layer create an XmpMediaManagementPackage, set its identifiers,
 * extra values and derived-from reference, and run the shared btp_ cast and type queries. A
 * package is made by the constructor function and travels as a handle. Each setter takes that
 * handle as self, resolves it with GenericMarshaler.ToObjInstance, casts it and calls the matching
 * package method, so a handle from ctor_000 has to come first. The 000 and 001 suffixes separate
 * two overloads of one method: the byte-pointer forms convert through ToGuid and the string forms
 * through ToString. The setters return nothing, so a failure shows only through
 * ExchangeHost.ReportException.
 */
using Aspose.PSD.Xmp;
using Aspose.PSD.Xmp.Schemas.XmpMm;
using Aspose.PSD.Xmp.Types.Complex.ResourceRef;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpMm;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpMm {
public static unsafe class WrpCs_XmpMedia_65CB366F {

    /// <summary>
    /// Uses FromNotNullInstance because a newly constructed object cannot be null. If construction
    /// throws, the caller gets a zero handle.
    /// </summary>
    public static nint ctor_000_XmpMediaManagementPackage() {
        try {
            XmpMediaManagementPackage oret = new XmpMediaManagementPackage();
            return GenericMarshaler.FromNotNullInstance(oret);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The cast throws InvalidCastException if self names another kind of object, and the call
    /// throws NullReferenceException if self resolves to null. Both land in the general catch and
    /// are reported, and no package is changed.
    /// </summary>
    public static unsafe void call_000_SetDocumentId(nint self, byte* iarg_0) {
        try {
            XmpMediaManagementPackage? xmp_media_management_package_self = (XmpMediaManagementPackage?) GenericMarshaler.ToObjInstance(self);
            // The GUID is converted from iarg_0 before SetDocumentId runs, so a conversion error
            // skips the call altogether.
            xmp_media_management_package_self.SetDocumentId(GenericMarshaler.ToGuid(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// String overload; the text from ToString goes to SetDocumentId with no parsing or checks
    /// here.
    /// </summary>
    public static unsafe void call_001_SetDocumentId(nint self, PyStringArg* iarg_0) {
        try {
            XmpMediaManagementPackage? xmp_media_management_package_self = (XmpMediaManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_media_management_package_self.SetDocumentId(GenericMarshaler.ToString(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Same pairing as the document ID: this form takes the GUID pointer, and the 001 form below
    /// takes the string.
    /// </summary>
    public static unsafe void call_000_SetInstanceId(nint self, byte* iarg_0) {
        try {
            XmpMediaManagementPackage? xmp_media_management_package_self = (XmpMediaManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_media_management_package_self.SetInstanceId(GenericMarshaler.ToGuid(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe void call_001_SetInstanceId(nint self, PyStringArg* iarg_0) {
        try {
            XmpMediaManagementPackage? xmp_media_management_package_self = (XmpMediaManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_media_management_package_self.SetInstanceId(GenericMarshaler.ToString(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// GUID-pointer form for the original document ID; it fails and reports the same way as the
    /// other setters.
    /// </summary>
    public static unsafe void call_000_SetOriginalDocumentId(nint self, byte* iarg_0) {
        try {
            XmpMediaManagementPackage? xmp_media_management_package_self = (XmpMediaManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_media_management_package_self.SetOriginalDocumentId(GenericMarshaler.ToGuid(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe void call_001_SetOriginalDocumentId(nint self, PyStringArg* iarg_0) {
        try {
            XmpMediaManagementPackage? xmp_media_management_package_self = (XmpMediaManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_media_management_package_self.SetOriginalDocumentId(GenericMarshaler.ToString(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Both strings are converted, in argument order, before AddValue is called. How the two
    /// strings are used is left to the package's own AddValue.
    /// </summary>
    public static unsafe void call_000_AddValue(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
        try {
            XmpMediaManagementPackage? xmp_media_management_package_self = (XmpMediaManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_media_management_package_self.AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// iarg_0 is a second handle, cast to ResourceRef. A handle to another type throws
    /// InvalidCastException and leaves the package unchanged. A null ResourceRef is passed on to
    /// SetDerivedFrom as it is.
    /// </summary>
    public static void call_000_SetDerivedFrom(nint self, nint iarg_0) {
        try {
            XmpMediaManagementPackage? xmp_media_management_package_self = (XmpMediaManagementPackage?) GenericMarshaler.ToObjInstance(self);
            ResourceRef? resource_ref_value_iarg_0 = (ResourceRef?) GenericMarshaler.ToObjInstance(iarg_0);
            xmp_media_management_package_self.SetDerivedFrom(resource_ref_value_iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 for a null variant or an XmpMediaManagementPackage, 0 for any other object with
    /// oarg_1 unwritten, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object? sup = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (sup == default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sup);
                return 1;
            }
            XmpMediaManagementPackage? sub = sup as XmpMediaManagementPackage;
            if (sub != default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sub);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 0 when the resolved object is not a package, leaving oarg_1 unwritten, and -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            XmpMediaManagementPackage? sub = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpMediaManagementPackage;
            if (sub != default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sub);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance leaves this method.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        object? sup = GenericMarshaler.ToNotNullInstance(iarg_0);
        return sup is XmpMediaManagementPackage ? 1 : 0;
    }

    /// <summary>
    /// A wrong-type object makes the cast throw, which gives status 0. A null passes the cast and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            XmpMediaManagementPackage? sup = (XmpMediaManagementPackage?) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(sup);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 with a handle to the package's System.Type, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpMediaManagementPackage));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
