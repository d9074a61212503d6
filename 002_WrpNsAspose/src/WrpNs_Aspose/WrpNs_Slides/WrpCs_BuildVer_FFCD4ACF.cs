/*
 * Exposes the static build properties of Aspose.Slides.BuildVersionInfo to native callers, with
 * one parameterless getter per property plus btp_TypeOf for the class Type. String and DateTime
 * values become IntPtr handles through GenericMarshaler with PyExceptionOrigin.PyInterrupt, while
 * the two integer parts are returned directly. No method lets an exception escape; each returns
 * the default of its return type instead, which is IntPtr.Zero or 0. Before returning, it reports
 * the exception through ExchangeHost unless it is a PyInterruptContextException. No state is kept,
 * so calls may come in any order.
 */
using System;
using Aspose.WrpGen.Interop;

    namespace WrpNs_Aspose 
    {
        namespace WrpNs_Slides 
        {
            
            
            public static class WrpCs_BuildVer_FFCD4ACF 
            {
                /// <summary>
                /// The handle comes from FromString, and IntPtr.Zero is what a caught exception
                /// yields.
                /// </summary>
                public static System.IntPtr getsa_AssemblyVersion()
                {
                	try
                	{
                		System.String result = (System.String)Aspose.Slides.BuildVersionInfo.AssemblyVersion;
                		return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
                	}
                	catch (PyInterruptContextException)
                	{
                		return default(System.IntPtr);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(System.IntPtr);
                	}
                }
                
                /// <summary>
                /// Follows the same path as getsa_AssemblyVersion, reading FileVersion instead.
                /// </summary>
                public static System.IntPtr getsa_FileVersion()
                {
                	try
                	{
                		System.String result = (System.String)Aspose.Slides.BuildVersionInfo.FileVersion;
                		return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
                	}
                	catch (PyInterruptContextException)
                	{
                		return default(System.IntPtr);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(System.IntPtr);
                	}
                }
                
                /// <summary>
                /// Follows the same path as getsa_AssemblyVersion, reading Product instead.
                /// </summary>
                public static System.IntPtr getsa_Product()
                {
                	try
                	{
                		System.String result = (System.String)Aspose.Slides.BuildVersionInfo.Product;
                		return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
                	}
                	catch (PyInterruptContextException)
                	{
                		return default(System.IntPtr);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(System.IntPtr);
                	}
                }
                
                /// <summary>
                /// Returns the value without marshaling since it is already an Int32; on any
                /// exception the result is 0, the same value as a genuine major number of 0.
                /// </summary>
                public static Int32 getsa_ProductMajor()
                {
                	try
                	{
                		return Aspose.Slides.BuildVersionInfo.ProductMajor;
                	}
                	catch (PyInterruptContextException)
                	{
                		return default(Int32);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(Int32);
                	}
                }
                
                /// <summary>
                /// Follows getsa_ProductMajor, with 0 again standing for both a failure and a real
                /// minor number of 0.
                /// </summary>
                public static Int32 getsa_ProductMinor()
                {
                	try
                	{
                		return Aspose.Slides.BuildVersionInfo.ProductMinor;
                	}
                	catch (PyInterruptContextException)
                	{
                		return default(Int32);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(Int32);
                	}
                }
                
                /// <summary>
                /// Passes the DateTime through FromDateTime rather than FromString; IntPtr.Zero
                /// again marks a caught exception.
                /// </summary>
                public static System.IntPtr getsa_ReleaseDate()
                {
                	try
                	{
                		System.DateTime result = (System.DateTime)Aspose.Slides.BuildVersionInfo.ReleaseDate;
                		return GenericMarshaler.FromDateTime(result, PyExceptionOrigin.PyInterrupt);
                	}
                	catch (PyInterruptContextException)
                	{
                		return default(System.IntPtr);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(System.IntPtr);
                	}
                }

                
                /// <summary>
                /// Unlike the getters, signals success with 1 and failure with 0, and writes the
                /// Type handle through oarg_0, which stays unchanged if FromObjInstance throws.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
                {
                	try
                	{
                		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BuildVersionInfo));
                		return 1;
                	}
                	catch (PyInterruptContextException)
                	{
                		return 0;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return 0;
                	}
                }
            }
        }
    }
