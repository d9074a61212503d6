/*
 * Lets native code call ResourceLoading on an IResourceLoadingCallback, and cast, test and
 * type-query such objects. call_000_ResourceLoading converts its variant argument to
 * IResourceLoadingArgs through GenericMarshaler.ToTwinOrgnInstance, naming RwpCs_IResourc_CFBD1E96
 * as the second type argument. That is the class whose factory the IResourceLoadingArgs wrapper
 * returns, so the two wrappers work as a pair. The btp_ helpers keep the same return-code contract
 * as the sibling wrappers.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IResourc_A16B411A
    {
        /// <summary>
        /// The callback's result is cast to int for the native side. Zero is returned both after a
        /// caught exception and when the result's numeric value is 0, so the return value alone
        /// cannot separate the two.
        /// </summary>
        public static unsafe int call_000_ResourceLoading(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return (int)((IResourceLoadingCallback)GenericMarshaler.ToObjInstance(self)).ResourceLoading(GenericMarshaler.ToTwinOrgnInstance<IResourceLoadingArgs, RwpCs_IResourc_CFBD1E96>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 for a non-matching object, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds, since it converts to IResourceLoadingCallback like any reference
                // type.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IResourceLoadingCallback wrpObj = obj as IResourceLoadingCallback;
                if ((object)wrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Requires a non-null object, and there is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IResourceLoadingCallback wrpObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IResourceLoadingCallback;
                if ((object)wrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Any exception from the not-null conversion is not caught here and reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IResourceLoadingCallback))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes typeof(IResourceLoadingCallback) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IResourceLoadingCallback));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// GetType reports the implementing class, not the interface.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                IResourceLoadingCallback wrpObj = (IResourceLoadingCallback)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The delegate builds a new RwpCs_IResourc_A16B411A each time it is invoked. Returns
        /// IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IResourc_A16B411A()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
    }
}
