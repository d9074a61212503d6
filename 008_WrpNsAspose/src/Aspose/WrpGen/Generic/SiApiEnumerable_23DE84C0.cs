/*
 * Casts the object behind a GCHandle pointer to IEnumerable<double>, then writes its enumerator
 * into the caller's VariantArg slot via GenericMarshaler.FromTwinOrgnInstance. It returns 0 on
 * success and -1 after any exception.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_23DE84C0
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                var objEnt = ((System.Collections.Generic.IEnumerable<System.Double>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception type returns -1 without going through
                // ExchangeHost.ReportException, so only the status code signals it.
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
