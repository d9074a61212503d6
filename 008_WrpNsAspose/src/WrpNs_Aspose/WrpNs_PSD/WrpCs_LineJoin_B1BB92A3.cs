/*
 * Passes LineJoin values between native and managed code in their int form. The cast and check
 * methods unbox objects obtained through GenericMarshaler and write out the int, and btp_AsUniEnum
 * boxes an int into a LineJoin handle. Cast methods return 1 on success, 0 on a mismatch and -1
 * after a caught exception; the others return 0 for any failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_LineJoin_B1BB92A3
    {
        /// <summary>
        /// A null or non-LineJoin object fails the is test and returns 0, so null is never treated
        /// as castable.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.PSD.LineJoin valAsEnum)
                {
                    *oarg_1 = (int)valAsEnum;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as btp_CastTo to an object handle read through the not-null
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.PSD.LineJoin valAsEnum)
                {
                    *oarg_1 = (int)valAsEnum;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.LineJoin? 1 : 0;
        }

        /// <summary>
        /// Unboxes without checking the type first; a null or wrong-typed object throws inside the
        /// try and yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.PSD.LineJoin)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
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

        /// <summary>
        /// The int is cast unchecked, so a value such as 77 with no matching member still comes
        /// back as a boxed LineJoin holding 77.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Aspose.PSD.LineJoin)self);
                return 1;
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.LineJoin));
                return 1;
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
        
        /// <summary>
        /// The value of self does not affect the result: every input yields typeof(LineJoin).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var obj = ((Aspose.PSD.LineJoin)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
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
    }
}
