using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Exposes the static version strings of BuildVersionInfo to Python.
    /// </summary>
    public static class WrpCs_BuildVer_C26BEE15
    {
		#region btp_wrp_type_table




		/// <summary>
		/// Returns a handle to a Python string, or IntPtr.Zero after an error.
		/// </summary>
		public static IntPtr getsa_AssemblyVersion()
        { // static get property
            try
            {
                IntPtr ret;
                string retVal = Aspose.Tasks.BuildVersionInfo.AssemblyVersion;
                // PyInterrupt is passed as the error origin to FromString. Its exception is caught
                // below and not reported again.
                ret = GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return IntPtr.Zero; // 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }




        public static IntPtr getsa_AssemblyInformationalVersion()
        { // static get property
            try
            {
                IntPtr ret;
                string retVal = Aspose.Tasks.BuildVersionInfo.AssemblyInformationalVersion;
                ret = GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return IntPtr.Zero; // 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }




        public static IntPtr getsa_FileVersion()
        { // static get property
            try
            {
                IntPtr ret;
                string retVal = Aspose.Tasks.BuildVersionInfo.FileVersion;
                ret = GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return IntPtr.Zero; // 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }




        public static IntPtr getsa_Product()
        { // static get property
            try
            {
                IntPtr ret;
                string retVal = Aspose.Tasks.BuildVersionInfo.Product;
                ret = GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return IntPtr.Zero; // 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// Only the Type object is exposed. No instance is created.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        { // static method
            try
            {
                IntPtr retPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BuildVersionInfo));
                *argOut_0 = (void*)retPtr;
                return 1; // 1 means success
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return 0;// 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
