/*
 * Exposes Aspose.Imaging.NonGenericList to a native caller. It offers one constructor that builds
 * the list from a VariantArg converted by WrpCntList, plus the btp entry points for casting, type
 * tests and type lookup. As in the other wrappers, no exception crosses the boundary: an interrupt
 * is dropped, other exceptions are reported to ExchangeHost, and a zero handle or status code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // Interop wrapper for Aspose.Imaging.NonGenericList
    public static class WrpCs_NonGener_B9FB7A9E
    {
        // ----- Public Constructor -----
        public static unsafe IntPtr ctor_000_NonGenericList(VariantArg* iarg_0)
        {
            try
            {
                // WrpCntList.ToProtoList converts the caller's VariantArg into the list argument
                // before the constructor runs. If that conversion throws, no NonGenericList is
                // created and IntPtr.Zero is returned.
                var result = new Aspose.Imaging.NonGenericList(WrpCntList.ToProtoList(iarg_0));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Method -----
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inputInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the other CastTo wrappers, a null input is a success: 1 is returned with
                // the null marshalled into *oarg_1.
                if (null == inputInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inputInstance);
                    return 1;
                }
                var result = inputInstance as Aspose.Imaging.NonGenericList;
                if (null != result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // 0 means an object of another type, with *oarg_1 left untouched; -1 is reserved
                // for exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ----- Public Method -----
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance stands in for the null check, so this path has only the match
                // and mismatch outcomes, plus -1 on failure.
                var boxedInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                var result = boxedInstance as Aspose.Imaging.NonGenericList;
                if (null != result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ----- Public Type API -----
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No exception handling here: an exception from ToNotNullInstance reaches the caller
            // directly.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.NonGenericList ? 1 : 0;
        }

        // ----- Public Type API -----
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A handle to any other type fails the hard cast, is reported, and gives 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.NonGenericList)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // ----- Public Type API -----
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // The Type object for NonGenericList goes back as a handle with status 1.
                var type = typeof(Aspose.Imaging.NonGenericList);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
