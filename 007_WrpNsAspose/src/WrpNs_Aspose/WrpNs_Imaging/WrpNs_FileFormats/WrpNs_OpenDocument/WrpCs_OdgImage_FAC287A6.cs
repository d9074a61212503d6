/*
 * Lets native callers construct OdgImage objects and read two of their inherited properties,
 * alongside the same btp_ type-check functions used for other wrapped types. The constructors
 * unwrap a StreamContainer handle, plus a LoadOptions handle in one overload, build the image and
 * return it through FromNotNullInstance. The getters unwrap an OdgImage handle and read from the
 * Image or VectorMultipageImage base. Each try-wrapped function maps an interrupt exception
 * straight to its failure value and reports any other exception to ExchangeHost first.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument
{
    public static class WrpCs_OdgImage_FAC287A6
    {
        /// <summary>
        /// arg_0 must unwrap to a StreamContainer and arg_1 to LoadOptions; a handle of another
        /// type throws InvalidCastException at its cast, and the method returns 0 after reporting.
        /// </summary>
        public static nint ctor_000_OdgImage(nint arg_0, nint arg_1)
        {
            try
            {
                // FromNotNullInstance fits here because a C# new expression never evaluates to
                // null.
                return GenericMarshaler.FromNotNullInstance(new OdgImage((StreamContainer)GenericMarshaler.ToObjInstance(arg_0), (LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_31Ex)
            {
                ExchangeHost.ReportException(__ePgO_31Ex);
                return 0;
            }
        }
        public static nint ctor_001_OdgImage(nint arg_0)
        {
            try
            {
                // Builds the image from the StreamContainer alone, without load options.
                return GenericMarshaler.FromNotNullInstance(new OdgImage((StreamContainer)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_32Ex)
            {
                ExchangeHost.ReportException(__ePgO_32Ex);
                return 0;
            }
        }
        public static ulong get_FileFormat(nint arg_self)
        {
            try
            {
                // The FileFormat enum goes to long and then to ulong, so a member with value 4
                // arrives as 4ul; the failure value 0ul cannot be told apart from a member whose
                // value is 0.
                return (ulong)(long)((Image)(OdgImage)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0ul;
            }
            catch (Exception __ePgO_33Ex)
            {
                ExchangeHost.ReportException(__ePgO_33Ex);
                return 0ul;
            }
        }
        public static nint get_Pages(nint arg_self)
        {
            try
            {
                // Pages is read through the VectorMultipageImage base and wrapped as a new handle.
                return GenericMarshaler.FromObjInstance(((VectorMultipageImage)(OdgImage)GenericMarshaler.ToObjInstance(arg_self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_34Ex)
            {
                ExchangeHost.ReportException(__ePgO_34Ex);
                return 0;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Result codes match the other CastTo functions: 1 for null or an OdgImage, 0 for
                // another type, and -1 when an exception is caught.
                object __PgO_cast_tmp_3216a = GenericMarshaler.ToVarInstance(arg_0);
                if (__PgO_cast_tmp_3216a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_3216a).ToPointer();
                    return 1;
                }
                // Instances of types derived from OdgImage also pass this as test.
                OdgImage __PgO_cast_tmp_31647 = __PgO_cast_tmp_3216a as OdgImage;
                if ((object)__PgO_cast_tmp_31647 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_31647).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ePgO_35Ex)
            {
                ExchangeHost.ReportException(__ePgO_35Ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Handle-based form; the as test returns 0 for a non-OdgImage instead of throwing.
                OdgImage __PgO_cast_tmp_31neg3 = GenericMarshaler.ToNotNullInstance(arg_0) as OdgImage;
                if ((object)__PgO_cast_tmp_31neg3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_31neg3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ePgO_36Ex)
            {
                ExchangeHost.ReportException(__ePgO_36Ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no exception handling here, so errors from ToNotNullInstance reach the
            // caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is OdgImage ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdgImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_37Ex)
            {
                ExchangeHost.ReportException(__ePgO_37Ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdgImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_38Ex)
            {
                ExchangeHost.ReportException(__ePgO_38Ex);
                return 0;
            }
        }
    }
}
