/*
 * Lets native callers read and write the process-wide BufferSizeHint of the Aspose.Imaging memory
 * configuration, and fetch the Configuration type handle. Each entry point catches every
 * exception. A PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. The method then returns 0 or nothing, so no managed exception
 * crosses the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MemoryManagement
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.MemoryManagement;
    using nint = System.IntPtr;
    using nuint = System.UIntPtr;
    using sbyte1 = System.SByte;
    using byte1 = System.Byte;
    using int16 = System.Int16;
    using uint16 = System.UInt16;
    using int32 = System.Int32;
    using uint32 = System.UInt32;
    using int64 = System.Int64;
    using uint64 = System.UInt64;
    using float32 = System.Single;
    using float64 = System.Double;

    using ulong_AyDw = System.UInt64;
    using ulong_ExPA = System.UInt64;
    using ulong_NcbP = System.UInt64;

    /////   <summary>
    /////   Aggregate warpper for <see    cref="Aspose.Imaging.MemoryManagement.Configuration"/> is used by python code to dispatch the execution back to Managed Reference code.
    /////   </summary>
    public static class WrpCs_Configur_75C0EF75
    {
        /// <summary>
        /// Returns the current hint directly. A failure also returns 0, so the value alone cannot
        /// tell a stored 0 from an error.
        /// </summary>
        public static int getsa_BufferSizeHint() 
        {
            try
            {
                return Aspose.Imaging.MemoryManagement.Configuration.BufferSizeHint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes the value through with no check here. An exception from the Configuration setter
        /// is reported, and the call then simply returns.
        /// </summary>
        public static void setsa_BufferSizeHint(int iarg_0) 
        {
            try
            {
                Aspose.Imaging.MemoryManagement.Configuration.BufferSizeHint = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static unsafe int btp_TypeOf
        (
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MemoryManagement.Configuration));
                // 1 means the output pointer was written; 0 means an exception occurred before it
                // was written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
