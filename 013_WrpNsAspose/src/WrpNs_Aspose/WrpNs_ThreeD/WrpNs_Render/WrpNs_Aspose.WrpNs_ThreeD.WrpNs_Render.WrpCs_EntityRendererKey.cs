/*
 * Creates an EntityRendererKey from one marshalled string and returns it as the nint produced by
 * GenericMarshaler.FromObjInstance. A PyInterruptContextException yields 0 quietly. Any other
 * failure, including one thrown by the key's constructor, is reported through ExchangeHost and
 * also yields 0.
 */
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_EntityRendererKey
    {
        public static unsafe nint ctor_000_EntityRendererKey(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new EntityRendererKey(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
