/*
 * Lets a caller across the interop layer build an XmpRightsManagementPackage and fill in its
 * rights fields: values, certificate, owners, usage terms, web statement and the rights-managed
 * flag. The constructor function returns a handle, and each setter resolves that handle as self
 * before it converts its own argument and calls the package method. Arguments come in several
 * forms: strings through ToString, an int mapped to a bool, a variant turned into a string array,
 * and a LangAlt handle. Setters return nothing and report failures only to
 * ExchangeHost.ReportException; the btp_ functions give int status codes.
 */
using Aspose.PSD.Xmp;
using Aspose.PSD.Xmp.Schemas.XmpRm;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpRm;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpRm {
public static unsafe class WrpCs_XmpRight_CA96D42C {

    /// <summary>
    /// Returns a zero handle if construction throws.
    /// </summary>
    public static nint ctor_000_XmpRightsManagementPackage() {
        try {
            XmpRightsManagementPackage oret = new XmpRightsManagementPackage();
            return GenericMarshaler.FromNotNullInstance(oret);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Both strings are converted in argument order before AddValue runs; a failure in either
    /// conversion skips the call.
    /// </summary>
    public static unsafe void call_000_AddValue(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
        try {
            XmpRightsManagementPackage? xmp_rights_management_package_self = (XmpRightsManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_rights_management_package_self.AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The certificate text goes through unchanged; nothing here checks its form.
    /// </summary>
    public static unsafe void call_000_SetCertificate(nint self, PyStringArg* iarg_0) {
        try {
            XmpRightsManagementPackage? xmp_rights_management_package_self = (XmpRightsManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_rights_management_package_self.SetCertificate(GenericMarshaler.ToString(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Convert.ToBoolean maps 0 to false and any other value to true, so 1, 2 and -1 all pass true
    /// to SetMarkedAsRightManagement.
    /// </summary>
    public static void call_000_SetMarkedAsRightManagement(nint self, int iarg_0) {
        try {
            XmpRightsManagementPackage? xmp_rights_management_package_self = (XmpRightsManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_rights_management_package_self.SetMarkedAsRightManagement(Convert.ToBoolean(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// self is resolved before the array is built, so a bad self handle fails before the variant is
    /// read.
    /// </summary>
    public static unsafe void call_000_SetOwners(nint self, VariantArg* iarg_0) {
        try {
            XmpRightsManagementPackage? xmp_rights_management_package_self = (XmpRightsManagementPackage?) GenericMarshaler.ToObjInstance(self);
            // The variant is turned into a string array before SetOwners is called; if that
            // conversion throws, the owners are not set.
            System.String[] proto = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            xmp_rights_management_package_self.SetOwners(proto);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// iarg_0 is a second handle cast to LangAlt. A handle of another type throws
    /// InvalidCastException and is reported, and a null LangAlt reaches SetUsageTerms as it is.
    /// </summary>
    public static void call_000_SetUsageTerms(nint self, nint iarg_0) {
        try {
            XmpRightsManagementPackage? xmp_rights_management_package_self = (XmpRightsManagementPackage?) GenericMarshaler.ToObjInstance(self);
            LangAlt? lang_alt_value_iarg_0 = (LangAlt?) GenericMarshaler.ToObjInstance(iarg_0);
            xmp_rights_management_package_self.SetUsageTerms(lang_alt_value_iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The string from ToString goes straight to SetWebStatement.
    /// </summary>
    public static unsafe void call_000_SetWebStatement(nint self, PyStringArg* iarg_0) {
        try {
            XmpRightsManagementPackage? xmp_rights_management_package_self = (XmpRightsManagementPackage?) GenericMarshaler.ToObjInstance(self);
            xmp_rights_management_package_self.SetWebStatement(GenericMarshaler.ToString(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 for a null variant or an XmpRightsManagementPackage, 0 for any other object, and
    /// -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object? sup = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (sup == default) {
                *oarg_1 = GenericMarshaler.FromObjInstance(sup);
                return 1;
            }
            XmpRightsManagementPackage? sub = sup as XmpRightsManagementPackage;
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
    /// oarg_1 is written only when the status is 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            XmpRightsManagementPackage? sub = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpRightsManagementPackage;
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
    /// Has no try block, so exceptions from ToNotNullInstance leave this method.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        object? sup = GenericMarshaler.ToNotNullInstance(iarg_0);
        return sup is XmpRightsManagementPackage ? 1 : 0;
    }

    /// <summary>
    /// A cast to the wrong type throws and gives 0; a null is marshaled out with status 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            XmpRightsManagementPackage? sup = (XmpRightsManagementPackage?) GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Returns 1 with a handle to the type object, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpRightsManagementPackage));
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
