/*
 * Casts the object behind a GCHandle pointer to IEnumerable<ushort>, then writes its enumerator
 * into the caller's VariantArg slot via GenericMarshaler.FromTwinOrgnInstance. It returns 0 when
 * that works and -1 after any exception.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4FC011C9
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                var objEnt = ((System.Collections.Generic.IEnumerable<System.UInt16>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Here -1 is returned without reporting, while every other exception below is
                // reported first.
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
