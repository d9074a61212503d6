// Moved out of Enumerables.cs: this class also stands in 010_Aspose (built there), so this copy stays out of
// the part's build.
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerator entry point for IEnumerable&lt;System.Drawing.Color&gt;. Same handle rules and
    /// 0/-1 codes.
    /// </summary>
    public static class SiApiEnumerable_3EAB4A39
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                var objEnt = ((System.Collections.Generic.IEnumerable<System.Drawing.Color>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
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
