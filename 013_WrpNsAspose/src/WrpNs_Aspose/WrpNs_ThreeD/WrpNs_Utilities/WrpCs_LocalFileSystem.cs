/*
 * Creates LocalFileSystem instances rooted at a base path and forwards ReadFile and WriteFile to
 * them. ProtoObjectMarshaler writes the results into argRes. The read and write entry points cast
 * self to LocalFileSystem and then to FileSystem. Handles to other FileSystem kinds are therefore
 * rejected with an InvalidCastException, which is reported.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static unsafe class WrpCs_LocalFileSystem
    {

        /// <summary>
        /// GenericMarshaler.ToString converts basePath, and the string goes to the constructor
        /// unchanged. This method does not check that the path exists. If the constructor throws,
        /// the failure is reported and the caller gets a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_LocalFileSystem(PyStringArg* basePath)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.LocalFileSystem(GenericMarshaler.ToString(basePath)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// fileName is passed as given, and LocalFileSystem, not this method, decides how it
        /// combines with basePath. If an exception occurs before FromProtoImplInstance, this method
        /// writes nothing to argRes.
        /// </summary>
        public static void call_000_ReadFile(System.IntPtr self, PyStringArg* fileName, System.IntPtr options, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)(Aspose.ThreeD.Utilities.LocalFileSystem)GenericMarshaler.ToObjInstance(self)).ReadFile(GenericMarshaler.ToString(fileName), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(options)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_WriteFile(System.IntPtr self, PyStringArg* fileName, System.IntPtr options, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)(Aspose.ThreeD.Utilities.LocalFileSystem)GenericMarshaler.ToObjInstance(self)).WriteFile(GenericMarshaler.ToString(fileName), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(options)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
