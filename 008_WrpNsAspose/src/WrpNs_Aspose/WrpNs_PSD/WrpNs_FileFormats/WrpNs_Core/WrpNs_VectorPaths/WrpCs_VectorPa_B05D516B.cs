/*
 * Exposes the static VectorPathRecordFactory to the unmanaged host. One entry turns a host byte
 * buffer into a VectorPathRecord handle, and the other returns the factory's Type. Both report
 * exceptions through ExchangeHost and return 0 on failure.
 */
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_VectorPa_B05D516B
    {


        /*
         * Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord ProducePathRecord(System.Byte[] pathData);
         */
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe nint call_000_ProducePathRecord( global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                // The ! operator only silences the nullable warning and adds no runtime check on
                // the converted byte array.
                byte[] rm_pathData = (byte[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)!;
                // The factory's result is declared nullable, so it goes out through
                // FromObjInstance. FromNotNullInstance is the variant the constructors in this
                // document use for values that are never null.
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord? rt = global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecordFactory.ProducePathRecord(rm_pathData);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecordFactory));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    } // class WrpCs_VectorPa_B05D516B

} // namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
