/*
 * Lets a foreign caller create an Aspose.Imaging XMP media-management package and set its fields,
 * with objects passed as native handles. The constructor entry point builds a new
 * XmpMediaManagementPackage and returns a handle to it. Each call_ method takes that handle as
 * self, casts it back to the package type, converts its other arguments with GenericMarshaler and
 * invokes the matching library method. The numeric part of a name separates overloads:
 * call_000_SetDocumentId takes a Guid and call_001_SetDocumentId takes a string. The btp_ helpers
 * provide casts and type checks, and every entry point except btp_IsAssignable catches its own
 * exceptions.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpMm
{
    /// <summary>
    /// The void entry points give no status back. A failed call is visible only through
    /// ExchangeHost.ReportException, and a PyInterruptContextException is not reported at all.
    /// </summary>
    public static class WrpCs_XmpMedia_65CB366F
    {
        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::.ctor
        public static nint ctor_000_XmpMediaManagementPackage()
        {
            try
            {
                // FromNotNullInstance is used because the result of new is never null, while the
                // btp_ helpers in this file marshal with FromObjInstance.
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage());

            }
            catch (PyInterruptContextException)
            {
                // Either catch leaves the caller with the default zero handle instead of a
                // package.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::AddValue(System.String,System.String)
        public static unsafe void call_000_AddValue(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // self must be a handle to an XmpMediaManagementPackage. Any other object makes the
            // explicit cast throw InvalidCastException, which is reported, and AddValue is never
            // invoked.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).AddValue(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // Both catches return normally, so apart from the report the caller sees the same
                // outcome as on success.
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetDocumentId(System.Guid)
        public static unsafe void call_000_SetDocumentId(IntPtr self, byte* iarg_0)
        {
            // The Guid arrives as a raw byte pointer and is rebuilt by GenericMarshaler.ToGuid
            // before the library call, so the pointer must refer to readable memory while this
            // method runs.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetDocumentId(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0));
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetDocumentId(System.String)
        public static unsafe void call_001_SetDocumentId(IntPtr self, PyStringArg* iarg_0)
        {
            // In the string overload of SetDocumentId, the PyStringArg pointer is converted with
            // GenericMarshaler.ToString, and this wrapper does no checking of its own on the text.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetDocumentId(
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetInstanceId(System.Guid)
        public static unsafe void call_000_SetInstanceId(IntPtr self, byte* iarg_0)
        {
            // This is the Guid overload: the same byte-pointer conversion as
            // call_000_SetDocumentId, forwarded to SetInstanceId.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetInstanceId(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0));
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetInstanceId(System.String)
        public static unsafe void call_001_SetInstanceId(IntPtr self, PyStringArg* iarg_0)
        {
            // This is the string overload of SetInstanceId: the converted text is passed through
            // unchanged by this wrapper.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetInstanceId(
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetOriginalDocumentId(System.Guid)
        public static unsafe void call_000_SetOriginalDocumentId(IntPtr self, byte* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetOriginalDocumentId(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0));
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetOriginalDocumentId(System.String)
        public static unsafe void call_001_SetOriginalDocumentId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetOriginalDocumentId(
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetDerivedFrom(Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)
        public static void call_000_SetDerivedFrom(IntPtr self, IntPtr iarg_0)
        {
            // The ResourceRef argument is unwrapped with ToObjInstance and cast, so a handle to
            // another type throws InvalidCastException before SetDerivedFrom is reached.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetDerivedFrom(
                    (global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(iarg_0));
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetDocumentIdAsGuid(System.Guid)
        public static unsafe void call_000_SetDocumentIdAsGuid(IntPtr self, byte* iarg_0)
        {
            // Takes a Guid like call_000_SetDocumentId but calls the library's separate
            // SetDocumentIdAsGuid method. The two share a signature here and are told apart only
            // by name.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetDocumentIdAsGuid(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0));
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetInstanceIdAsGuid(System.Guid)
        public static unsafe void call_000_SetInstanceIdAsGuid(IntPtr self, byte* iarg_0)
        {
            // Same signature as call_000_SetInstanceId, but bound to SetInstanceIdAsGuid.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetInstanceIdAsGuid(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0));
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::SetOriginalDocumentIdAsGuid(System.Guid)
        public static unsafe void call_000_SetOriginalDocumentIdAsGuid(IntPtr self, byte* iarg_0)
        {
            // Same signature as call_000_SetOriginalDocumentId, but bound to
            // SetOriginalDocumentIdAsGuid.
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(self)).SetOriginalDocumentIdAsGuid(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0));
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::CastTo(System.Object)
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The argument here arrives as a VariantArg unwrapped by ToDualGensInstance,
                // unlike the IntPtr handles of the call_ methods.
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null casts successfully: the marshaled null is written and 1 is returned.
                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // Worked case: a handle from ctor_000_XmpMediaManagementPackage matches, is
                // rewrapped into *oarg_1 and returns 1. An AudioChannelType handle returns 0 and
                // leaves *oarg_1 untouched.
                if (inst is global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage concreteInst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(concreteInst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, separate from the 0 of a mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::CastAs(System.Object)
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null and foreign objects both give 0 here; only a package instance reaches the
                // write to *oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage inst)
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

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::IsAssignable(System.Type)
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try/catch surrounds this test, so exceptions from ToNotNullInstance leave the
            // method. Otherwise it returns 1 for a package instance and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage ? 1 : 0;
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::ReInterpretObj(System.Object)
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast is unconditional: a handle to another type throws InvalidCastException,
            // which is reported and mapped to 0.
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance(
                        (global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)
                        GenericMarshaler.ToObjInstance(iarg_0));
                return 1;

            }
            catch (PyInterruptContextException)
            {
                // 0 covers both exception kinds, so it does not tell an interrupt from a reported
                // failure.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage::GClassHandle.TypeOf
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to the System.Type of XmpMediaManagementPackage rather than to an
            // instance.
            try
            {
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage));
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
