/*
 * Creates DummyFileSystem instances and forwards ReadFile and WriteFile on them. Both calls cast
 * self first to DummyFileSystem and then up to FileSystem, passing the file name and an IOConfig
 * handle. The result is written into argRes through ProtoObjectMarshaler instead of being
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static unsafe class WrpCs_DummyFileSystem
    {

        public static System.IntPtr ctor_000_DummyFileSystem()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.DummyFileSystem());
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
        /// The inner cast rejects any handle that is not a DummyFileSystem with an
        /// InvalidCastException, which is reported. The outer cast makes the call bind to
        /// FileSystem.ReadFile at compile time.
        /// </summary>
        public static void call_000_ReadFile(System.IntPtr self, PyStringArg* fileName, System.IntPtr options, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)(Aspose.ThreeD.Utilities.DummyFileSystem)GenericMarshaler.ToObjInstance(self)).ReadFile(GenericMarshaler.ToString(fileName), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(options)), argRes);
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
        /// WriteFile follows the same path. If a cast or WriteFile throws, FromProtoImplInstance is
        /// not reached, so this method writes nothing to argRes.
        /// </summary>
        public static void call_000_WriteFile(System.IntPtr self, PyStringArg* fileName, System.IntPtr options, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)(Aspose.ThreeD.Utilities.DummyFileSystem)GenericMarshaler.ToObjInstance(self)).WriteFile(GenericMarshaler.ToString(fileName), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(options)), argRes);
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
