/*
 * Reads the two float values Hue and Amount from a TintEffectiveData object for native callers;
 * there are no setters, and each getter resolves the object from its handle on every call.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_TintEffectiveData
    {
        //==== CTOR
        
        //==== DTOR
        
        //==== METHODS
        
        //==== PROPERTIES
        
        public static float get_Hue(IntPtr arg_self)
        {
            try
            {
                return ((TintEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Hue;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // A caught exception returns 0f, and any exception other than
            // PyInterruptContextException is first reported to ExchangeHost.
            return default(float);
        }
        
        public static float get_Amount(IntPtr arg_self)
        {
            try
            {
                return ((TintEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Amount;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // Amount follows the same rule, so a 0f result does not on its own tell a zero amount
            // from a failure.
            return default(float);
        }
    }
}
