/*
 * Lets native code move XmpArrayType values across the boundary and convert them to and from
 * generic object handles. Enum values travel as their underlying int, both in (self) and out
 * (*oarg_1), while boxed values and Type objects travel as handles made by GenericMarshaler.
 * btp_CastTo and btp_CastAs use three results: 1 with the out value written, 0 when the object is
 * not an XmpArrayType, and -1 on an exception. The other helpers use only 1 and 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpArray_79E54DD1
    {
        /// <summary>
        /// Unwraps a variant and, if it holds a boxed XmpArrayType, writes its int value. A null or
        /// any other boxed type, including a plain boxed int, fails the is test and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((objVar is Aspose.PSD.Xmp.XmpArrayType))
                {
                    Aspose.PSD.Xmp.XmpArrayType valCast = (Aspose.PSD.Xmp.XmpArrayType) objVar;
                    *oarg_1 = (int) valCast;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 here lets the caller tell an error apart from a mere type mismatch,
                // which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same check as btp_CastTo, but starts from an object handle resolved by
        /// GenericMarshaler.ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.PSD.Xmp.XmpArrayType valCast ;

                object objVar = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((objVar is Aspose.PSD.Xmp.XmpArrayType))
                {
                    valCast = (Aspose.PSD.Xmp.XmpArrayType) objVar;
                    *oarg_1 =(int)valCast;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Yields 1 only when the handle resolves to a boxed XmpArrayType, and 0 for any other
        /// object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpArrayType) ? (int) 1 : (int) 0;
        }

        /// <summary>
        /// Unboxes without testing the type first. A handle whose object cannot be unboxed as
        /// XmpArrayType throws, lands in the general catch and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.PSD.Xmp.XmpArrayType) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes the int self as an XmpArrayType and returns a handle to it. The cast does not
        /// check for a defined member, so self = 7 yields a boxed enum holding 7 even if no member
        /// has that value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Xmp.XmpArrayType inst = (Aspose.PSD.Xmp.XmpArrayType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) inst) ;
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.PSD.Xmp.XmpArrayType));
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
        /// self is boxed as XmpArrayType before GetType is called, so the Type written here matches
        /// what btp_TypeOf returns for any int.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Xmp.XmpArrayType inst = (Aspose.PSD.Xmp.XmpArrayType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) inst.GetType()) ;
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
