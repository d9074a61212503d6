using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Host entry points for read-only collections of OperationError.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_6E1BF8C9
    {
        /// <summary>Returns number of elements (for sq len)</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IReadOnlyCollection</param>
        /// <returns> Number of elements in the list or -1 in a case of error </returns>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A bad handle or a wrong target type throws, and the method returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IReadOnlyCollection<Aspose.Gis.Operations.OperationError> tlist = (IReadOnlyCollection<Aspose.Gis.Operations.OperationError>)handle.Target;
                return tlist.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                // An interrupt gives -1 without a report to the host.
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
                IEnumerable<Aspose.Gis.Operations.OperationError> tlist = (IEnumerable<Aspose.Gis.Operations.OperationError>)handle.Target;
                // The value comes through an object handle. A cast failure returns -1.
                Aspose.Gis.Operations.OperationError targ_0;                targ_0 = (Aspose.Gis.Operations.OperationError)GenericMarshaler.ToObjInstance(arg_0);
                foreach (Aspose.Gis.Operations.OperationError item in tlist)
                {
                    // Errors compare with the default comparer, so identity applies unless Equals
                    // is overridden.
                    if (EqualityComparer<Aspose.Gis.Operations.OperationError>.Default.Equals(item, targ_0))
                        return 1;
                }
                // An empty collection gives 0.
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
                IEnumerable<Aspose.Gis.Operations.OperationError> tlist = (IEnumerable<Aspose.Gis.Operations.OperationError>)handle.Target;
                Aspose.Gis.Operations.OperationError targ_0;                targ_0 = (Aspose.Gis.Operations.OperationError)GenericMarshaler.ToObjInstance(arg_0);
                // The counter is reset per call. Duplicates each add one.
                int cnt = 0;
                foreach (Aspose.Gis.Operations.OperationError item in tlist)
                {
                    if (EqualityComparer<Aspose.Gis.Operations.OperationError>.Default.Equals(item, targ_0))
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
