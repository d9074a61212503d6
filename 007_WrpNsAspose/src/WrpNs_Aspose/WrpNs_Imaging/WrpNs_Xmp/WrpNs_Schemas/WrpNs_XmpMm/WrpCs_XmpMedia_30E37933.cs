/*
 * Lets native callers build an XMP media-management package and fill in its identifiers through
 * flat static functions that exchange handles and raw arguments. The constructor wrapper creates a
 * new XmpMediaManagementPackage and returns its handle. Every call_ wrapper converts the self
 * handle back with ToObjInstance, casts it to the package type, converts its arguments with
 * GenericMarshaler and forwards them to the method of the same name. The identifier setters come
 * in pairs numbered 000 and 001: the 000 form takes a byte pointer read by ToGuid, and the 001
 * form takes a string read by ToString. The AsGuid setters accept only the byte form, and all
 * state lives in the package object behind the handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpMm
{
    public static class WrpCs_XmpMedia_30E37933
    {
        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.XmpMediaManagementPackage()
        public static nint ctor_000_XmpMediaManagementPackage()
        {
            try
            {
                // FromNotNullInstance fits here because a constructor result cannot be null; the
                // caller gets the new handle, or 0 when construction or marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Other exceptions go to ExchangeHost.ReportException before 0 is returned, so the
                // caller has to check for 0 and then look at the reported error; a
                // PyInterruptContextException also gives 0, but without a report.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.AddValue(System.String name, System.String val)
        public static unsafe void call_000_AddValue(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // The self handle is cast before the arguments are converted; a handle holding another
            // type throws InvalidCastException, which the catch below reports, and AddValue is
            // then not called.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // These void wrappers return nothing, so a failure reaches the caller only through
                // what ReportException records.
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetDocumentId(System.Guid value)
        public static unsafe void call_000_SetDocumentId(nint arg_self, byte* arg_0)
        {
            // In the Guid overload, arg_0 points to raw bytes that GenericMarshaler.ToGuid turns
            // into a System.Guid before SetDocumentId runs.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDocumentId(GenericMarshaler.ToGuid(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetDocumentId(System.String value)
        public static unsafe void call_001_SetDocumentId(nint arg_self, PyStringArg* arg_0)
        {
            // This is the string overload of the same setter, numbered 001 to keep its exported
            // name apart from the Guid form; this wrapper passes the text to SetDocumentId without
            // checking it.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDocumentId(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetInstanceId(System.Guid value)
        public static unsafe void call_000_SetInstanceId(nint arg_self, byte* arg_0)
        {
            // Uses the same byte-to-Guid conversion as call_000_SetDocumentId, here feeding
            // SetInstanceId.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetInstanceId(GenericMarshaler.ToGuid(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetInstanceId(System.String value)
        public static unsafe void call_001_SetInstanceId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetInstanceId(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetOriginalDocumentId(System.Guid value)
        public static unsafe void call_000_SetOriginalDocumentId(nint arg_self, byte* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetOriginalDocumentId(GenericMarshaler.ToGuid(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetOriginalDocumentId(System.String value)
        public static unsafe void call_001_SetOriginalDocumentId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetOriginalDocumentId(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetDerivedFrom(Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef generatedFrom)
        public static void call_000_SetDerivedFrom(nint arg_self, nint arg_0)
        {
            // The second handle is also cast with ToObjInstance, so a handle to anything other
            // than a ResourceRef fails the cast and is reported instead of reaching
            // SetDerivedFrom.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDerivedFrom((Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetDocumentIdAsGuid(System.Guid value)
        public static unsafe void call_000_SetDocumentIdAsGuid(nint arg_self, byte* arg_0)
        {
            // SetDocumentIdAsGuid has only this Guid form; the bytes are converted by ToGuid just
            // as for call_000_SetDocumentId.
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDocumentIdAsGuid(GenericMarshaler.ToGuid(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetInstanceIdAsGuid(System.Guid value)
        public static unsafe void call_000_SetInstanceIdAsGuid(nint arg_self, byte* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetInstanceIdAsGuid(GenericMarshaler.ToGuid(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage.SetOriginalDocumentIdAsGuid(System.Guid value)
        public static unsafe void call_000_SetOriginalDocumentIdAsGuid(nint arg_self, byte* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetOriginalDocumentIdAsGuid(GenericMarshaler.ToGuid(arg_0));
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
        /// Returns 1 with a handle written when the variant is null or an
        /// XmpMediaManagementPackage, 0 for any other type with argOut_1 unwritten, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, so 1 with a null handle is a valid result
                // of this cast.
                if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                if (inst is Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage cast1) { *argOut_1 = GenericMarshaler.FromObjInstance(cast1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The is pattern also matches types derived from XmpMediaManagementPackage; the
                // matched object is written back as a handle.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage cast1)
                { *argOut_1 = GenericMarshaler.FromObjInstance(cast1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns only 1 or 0; with no try block, an exception from ToNotNullInstance is not
        /// reported here and escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A wrong type makes the cast throw; the catch reports it and returns 0, so the caller
            // sees 1 only when argOut_1 was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written is for the System.Type object of XmpMediaManagementPackage, not
            // for an instance; 0 means the conversion threw and was reported.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
