/*
 * Gives native callers type-level operations for MasterHandoutSlideHeaderFooterManager: casting a
 * variant, checked casting of a handle, an assignability test, a forced reinterpretation and a
 * Type lookup. Each returns an int status and writes its result through an out pointer only on the
 * success path. PyInterruptContextException is dropped silently, and other exceptions go to
 * ExchangeHost.ReportException before the fallback status is returned.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterHa_92C1B679
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __castee = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes this check: it is marshaled to the output and reported as success
                // (1).
                if (__castee is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castee);
                    return 1;
                }
                if (__castee is MasterHandoutSlideHeaderFooterManager)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((MasterHandoutSlideHeaderFooterManager)__castee);
                    return 1;
                }
                // A 0 means the object exists but is some other type. The -1 below is reserved for
                // exceptions, so callers can tell a mismatch from a failure.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A mismatch returns 0 without writing *oarg_1, so the caller's output slot keeps
                // whatever it held before.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MasterHandoutSlideHeaderFooterManager __castee)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castee);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This is not wrapped in try, so a failure inside ToNotNullInstance propagates instead
            // of becoming 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not MasterHandoutSlideHeaderFooterManager)
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MasterHandoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MasterHandoutSlideHeaderFooterManager));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
}
