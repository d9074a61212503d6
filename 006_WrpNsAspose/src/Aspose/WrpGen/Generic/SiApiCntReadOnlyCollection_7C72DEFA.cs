using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Host entry points for read-only collections of LabelPosition.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_7C72DEFA
    {
        /// <summary>Returns number of elements (for sq len)</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IReadOnlyCollection</param>
        /// <returns> Number of elements in the list or -1 in a case of error </returns>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must be live. Any failure in resolving or casting returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IReadOnlyCollection<Aspose.Gis.Labeling.LabelPosition> tlist = (IReadOnlyCollection<Aspose.Gis.Labeling.LabelPosition>)handle.Target;
                return tlist.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                // An interrupt gives -1 silently.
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
                IEnumerable<Aspose.Gis.Labeling.LabelPosition> tlist = (IEnumerable<Aspose.Gis.Labeling.LabelPosition>)handle.Target;
                // The search value is read from an object handle. A mismatched type throws and
                // returns -1.
                Aspose.Gis.Labeling.LabelPosition targ_0;                targ_0 = (Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_0);
                foreach (Aspose.Gis.Labeling.LabelPosition item in tlist)
                {
                    // Matching uses the default comparer for LabelPosition.
                    if (EqualityComparer<Aspose.Gis.Labeling.LabelPosition>.Default.Equals(item, targ_0))
                        return 1;
                }
                // 0 means no match, including for an empty collection.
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
                IEnumerable<Aspose.Gis.Labeling.LabelPosition> tlist = (IEnumerable<Aspose.Gis.Labeling.LabelPosition>)handle.Target;
                Aspose.Gis.Labeling.LabelPosition targ_0;                targ_0 = (Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_0);
                // The count starts at zero. Each equal position adds one.
                int cnt = 0;
                foreach (Aspose.Gis.Labeling.LabelPosition item in tlist)
                {
                    if (EqualityComparer<Aspose.Gis.Labeling.LabelPosition>.Default.Equals(item, targ_0))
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
