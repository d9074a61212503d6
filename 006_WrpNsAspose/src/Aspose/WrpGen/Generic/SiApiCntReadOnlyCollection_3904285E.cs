using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Host entry points for read-only collections of MapInfo IDataRow. Unlike the object-handle
    /// variants, the search value arrives as a VariantArg pointer.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_3904285E
    {
        /// <summary>Returns number of elements (for sq len)</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IReadOnlyCollection</param>
        /// <returns> Number of elements in the list or -1 in a case of error </returns>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must still be allocated. A freed or zero handle throws, which maps to
                // -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IReadOnlyCollection<Aspose.Gis.Common.Formats.MapInfo.IDataRow> tlist = (IReadOnlyCollection<Aspose.Gis.Common.Formats.MapInfo.IDataRow>)handle.Target;
                return tlist.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                // A host interrupt gives -1 without reporting, so the host keeps its pending
                // interrupt.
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
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Gis.Common.Formats.MapInfo.IDataRow> tlist = (IEnumerable<Aspose.Gis.Common.Formats.MapInfo.IDataRow>)handle.Target;
                // ToVarInstance unpacks the variant. The cast throws and gives -1 if the value is
                // not an IDataRow.
                Aspose.Gis.Common.Formats.MapInfo.IDataRow targ_0;                targ_0 = (Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToVarInstance(arg_0);
                foreach (Aspose.Gis.Common.Formats.MapInfo.IDataRow item in tlist)
                {
                    // IDataRow is an interface, so equality depends on the implementing type's
                    // Equals. Without an override that is reference identity.
                    if (EqualityComparer<Aspose.Gis.Common.Formats.MapInfo.IDataRow>.Default.Equals(item, targ_0))
                        return 1;
                }
                // The scan stops at the first match. 0 means no element matched, including when
                // the collection is empty.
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
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Gis.Common.Formats.MapInfo.IDataRow> tlist = (IEnumerable<Aspose.Gis.Common.Formats.MapInfo.IDataRow>)handle.Target;
                Aspose.Gis.Common.Formats.MapInfo.IDataRow targ_0;                targ_0 = (Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToVarInstance(arg_0);
                // Every equal element counts, e.g. the same row object listed twice counts 2.
                int cnt = 0;
                foreach (Aspose.Gis.Common.Formats.MapInfo.IDataRow item in tlist)
                {
                    if (EqualityComparer<Aspose.Gis.Common.Formats.MapInfo.IDataRow>.Default.Equals(item, targ_0))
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
