/*
 * Gives native callers the double Radius of a SoftEdgeEffectiveData object, read through a handle
 * resolved by GenericMarshaler; it has no setter.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_SoftEdgeEffectiveData
    {
        //==== CTOR
        
        //==== DTOR
        
        //==== METHODS
        
        //==== PROPERTIES
        
        public static double get_Radius(IntPtr arg_self)
        {
            try
            {
                return ((SoftEdgeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // A caught exception returns 0.0, so a zero result may mean failure.
            return default(double);
        }
    }
}
