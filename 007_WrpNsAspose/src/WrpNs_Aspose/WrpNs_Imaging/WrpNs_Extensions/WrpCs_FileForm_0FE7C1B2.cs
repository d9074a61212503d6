/*
 * Tells a caller outside the managed runtime whether a FileFormat value names a single defined
 * format, with the enum passed as a raw 64-bit integer. It also supplies the FileFormatExtensions
 * type object.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_FileForm_0FE7C1B2
    {
        /// <summary>
        /// The bool crosses as a single byte. False is also what every failure returns, so a
        /// failure and a genuine false look the same to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSingleFormatDefined(UInt64 arg_0)
        {
            try
            {
                // The unsigned bits are reinterpreted as Int64 before the enum cast. In an
                // unchecked context, 0xFFFFFFFFFFFFFFFF therefore arrives as -1.
                return ((FileFormat)(Int64)arg_0).IsSingleFormatDefined();
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileFormatExtensions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
