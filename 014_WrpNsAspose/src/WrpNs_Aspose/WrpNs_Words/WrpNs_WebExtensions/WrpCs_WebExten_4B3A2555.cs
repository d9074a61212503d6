/*
 * Converts Aspose.Words.WebExtensions.WebExtensionStoreType values, the type behind
 * WebExtensionReference.StoreType, between boxed objects held by handles or variants and the ints
 * a caller uses. The cast methods unbox and write the underlying int. btp_AsUniEnum and
 * btp_GetType start from an int, and btp_TypeOf returns the enum's type. Caught exceptions turn
 * into status codes, and all except PyInterruptContextException are reported to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_4B3A2555
    {
        /// <summary>
        /// Returns 1 and writes the int only for a WebExtensionStoreType. Null or another type
        /// returns 0 without writing, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Words.WebExtensions.WebExtensionStoreType) { var o = (Aspose.Words.WebExtensions.WebExtensionStoreType)obj; *oarg_1 = (int)o; return 1; }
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
        /// Handle-based twin of btp_CastTo, with the same 1/0/-1 results.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.WebExtensions.WebExtensionStoreType) { Aspose.Words.WebExtensions.WebExtensionStoreType o = (Aspose.Words.WebExtensions.WebExtensionStoreType)obj; *oarg_1 = (int)o; return 1; }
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
        /// Returns 1 or 0 from an is test. There is no try block, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.WebExtensions.WebExtensionStoreType)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Unboxes directly. A wrong type raises InvalidCastException and a null object
        /// NullReferenceException; each is reported and answered with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Words.WebExtensions.WebExtensionStoreType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The cast accepts any int, so 42 becomes a boxed WebExtensionStoreType with value 42 even
        /// if no member has that number. The handle to the box is then written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionStoreType obj = (Aspose.Words.WebExtensions.WebExtensionStoreType)self;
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

        /// <summary>
        /// Returns 1 after writing a handle to typeof(WebExtensionStoreType), independent of any
        /// value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.WebExtensions.WebExtensionStoreType));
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
        /// The boxed value's GetType is WebExtensionStoreType regardless of self, so this gives the
        /// same Type as btp_TypeOf. Only a marshalling exception yields 0.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.WebExtensions.WebExtensionStoreType obj = (Aspose.Words.WebExtensions.WebExtensionStoreType)self;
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
