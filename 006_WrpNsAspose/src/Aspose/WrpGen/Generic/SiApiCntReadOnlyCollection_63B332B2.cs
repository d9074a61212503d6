using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Host entry points for read-only collections of VectorSymbolizer. Failures return -1 rather
    /// than throwing into the host.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_63B332B2
    {
        /// <summary>Returns number of elements (for sq len)</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IReadOnlyCollection</param>
        /// <returns> Number of elements in the list or -1 in a case of error </returns>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // An invalid or freed handle throws, and the method returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IReadOnlyCollection<Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer> tlist = (IReadOnlyCollection<Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>)handle.Target;
                return tlist.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                // Interrupts map to -1 without a report.
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
            
        }

        /// <summary>Checks contains of value in collection IReadOnlyCollection</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IEnumerable</param>
        /// <param name="arg_0"> Pointer to value GCHandle of instance of SiApiStruct wraping value to compire with values in the list </param>
        /// <returns> Result of contains check or -1 in a case of error </returns>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer> tlist = (IEnumerable<Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>)handle.Target;
                // A wrong-typed value throws on the cast and returns -1. A null target matches
                // only null items.
                Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer targ_0;                targ_0 = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_0);
                foreach (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer item in tlist)
                {
                    // Symbolizers compare with their default Equals, which is reference identity
                    // unless the type overrides it.
                    if (EqualityComparer<Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>.Default.Equals(item, targ_0))
                        return 1;
                }
                // 0 covers both an empty list and no match.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
           
        }

        /// <summary>Counts number of occurens for value in collection IReadOnlyCollection</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IEnumerable</param>
        /// <param name="arg_0"> Pointer to value GCHandle of instance of SiApiStruct wraping value to compire with values in the list </param>
        /// <returns> Number of the occurens or -1 in a case of error </returns>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer> tlist = (IEnumerable<Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>)handle.Target;
                Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer targ_0;                targ_0 = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_0);
                // The counter starts fresh per call. Two references to the same symbolizer count
                // 2.
                int cnt = 0;
                foreach (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer item in tlist)
                {
                    if (EqualityComparer<Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>.Default.Equals(item, targ_0))
                        cnt++;
                }
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
            
        }
        
    }
}
