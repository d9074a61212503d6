using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static entry points the scripting host calls for read-only collections of SymbolTetragon.
    /// Every method returns -1 on failure instead of throwing, so no exception crosses back into
    /// the host.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_353B2460
    {
        /// <summary>Returns number of elements (for sq len)</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IReadOnlyCollection</param>
        /// <returns> Number of elements in the list or -1 in a case of error </returns>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a live handle. An invalid or
                // freed handle throws here and the method returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // A target that does not implement the interface makes this cast throw, which also
                // returns -1. A -1 result therefore cannot tell a bad handle from a wrong type.
                IReadOnlyCollection<Aspose.Gis.Labeling.Line.SymbolTetragon> tlist = (IReadOnlyCollection<Aspose.Gis.Labeling.Line.SymbolTetragon>)handle.Target;
                return tlist.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                // An interrupt from the host is not reported, only turned into -1, so the host's
                // own interrupt state stays as it is.
                return -1;
            }
            catch (Exception err)
            {
                // Any other error is passed to the host before returning -1, so the caller can
                // raise it there.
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
                IEnumerable<Aspose.Gis.Labeling.Line.SymbolTetragon> tlist = (IEnumerable<Aspose.Gis.Labeling.Line.SymbolTetragon>)handle.Target;
                // The value comes through an object handle, not a variant. A null target compares
                // equal only to null items.
                Aspose.Gis.Labeling.Line.SymbolTetragon targ_0;                targ_0 = (Aspose.Gis.Labeling.Line.SymbolTetragon)GenericMarshaler.ToObjInstance(arg_0);
                // This is a linear scan with the default comparer, so reference or overridden
                // Equals semantics decide a match.
                foreach (Aspose.Gis.Labeling.Line.SymbolTetragon item in tlist)
                {
                    if (EqualityComparer<Aspose.Gis.Labeling.Line.SymbolTetragon>.Default.Equals(item, targ_0))
                        return 1;
                }
                // An empty collection always gives 0 here, never -1.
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
        /// <returns> Number of the occurences or -1 in a case of error </returns>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Gis.Labeling.Line.SymbolTetragon> tlist = (IEnumerable<Aspose.Gis.Labeling.Line.SymbolTetragon>)handle.Target;
                Aspose.Gis.Labeling.Line.SymbolTetragon targ_0;                targ_0 = (Aspose.Gis.Labeling.Line.SymbolTetragon)GenericMarshaler.ToObjInstance(arg_0);
                // The count restarts at zero on each call. An empty list or no match gives 0, and
                // duplicates add one each, e.g. three equal items give 3.
                int cnt = 0;
                foreach (Aspose.Gis.Labeling.Line.SymbolTetragon item in tlist)
                {
                    if (EqualityComparer<Aspose.Gis.Labeling.Line.SymbolTetragon>.Default.Equals(item, targ_0))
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
