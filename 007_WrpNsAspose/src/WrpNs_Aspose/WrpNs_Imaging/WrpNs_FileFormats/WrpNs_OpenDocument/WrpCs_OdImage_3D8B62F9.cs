/*
 * Exposes an OdImage instance to native callers through static entry points that take and return
 * integer handles. Each getter turns the handle back into an object with
 * GenericMarshaler.ToObjInstance and casts it to OdImage. Where the member is inherited it upcasts
 * again, then returns the value directly or wraps a returned object as a new handle with
 * FromObjInstance. The btp_ functions form a type-check layer: CastTo and CastAs test whether a
 * value is an OdImage, IsAssignable answers yes or no, ReInterpretObj forces the cast, and TypeOf
 * hands out the Type object. Almost every function catches exceptions and reports failure through
 * its return value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument
{
    public static class WrpCs_OdImage_3D8B62F9
    {
        /// <summary>
        /// Wraps DefaultPage as a new handle, so the caller gets a handle rather than the page
        /// object itself; 0 is also what comes back when anything in the try block throws.
        /// </summary>
        public static nint get_DefaultPage(nint arg_self)
        {
            try
            {
                // The cast to OdImage runs before the upcast, so a handle to any other type throws
                // InvalidCastException here and ends in the general catch; the
                // VectorMultipageImage cast only reaches the inherited member.
                return GenericMarshaler.FromObjInstance(((VectorMultipageImage)(OdImage)GenericMarshaler.ToObjInstance(arg_self)).DefaultPage);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns the failure value without reporting anything,
                // unlike the general catch below.
                return 0;
            }
            catch (Exception __ePgO_39Ex)
            {
                // Every other exception is handed to ExchangeHost before 0 is returned, so the
                // native side sees 0 together with a reported error.
                ExchangeHost.ReportException(__ePgO_39Ex);
                return 0;
            }
        }
        /// <summary>
        /// The MarshalAs I1 attribute makes the bool cross the boundary as a single byte; false
        /// also serves as the failure value after an exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsCached(nint arg_self)
        {
            try
            {
                return ((DataStreamSupporter)(OdImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ePgO_40Ex)
            {
                ExchangeHost.ReportException(__ePgO_40Ex);
                return false;
            }
        }
        public static int get_BitsPerPixel(nint arg_self)
        {
            try
            {
                // BitsPerPixel is declared on the Image base, but the OdImage cast still checks
                // the handle's type first.
                return ((Image)(OdImage)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_41Ex)
            {
                ExchangeHost.ReportException(__ePgO_41Ex);
                return 0;
            }
        }
        /// <summary>
        /// A real page count of 0 and a failure both come back as 0.
        /// </summary>
        public static int get_PageCount(nint arg_self)
        {
            try
            {
                return ((VectorMultipageImage)(OdImage)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_42Ex)
            {
                ExchangeHost.ReportException(__ePgO_42Ex);
                return 0;
            }
        }
        public static nint get_Metadata(nint arg_self)
        {
            try
            {
                // Metadata is read on OdImage itself, so no upcast is needed before wrapping it as
                // a handle.
                return GenericMarshaler.FromObjInstance(((OdImage)GenericMarshaler.ToObjInstance(arg_self)).Metadata);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_43Ex)
            {
                ExchangeHost.ReportException(__ePgO_43Ex);
                return 0;
            }
        }
        public static nint get_Records(nint arg_self)
        {
            try
            {
                // Records is likewise an OdImage member, wrapped as a new handle; 0 is the failure
                // value.
                return GenericMarshaler.FromObjInstance(((OdImage)GenericMarshaler.ToObjInstance(arg_self)).Records);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_44Ex)
            {
                ExchangeHost.ReportException(__ePgO_44Ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts a variant argument to an OdImage handle written through argOut_1. It returns 1
        /// on success, 0 when the value is a non-null object of another type (argOut_1 is not
        /// written), and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __PgO_cast_tmp_3216b = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is marshaled into argOut_1 and 1
                // is returned, so a null variant never yields 0.
                if (__PgO_cast_tmp_3216b == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_3216b).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing for a mismatched type, which is
                // what lets the method return 0 rather than land in the catch with -1.
                OdImage __PgO_cast_tmp_31648 = __PgO_cast_tmp_3216b as OdImage;
                if ((object)__PgO_cast_tmp_31648 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_31648).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ePgO_45Ex)
            {
                ExchangeHost.ReportException(__ePgO_45Ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle rather than a variant and goes through ToNotNullInstance, so
                // there is no null-success branch here; the 1, 0 and -1 codes match CastTo.
                OdImage __PgO_cast_tmp_31neg4 = GenericMarshaler.ToNotNullInstance(arg_0) as OdImage;
                if ((object)__PgO_cast_tmp_31neg4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_31neg4).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ePgO_46Ex)
            {
                ExchangeHost.ReportException(__ePgO_46Ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns only 1 or 0; there is no try/catch, so an exception from ToNotNullInstance
            // propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is OdImage ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_47Ex)
            {
                ExchangeHost.ReportException(__ePgO_47Ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_48Ex)
            {
                ExchangeHost.ReportException(__ePgO_48Ex);
                return 0;
            }
        }
    }
}
