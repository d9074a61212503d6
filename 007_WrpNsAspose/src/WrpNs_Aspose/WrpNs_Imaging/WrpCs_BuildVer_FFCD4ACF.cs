/*
 * Publishes the static build information of Aspose.Imaging to foreign code, with one getter per
 * property and no setters. String values go through FromString and the release date through
 * FromDateTime, both with PyExceptionOrigin.PyInterrupt. The major and minor numbers are returned
 * as plain ints. Any failure is caught and returns 0, and it is reported through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_BuildVer_FFCD4ACF // TWIN_BASE: ClassObjectAdapter(ClassRef((Root, Aspose.Imaging, BuildVersionInfo, 0),ClassStaticKind))
    {
        // TWIN_ATTR: { pyName: AssemblyVersion, type: string, pyCat: Property, pyOp: ['Get'] }
        public static System.IntPtr getsa_AssemblyVersion()
        {
            try
            {
                // Returns a string handle for the assembly version, or 0 after a caught exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Imaging.BuildVersionInfo.AssemblyVersion, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // TWIN_ATTR: { pyName: FileVersion, type: string, pyCat: Property, pyOp: ['Get'] }
        public static System.IntPtr getsa_FileVersion()
        {
            try
            {
                // Same handling as AssemblyVersion, applied to the file version string.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Imaging.BuildVersionInfo.FileVersion, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // TWIN_ATTR: { pyName: Product, type: string, pyCat: Property, pyOp: ['Get'] }
        public static System.IntPtr getsa_Product()
        {
            try
            {
                // Same string marshaling for the product name. A 0 return signals a caught
                // exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Imaging.BuildVersionInfo.Product, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // TWIN_ATTR: { pyName: ProductMajor, type: int, pyCat: Property, pyOp: ['Get'] }
        public static int getsa_ProductMajor()
        {
            try
            {
                // An int needs no marshaling. A failure returns 0, the same as a genuine major
                // number of 0, so only the reported exception tells them apart.
                return Aspose.Imaging.BuildVersionInfo.ProductMajor;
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

        // TWIN_ATTR: { pyName: ProductMinor, type: int, pyCat: Property, pyOp: ['Get'] }
        public static int getsa_ProductMinor()
        {
            try
            {
                // Same as ProductMajor. The major and minor numbers are read in separate calls,
                // never together.
                return Aspose.Imaging.BuildVersionInfo.ProductMinor;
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

        // TWIN_ATTR: { pyName: ReleaseDate, type: object(DateTime), pyCat: Property, pyOp: ['Get'] }
        public static System.IntPtr getsa_ReleaseDate()
        {
            try
            {
                // The date goes through the dedicated FromDateTime marshaler rather than
                // FromObjInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(Aspose.Imaging.BuildVersionInfo.ReleaseDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns a handle to typeof(BuildVersionInfo); no instance is involved.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.BuildVersionInfo));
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
