/*
 * Bridges the XmpArrayType enum, which the host passes as a plain int. The cast methods unwrap a
 * host object and, if it holds an XmpArrayType, write its int value to the out slot. AsUniEnum and
 * GetType go the other way, turning an int into a marshaled enum object or its type. Results
 * follow a fixed code: 1 for success, 0 for no match or a caught failure, and for the two cast
 * methods -1 when an exception was caught.
 */
using System;
using Aspose.Imaging.Xmp;
using Aspose.WrpGen.Interop;

/* THIS IS AN MACHINE-GENERATED FILE. DO NOT MODIFY !!! */

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static class WrpCs_XmpArray_79E54DD1
    {
        /// <summary>
        /// Three-way result: 1 with *oarg_1 set when the unwrapped value is an XmpArrayType, 0
        /// otherwise, and -1 on an exception. A null value fails the is test and so gives 0, unlike
        /// the reference-type CastTo methods below, which accept null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp1 is Aspose.Imaging.Xmp.XmpArrayType)
                {
                    var inarg_0 = (Aspose.Imaging.Xmp.XmpArrayType)tmp1;
                    *oarg_1 = (int)((Aspose.Imaging.Xmp.XmpArrayType)inarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps a caught exception distinct from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same test as btp_CastTo, but starts from an existing handle resolved by
        /// ToNotNullInstance rather than from a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                
                var tmp1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp1 is Aspose.Imaging.Xmp.XmpArrayType)
                {
                    var inarg_0 = (Aspose.Imaging.Xmp.XmpArrayType)tmp1;
                    *oarg_1 = (int)((Aspose.Imaging.Xmp.XmpArrayType)inarg_0);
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
        /// Has no try block, so the result is only 1 or 0, and any exception from ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {

            return GenericMarshaler.ToNotNullInstance(iarg_0) is XmpArrayType ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first: null or an object that cannot be unboxed to XmpArrayType
        /// throws inside the try, is reported, and comes back as 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                
                *oarg_1 = (int)(XmpArrayType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any int is accepted because an enum cast does no range check; self = 99 becomes
        /// (XmpArrayType)99 and is marshaled even with no named member for it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                
                var cs_self = (Aspose.Imaging.Xmp.XmpArrayType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_self);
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
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.XmpArrayType));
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
        /// GetType on the enum value yields typeof(XmpArrayType) for every self, named member or
        /// not, which is the same Type that btp_TypeOf marshals.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                
                var cs_self = (Aspose.Imaging.Xmp.XmpArrayType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_self.GetType());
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
