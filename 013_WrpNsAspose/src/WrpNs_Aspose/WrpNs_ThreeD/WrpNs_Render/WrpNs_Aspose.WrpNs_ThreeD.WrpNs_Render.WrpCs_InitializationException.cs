/*
 * Creates an InitializationException, with or without a message, and returns it as the nint from
 * GenericMarshaler.FromObjInstance. A 0 result signals that construction or wrapping threw.
 * Interrupt exceptions return 0 silently, and other exceptions are reported through ExchangeHost
 * first.
 */
using Aspose.ThreeD.Render;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_InitializationException
    {
        public static nint ctor_000_InitializationException()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new InitializationException());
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

        /// <summary>
        /// The message is converted from its PyStringArg pointer with GenericMarshaler.ToString
        /// before the one-argument constructor runs.
        /// </summary>
        public static unsafe nint ctor_001_InitializationException(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new InitializationException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
