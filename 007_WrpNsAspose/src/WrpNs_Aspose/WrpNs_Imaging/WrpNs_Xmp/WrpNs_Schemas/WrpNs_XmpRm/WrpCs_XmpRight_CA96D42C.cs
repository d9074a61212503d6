/*
 * Lets a foreign caller build an Aspose.Imaging XMP rights-management package through handles. The
 * caller can set its certificate, owner list, usage terms, web statement and rights-managed flag.
 * ctor_000_XmpRightsManagementPackage returns a handle to a new XmpRightsManagementPackage. Each
 * call_ method unwraps that handle as self, converts its arguments from their interop forms and
 * forwards them to the package. Those forms are strings, an int flag, a variant array and a
 * LangAlt handle. Errors are caught per method; only btp_IsAssignable lets them escape.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpRm
{
    /// <summary>
    /// The void call_ methods return nothing on failure. ExchangeHost.ReportException, skipped for
    /// PyInterruptContextException, is the only trace of an error.
    /// </summary>
    public static class WrpCs_XmpRight_CA96D42C
    {
        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::.ctor
        public static nint ctor_000_XmpRightsManagementPackage()
        {
            try
            {
                // The new package is never null, hence FromNotNullInstance rather than the
                // FromObjInstance used in the btp_ helpers.
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage());

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::AddValue(System.String,System.String)
        public static unsafe void call_000_AddValue(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // Both strings are converted separately by GenericMarshaler.ToString, left to right,
            // before AddValue is called.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(self)).AddValue(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::SetCertificate(System.String)
        public static unsafe void call_000_SetCertificate(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(self)).SetCertificate(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::SetMarkedAsRightManagement(System.Boolean)
        public static void call_000_SetMarkedAsRightManagement(IntPtr self, int iarg_0)
        {
            // The flag arrives as an int. Convert.ToBoolean maps 0 to false and any other value to
            // true, so 1 and -1 both set it.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(self)).SetMarkedAsRightManagement(
                    Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::SetOwners(System.String[])
        public static unsafe void call_000_SetOwners(IntPtr self, VariantArg* iarg_0)
        {
            // The string array arrives as a VariantArg and is rebuilt by
            // SiApiArray_B3A70401.ToProtoArray, with PyExceptionOrigin.PyInterrupt as its second
            // argument. An exception raised there lands in the catches below like any other.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(self)).SetOwners(
                    global::Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::SetUsageTerms(Aspose.Imaging.Xmp.LangAlt)
        public static void call_000_SetUsageTerms(IntPtr self, IntPtr iarg_0)
        {
            // The LangAlt argument is unwrapped and cast from its handle, so a handle to another
            // type throws InvalidCastException before SetUsageTerms runs.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(self)).SetUsageTerms(
                    (global::Aspose.Imaging.Xmp.LangAlt)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::SetWebStatement(System.String)
        public static unsafe void call_000_SetWebStatement(IntPtr self, PyStringArg* iarg_0)
        {
            // Same string path as SetCertificate, forwarded to SetWebStatement.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(self)).SetWebStatement(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::CastTo(System.Object)
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with the marshaled null written to *oarg_1; a non-null object
                // succeeds only if it is an XmpRightsManagementPackage.
                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // Worked case: the handle from ctor_000_XmpRightsManagementPackage matches and
                // returns 1. A handle to an XmpMediaManagementPackage is a different type and
                // returns 0.
                if (inst is global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage concreteInst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(concreteInst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates exceptions from the 0 of a mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::CastAs(System.Object)
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null input cannot produce 1 here, because the is-pattern is false for null.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage inst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::IsAssignable(System.Type)
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Answers 1 or 0 from an is-test on the unwrapped object, with no exception handling
            // around it.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage ? 1 : 0;
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::ReInterpretObj(System.Object)
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast runs unchecked, so an object of another type throws InvalidCastException,
            // which is reported and returns 0.
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance(
                        (global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)
                        GenericMarshaler.ToObjInstance(iarg_0));
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage::GClassHandle.TypeOf
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Outputs a handle to the System.Type of XmpRightsManagementPackage, not to an
            // instance.
            try
            {
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Imaging.Xmp.Schemas.XmpRm.XmpRightsManagementPackage));
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
