/*
 * Makes the static members of Aspose.Imaging.BuildVersionInfo readable from native code. String
 * members are converted with GenericMarshaler.FromString and returned as nint, and the two integer
 * parts come back as plain int. ReleaseDate is written by FromDateTime through an Int64 pointer
 * supplied by the caller. No export takes an instance or touches shared state in this class, so
 * they can be called in any order. Every export catches exceptions, reports all except
 * PyInterruptContextException through ExchangeHost.ReportException, and then returns 0 or nothing.
 */
using global::System;
using global::System.Runtime.InteropServices;


using global::Aspose.WrpGen.Interop;

using global::WrpNs_Aspose.WrpNs_Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    
    public static class WrpCs_BuildVer_BE1739FD
    {
        /// <summary>
        /// Returns AssemblyVersion as a string handle from FromString. A result of 0 signals that
        /// an exception was caught below.
        /// </summary>
        [DllExport(EntryPoint = "getsa_AssemblyVersion", CallingConvention = CallingConvention.StdCall)]
        public static nint getsa_AssemblyVersion()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(global::Aspose.Imaging.BuildVersionInfo.AssemblyVersion, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as getsa_AssemblyVersion, reading FileVersion.
        /// </summary>
        [DllExport(EntryPoint = "getsa_FileVersion", CallingConvention = CallingConvention.StdCall)]
        public static nint getsa_FileVersion()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(global::Aspose.Imaging.BuildVersionInfo.FileVersion, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Follows the same pattern again, reading Product.
        /// </summary>
        [DllExport(EntryPoint = "getsa_Product", CallingConvention = CallingConvention.StdCall)]
        public static nint getsa_Product()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(global::Aspose.Imaging.BuildVersionInfo.Product, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Returns ProductMajor directly. A 0 from the error path looks the same as a real 0, so a
        /// caller must rely on ReportException to tell them apart.
        /// </summary>
        [DllExport(EntryPoint = "getsa_ProductMajor", CallingConvention = CallingConvention.StdCall)]
        public static int getsa_ProductMajor()
        {
            try
            {
                return global::Aspose.Imaging.BuildVersionInfo.ProductMajor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Same as getsa_ProductMajor but reads ProductMinor, with the same ambiguity of 0.
        /// </summary>
        [DllExport(EntryPoint = "getsa_ProductMinor", CallingConvention = CallingConvention.StdCall)]
        public static int getsa_ProductMinor()
        {
            try
            {
                return global::Aspose.Imaging.BuildVersionInfo.ProductMinor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// The date is not returned but written into the Int64 that argRes points to, so the caller
        /// must pass a valid pointer to writable storage for one Int64.
        /// </summary>
        [DllExport(EntryPoint = "getsa_ReleaseDate", CallingConvention = CallingConvention.StdCall)]
        public static unsafe void getsa_ReleaseDate(
            global::System.Int64* argRes
        )
        {
            try
            {
                // ReleaseDate is read before FromDateTime is called, so if reading it throws,
                // nothing is written through argRes.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(global::Aspose.Imaging.BuildVersionInfo.ReleaseDate, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          
        /// <summary>
        /// Returns a handle to typeof(BuildVersionInfo), with 1 on success and 0 after an
        /// exception.
        /// </summary>
        [DllExport(EntryPoint = "btp_TypeOf", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.BuildVersionInfo)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return 0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
