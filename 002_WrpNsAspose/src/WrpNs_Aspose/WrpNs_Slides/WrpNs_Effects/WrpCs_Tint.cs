/*
 * Exposes a Tint effect's GetEffective method to native callers: the object is resolved from its
 * handle, and the result is written into the caller's out slot through FromImplInstance.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_Tint
    {
        //==== CTOR
        
        //==== DTOR
        
        //==== METHODS
        
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var result = ((Tint)GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
                // Not reached if GetEffective throws, so the slot is left untouched by this
                // method.
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
