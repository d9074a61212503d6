/*
 * Wraps XmpRightsManagementPackage from Aspose.Imaging's XMP rights-management schema for native
 * callers. The constructor entry returns a handle to a new package. Each call_ entry turns the
 * self handle back into the package, converts its arguments and forwards them to one setter:
 * certificate, rights-managed flag, owners, usage terms, web statement, or a free name/value pair.
 * All of these are void and keep no state of their own, so the package behind the handle is the
 * only thing they change. Exceptions are caught and reported through ExchangeHost.ReportException,
 * except PyInterruptContextException, which is caught without a report; the btp_ functions provide
 * cast, type test and Type lookup.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpRm
{
    public static class WrpCs_XmpRight_D0DE3818
    {
        // Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage.XmpRightsManagementPackage()
        public static nint ctor_000_XmpRightsManagementPackage()
        {
            try
            {
                // Returns the new package's handle, or 0 when construction or marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage());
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

        // Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage.AddValue(System.String name, System.String val)
        public static unsafe void call_000_AddValue(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // Both strings pass through GenericMarshaler.ToString and reach AddValue as name and
            // value, in that order; this wrapper adds no check on either.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage.SetCertificate(System.String xmpCertURl)
        public static unsafe void call_000_SetCertificate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCertificate(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage.SetMarkedAsRightManagement(System.Boolean marked)
        public static void call_000_SetMarkedAsRightManagement(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The parameter carries MarshalAs(UnmanagedType.I1), so the native side passes the
            // flag as a single byte, 0 for false and nonzero for true.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetMarkedAsRightManagement(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage.SetOwners(System.String[] ownersUrl)
        public static unsafe void call_000_SetOwners(nint arg_self, VariantArg* arg_0)
        {
            // The owners list arrives as a variant, and SiApiArray_CBE911FC.ToProtoArray builds
            // the string array that SetOwners takes; if that conversion throws, SetOwners is not
            // called and the exception lands in the catch blocks below.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetOwners(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage.SetUsageTerms(Aspose.Imaging.Xmp.LangAlt usageTerms)
        public static void call_000_SetUsageTerms(nint arg_self, nint arg_0)
        {
            // Usage terms are passed as a handle to an existing LangAlt object; the cast throws
            // for any other type, and the failure is reported instead of SetUsageTerms being
            // called.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetUsageTerms((Aspose.Imaging.Xmp.LangAlt)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage.SetWebStatement(System.String webStatementUrl)
        public static unsafe void call_000_SetWebStatement(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetWebStatement(GenericMarshaler.ToString(arg_0));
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
        /// Returns 1 for a null variant or an XmpRightsManagementPackage with the handle in
        /// argOut_1, 0 for other types, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                if (inst is Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage cast1) { *argOut_1 = GenericMarshaler.FromObjInstance(cast1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here: the result of ToNotNullInstance is only tested
                // against the package type, and a failed test gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage cast1)
                { *argOut_1 = GenericMarshaler.FromObjInstance(cast1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Gives the type test as 1 or 0; without a try block, it lets exceptions from
            // ToNotNullInstance pass to the caller unreported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A failed cast gives 0 after reporting; 1 is returned only after argOut_1 has been
            // written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object of XmpRightsManagementPackage; unlike the other
            // btp_ methods, it takes no input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
