/*
 * Forwards ReadFile and WriteFile on any FileSystem handle, and reports whether a handle refers to
 * a FileSystem. Unlike the DummyFileSystem and LocalFileSystem wrappers, self is cast only to
 * FileSystem, so an instance of any subclass is accepted. Results go into argRes through
 * ProtoObjectMarshaler.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static unsafe class WrpCs_FileSystem
    {

        public static void call_000_ReadFile(System.IntPtr self, PyStringArg* fileName, System.IntPtr options, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)GenericMarshaler.ToObjInstance(self)).ReadFile(GenericMarshaler.ToString(fileName), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(options)), argRes);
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
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)GenericMarshaler.ToObjInstance(self)).WriteFile(GenericMarshaler.ToString(fileName), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(options)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads obj directly as a GCHandle and tests its target with "is", so a null target gives
        /// false. The answer is marshaled as a one-byte bool. There is no try block, so an invalid
        /// handle throws out of the method instead of being reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Utilities.FileSystem;
        }
    }
}
