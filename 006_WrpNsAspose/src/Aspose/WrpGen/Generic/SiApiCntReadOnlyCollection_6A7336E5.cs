using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Host entry points for a read-only collection whose elements are themselves read-only lists
    /// of Coordinate.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_6A7336E5
    {
        /// <summary>Returns number of elements (for sq len)</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IReadOnlyCollection</param>
        /// <returns> Number of elements in the list or -1 in a case of error </returns>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must stay allocated while in use. A failure returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IReadOnlyCollection<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>> tlist = (IReadOnlyCollection<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>>)handle.Target;
                return tlist.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                // An interrupt gives -1 without being reported.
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
                IEnumerable<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>> tlist = (IEnumerable<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>>)handle.Target;
                // The search value is rebuilt as a list through the host-object marshaler using
                // the WrpCntReadOnlyList_62BB5C86 wrapper type. The element type is a list, not a
                // single coordinate.
                System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate> targ_0;                targ_0 = Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>, WrpCntReadOnlyList_62BB5C86>(arg_0, null);
                foreach (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate> item in tlist)
                {
                    // Lists compare with their default Equals. For list types that do not override
                    // it, two lists with equal contents do not match unless they are the same
                    // instance.
                    if (EqualityComparer<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>>.Default.Equals(item, targ_0))
                        return 1;
                }
                // Reached after a full scan with no match, including for an empty collection.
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
                IEnumerable<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>> tlist = (IEnumerable<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>>)handle.Target;
                // Conversion as in SqContains. Both methods must keep the same wrapper type.
                System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate> targ_0;                targ_0 = Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>, WrpCntReadOnlyList_62BB5C86>(arg_0, null);
                // Starts at zero. Each element equal to the target adds one.
                int cnt = 0;
                foreach (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate> item in tlist)
                {
                    if (EqualityComparer<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>>.Default.Equals(item, targ_0))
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
