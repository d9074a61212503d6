/*
 * Exposes the static BuildVersionInfo.Product and Version strings to native callers as handles
 * made by GenericMarshaler.FromString, and also hands out the Type of BuildVersionInfo. No
 * instance or argument is needed. After a caught exception the string getters return IntPtr.Zero
 * and btp_TypeOf returns 0.
 */
using System;
using System.Buffers.Binary;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public unsafe static class WrpCs_BuildVer_0969DFC3
    {
        /// <summary>
        /// Reads Product on every call; nothing is cached in this class.
        /// </summary>
        public static IntPtr getsa_Product()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Words.BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Works the same way as getsa_Product, passing the same PyExceptionOrigin value to
        /// FromString.
        /// </summary>
        public static IntPtr getsa_Version()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Words.BuildVersionInfo.Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BuildVersionInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }
    }
}
