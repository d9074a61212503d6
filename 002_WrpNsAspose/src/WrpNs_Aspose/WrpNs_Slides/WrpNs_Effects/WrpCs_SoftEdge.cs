/*
 * Wraps a SoftEdge effect for native callers with one method and one read-write property.
 * call_000_GetEffective writes the effect's computed data into an out slot as a handle, and
 * get_Radius and set_Radius move a double in and out. Each call resolves the object from its
 * handle and reports to ExchangeHost any exception other than PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_SoftEdge
    {
        //==== CTOR
        
        //==== DTOR
        
        //==== METHODS
        
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var result = ((SoftEdge)GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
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
        
        //==== PROPERTIES
        
        public static double get_Radius(IntPtr arg_self)
        {
            try
            {
                return ((SoftEdge)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // After a caught exception the getter returns 0.0, the same as a radius of zero.
            return default(double);
        }
        
        /// <summary>
        /// The radius is assigned unchanged, with no check in this layer.
        /// </summary>
        public static void set_Radius(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SoftEdge)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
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
