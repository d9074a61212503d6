/*
 * Lets a foreign caller build a DriverException from a numeric code and a marshalled string, then
 * read that code back. The constructor returns the nint produced by
 * GenericMarshaler.FromObjInstance. get_ErrorCode takes such an nint as arg_self and casts what
 * ToObjInstance yields to DriverException.
 */
using Aspose.ThreeD.Render;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_DriverException
    {
        public static unsafe nint ctor_000_DriverException(
            uint arg_0,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // The string argument is converted with GenericMarshaler.ToString before
                // construction; if anything throws, 0 is returned in place of a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new DriverException(arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static uint get_ErrorCode(
            nint arg_self)
        {
            try
            {
                // If the object behind arg_self is not a DriverException, the cast throws; the
                // general handler reports it and returns 0.
                return ((global::Aspose.ThreeD.Render.DriverException) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorCode;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
