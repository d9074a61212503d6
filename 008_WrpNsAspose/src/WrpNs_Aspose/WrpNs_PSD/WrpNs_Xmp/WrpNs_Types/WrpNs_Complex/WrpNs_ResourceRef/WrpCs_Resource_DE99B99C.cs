/*
 * Exposes ResourceRef to a Python host as static functions over nint handles, using the same steps
 * as the other wrapper classes here: resolve, cast, access, marshal. DocumentUri, FilePathUri and
 * InstanceId are strings converted with FromString and ToString. AlternatePaths is instead passed
 * out as an object handle and taken back in from a VariantArg through
 * SiApiArray_B3A70401.ToProtoArray. Host interrupts return defaults quietly and other exceptions
 * go to ExchangeHost.ReportException; btp_IsAssignable alone has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Complex.ResourceRef;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceRef
{

    public static class WrpCs_Resource_DE99B99C
    {

        /// <summary>
        /// Returns a handle to a new default ResourceRef, or 0 if creation or wrapping threw.
        /// </summary>
        public static nint ctor_000_ResourceRef()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ResourceRef());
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

        public static nint get_AlternatePaths(nint self)
        {
            try
            {
                var gens_self = (ResourceRef)GenericMarshaler.ToObjInstance(self);
                // AlternatePaths is marshaled as one object handle through FromObjInstance. No
                // element-by-element conversion happens in this getter.
                return GenericMarshaler.FromObjInstance(gens_self.AlternatePaths);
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

        public static unsafe void set_AlternatePaths(nint self, VariantArg* iarg_0)
        {
            try
            {
                var gens_self = (ResourceRef)GenericMarshaler.ToObjInstance(self);
                // ToProtoArray turns the VariantArg into the property's array type before
                // assignment. If it throws, the exception is reported and AlternatePaths keeps its
                // old value.
                gens_self.AlternatePaths = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_DocumentUri(nint self)
        {
            try
            {
                var gens_self = (ResourceRef)GenericMarshaler.ToObjInstance(self);
                // DocumentUri is returned as a string handle; 0 signals a failure caught below.
                return GenericMarshaler.FromString(gens_self.DocumentUri, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_DocumentUri(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var gens_self = (ResourceRef)GenericMarshaler.ToObjInstance(self);
                // The string is converted before assignment, so a failed conversion leaves
                // DocumentUri unchanged.
                gens_self.DocumentUri = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_FilePathUri(nint self)
        {
            try
            {
                var gens_self = (ResourceRef)GenericMarshaler.ToObjInstance(self);
                // FilePathUri uses the same string getter path as DocumentUri.
                return GenericMarshaler.FromString(gens_self.FilePathUri, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_FilePathUri(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var gens_self = (ResourceRef)GenericMarshaler.ToObjInstance(self);
                gens_self.FilePathUri = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_InstanceId(nint self)
        {
            try
            {
                var gens_self = (ResourceRef)GenericMarshaler.ToObjInstance(self);
                // InstanceId here is a string, unlike ResourceEvent's Guid, so host code sees
                // different types for properties with the same name.
                return GenericMarshaler.FromString(gens_self.InstanceId, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_InstanceId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var gens_self = (ResourceRef)GenericMarshaler.ToObjInstance(self);
                gens_self.InstanceId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Follows the same status scheme as the other btp_CastTo methods. It returns 1 for null or
        /// a ResourceRef, 0 for any other type, and -1 on exception. For example, a variant holding
        /// a Thumbnail returns 0 and does not write *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds and writes the handle made from null, so a status of 1
                // does not imply a non-null object.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var gens_obj = obj as ResourceRef;
                if (gens_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and then uses an as-cast. Mismatches return 0 and
        /// exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var gens_obj = obj as ResourceRef;
                if (gens_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This has no exception handling, so a failing ToNotNullInstance propagates to the caller
        /// unreported. The result is 1 when the object is a ResourceRef or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is ResourceRef ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported exception and a 0 status. In this
        /// method only, 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ResourceRef)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(ResourceRef) and returns 1, or returns 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ResourceRef));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
