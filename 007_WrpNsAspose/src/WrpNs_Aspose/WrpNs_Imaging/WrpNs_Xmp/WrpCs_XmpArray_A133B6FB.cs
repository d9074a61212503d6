/*
 * Wraps XmpArray for the host: a constructor from an array kind and a value list, a reader for
 * Values, and the cast, type-test and type-object helpers. Objects cross the boundary as nint
 * handles. ToObjInstance turns a handle back into the object it refers to, and FromObjInstance or
 * FromNotNullInstance produce handles for results. Failures are caught in each method and appear
 * as a zero handle or 0, or as -1 from the two cast methods.
 */
using System;
using Aspose.Imaging.Xmp;
using Aspose.WrpGen.Interop;

/* THIS IS AN MACHINE-GENERATED FILE. DO NOT MODIFY !!! */

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static class WrpCs_XmpArray_A133B6FB
    {
        /// <summary>
        /// iarg_0 is the XmpArrayType as an int, cast without a range check. iarg_1 is converted by
        /// SiApiArray_B3A70401.ToProtoArray first, so a failure there ends in a catch before any
        /// XmpArray is constructed.
        /// </summary>
        public static unsafe nint ctor_000_XmpArray(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                
                var cs_t1 = Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                // Invoking: Aspose.Imaging.Xmp.XmpArray.XmpArray
                return (GenericMarshaler.FromNotNullInstance(new XmpArray((XmpArrayType)iarg_0, cs_t1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// self must refer to an XmpArray; any other object makes the cast throw, which is reported
        /// and yields zero.
        /// </summary>
        public static nint get_Values(nint self)
        {

            try
            {
                
                var cs_self = ((XmpArray)GenericMarshaler.ToObjInstance(self));
                // Invoking: Aspose.Imaging.Xmp.XmpArray.Values
                return (GenericMarshaler.FromObjInstance(cs_self.Values));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A null value counts as success: the null is marshaled and 1 returned, since null
        /// converts to any reference type. Otherwise the result is 1 for an XmpArray or a subclass,
        /// 0 for other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp1);
                    return 1;
                }
                if (tmp1 is Aspose.Imaging.Xmp.XmpArray)
                {
                    var inarg_0 = (Aspose.Imaging.Xmp.XmpArray)tmp1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch; the handle is resolved by ToNotNullInstance before the type test,
        /// and a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                
                var tmp1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp1 is Aspose.Imaging.Xmp.XmpArray)
                {
                    var inarg_0 = (Aspose.Imaging.Xmp.XmpArray)tmp1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so only 1 or 0 is returned, and an exception from the conversion
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {

            return GenericMarshaler.ToNotNullInstance(iarg_0) is XmpArray ? 1 : 0;
        }
        /// <summary>
        /// Reference cast without a prior test: a null object passes through unchanged, while a
        /// non-XmpArray throws InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpArray)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(XmpArray) and returns 1, or returns 0 with the slot
        /// unwritten if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpArray));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
