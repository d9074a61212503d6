/*
 * Casts the object behind a GCHandle pointer to IEnumerable<float[]>, then stores its enumerator
 * in the caller's VariantArg slot via GenericMarshaler.FromTwinOrgnInstance. It returns 0 on
 * success and -1 on any exception.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2A2B9FCC
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // If the handle's target is some other type, the cast throws InvalidCastException,
                // and the general catch reports it before returning -1.
                var objEnt = ((System.Collections.Generic.IEnumerable<System.Single[]>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
