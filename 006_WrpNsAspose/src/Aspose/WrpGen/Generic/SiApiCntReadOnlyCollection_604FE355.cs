/*
 * Exposes a .NET IReadOnlyCollection of ContainmentTreeNode to a caller that passes GCHandle
 * pointers and VariantArg pointers, returning int status codes instead of throwing. SqLength,
 * SqContains and CountOf resolve the collection from listPtr afresh on each call and keep nothing
 * between calls. The btp_ methods test or convert a variant argument against the collection
 * interface and write a marshaled pointer into an out slot. Inside each try block an interrupt
 * exception yields the error code silently, while any other exception is first handed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class is static and has no fields, so its members can be called in any order.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_604FE355
    {
        /// <summary>Returns number of elements (for sq len)</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IReadOnlyCollection</param>
        /// <returns> Number of elements in the list or -1 in a case of error </returns>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr throws on a zero pointer, and the cast below throws if the target is
                // not a collection of this element type; both reach the general catch and give -1,
                // so a real count is never negative.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IReadOnlyCollection<Aspose.Gis.Topology.ContainmentTreeNode> tlist = (IReadOnlyCollection<Aspose.Gis.Topology.ContainmentTreeNode>)handle.Target;
                return tlist.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                // An interrupt becomes -1 without being reported, unlike the exceptions caught
                // below.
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
                // Only IEnumerable is needed here, so the search is a linear walk of the whole
                // sequence.
                IEnumerable<Aspose.Gis.Topology.ContainmentTreeNode> tlist = (IEnumerable<Aspose.Gis.Topology.ContainmentTreeNode>)handle.Target;
                // The value to look for comes from GenericMarshaler.ToObjInstance and is cast; a
                // value of another type throws and gives -1.
                Aspose.Gis.Topology.ContainmentTreeNode targ_0;                targ_0 = (Aspose.Gis.Topology.ContainmentTreeNode)GenericMarshaler.ToObjInstance(arg_0);
                foreach (Aspose.Gis.Topology.ContainmentTreeNode item in tlist)
                {
                    // EqualityComparer.Default uses IEquatable<T> when the node type implements it
                    // and Object.Equals otherwise, so a match follows the node type's own
                    // equality, and the walk stops at the first match.
                    if (EqualityComparer<Aspose.Gis.Topology.ContainmentTreeNode>.Default.Equals(item, targ_0))
                        return 1;
                }
                // Reached for an empty collection or when nothing matches, so 0 means absent and 1
                // present.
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
                IEnumerable<Aspose.Gis.Topology.ContainmentTreeNode> tlist = (IEnumerable<Aspose.Gis.Topology.ContainmentTreeNode>)handle.Target;
                Aspose.Gis.Topology.ContainmentTreeNode targ_0;                targ_0 = (Aspose.Gis.Topology.ContainmentTreeNode)GenericMarshaler.ToObjInstance(arg_0);
                // For items [a, b, a] and target a, the loop adds one at the first and third items
                // and returns 2; an empty collection returns 0.
                int cnt = 0;
                foreach (Aspose.Gis.Topology.ContainmentTreeNode item in tlist)
                {
                    if (EqualityComparer<Aspose.Gis.Topology.ContainmentTreeNode>.Default.Equals(item, targ_0))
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
        public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here rather than ToVarNotNullInstance, so a null source
                // can reach the branch below.
                var sourceInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled null is written out and
                // 1 returned.
                if (sourceInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInst).ToPointer();
                    return 1;
                }
                // A non-null source succeeds only if it implements the interface; otherwise 0 is
                // returned and argOut_1 is not written.
                if (sourceInst is System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Topology.ContainmentTreeNode>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInst).ToPointer();
                    return 1;
                }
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
        public static unsafe  int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast yields null for an instance of another type, so no cast exception
                // arises; unlike btp_CastTo, a null result returns 0.
                System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Topology.ContainmentTreeNode> resultInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Topology.ContainmentTreeNode>;
                if (resultInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultInst).ToPointer();
                    return 1;
                }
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
        public static unsafe  int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method has no try/catch, so an exception from ToVarNotNullInstance goes to the
            // caller instead of becoming -1.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Topology.ContainmentTreeNode>)
                return 1;
            return 0;
        }
        /// <summary>
        /// Writes a marshaled System.Type for the collection interface into argOut_0; here failure
        /// returns 0, not -1, so 1 and 0 are the only results.
        /// </summary>
        public static unsafe  int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Topology.ContainmentTreeNode>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
    }
}
