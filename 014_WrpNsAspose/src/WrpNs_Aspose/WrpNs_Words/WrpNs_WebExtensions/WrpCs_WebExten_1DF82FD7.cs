/*
 * Converts Aspose.Words.WebExtensions.WebExtensionBindingType values between boxed objects reached
 * through handles or variants and the plain ints a caller passes across the boundary. The cast
 * methods unbox a matching object and write its underlying int. btp_AsUniEnum and btp_GetType go
 * the other way, starting from an int, and btp_TypeOf describes the enum type itself. Exceptions
 * other than PyInterruptContextException are reported to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_1DF82FD7
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 only when the variant resolves to a
        /// WebExtensionBindingType. Null or any other type gives 0 with *oarg_1 untouched, and a
        /// caught exception gives -1. Unlike the class wrappers there is no null branch, because
        /// the output slot is an int.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Words.WebExtensions.WebExtensionBindingType) { var o = (Aspose.Words.WebExtensions.WebExtensionBindingType)obj; *oarg_1 = (int)o; return 1; }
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
        /// Same test on a handle: a boxed WebExtensionBindingType is unboxed and its int written,
        /// returning 1. Anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.WebExtensions.WebExtensionBindingType) { Aspose.Words.WebExtensions.WebExtensionBindingType o = (Aspose.Words.WebExtensions.WebExtensionBindingType)obj; *oarg_1 = (int)o; return 1; }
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
        /// A type test with no try block, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.WebExtensions.WebExtensionBindingType)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Unboxes without testing. A different type throws InvalidCastException and a null object
        /// throws NullReferenceException; both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Words.WebExtensions.WebExtensionBindingType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Boxes an int as WebExtensionBindingType and returns its handle. The cast accepts any
        /// int, whether or not it is a named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingType obj = (Aspose.Words.WebExtensions.WebExtensionBindingType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.WebExtensions.WebExtensionBindingType));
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
        /// GetType on the boxed value is the enum type whatever the number, so self = 0 and self =
        /// 7 both yield typeof(WebExtensionBindingType), the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionBindingType obj = (Aspose.Words.WebExtensions.WebExtensionBindingType)self;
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
