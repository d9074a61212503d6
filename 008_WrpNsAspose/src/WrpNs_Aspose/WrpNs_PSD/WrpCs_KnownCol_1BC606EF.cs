/*
 * Exposes the KnownColor enum to native callers, passing values across in their int form rather
 * than as object handles. The cast and check methods unbox an object converted by GenericMarshaler
 * and write its int value. btp_AsUniEnum goes the other way and boxes an int into a KnownColor
 * handle. Both cast methods use 1 for success, 0 for a type mismatch and -1 for a caught
 * exception, while the others return 0 for any failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_KnownCol_1BC606EF
    {
        /// <summary>
        /// A null or non-KnownColor object fails the is test and yields 0, so unlike the
        /// reference-type casts there is no case where null succeeds.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.PSD.KnownColor valAsEnum)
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
        /// Makes the same test as btp_CastTo, but its input is an object handle read with the
        /// not-null conversion instead of a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.PSD.KnownColor valAsEnum)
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.KnownColor? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first. A null or mismatched object throws inside the try,
        /// and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.PSD.KnownColor)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The int is cast with no range check, as C# allows. For example, self = 9999 produces a
        /// boxed KnownColor holding 9999 even if no member has that value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Aspose.PSD.KnownColor)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.KnownColor));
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
        /// self is converted only to reach the enum type, so every value, defined or not, yields
        /// typeof(KnownColor).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var obj = ((Aspose.PSD.KnownColor)self);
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
