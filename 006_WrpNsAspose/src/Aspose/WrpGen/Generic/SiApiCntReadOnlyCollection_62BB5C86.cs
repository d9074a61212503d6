/*
 * Lets a caller holding GCHandle and VariantArg pointers query a .NET IReadOnlyCollection of
 * Coordinate, with int results in place of exceptions. Length, membership and occurrence count
 * each resolve the collection from listPtr on every call, and the btp_ methods check or convert a
 * variant against the collection interface and write marshaled pointers out. Unlike the
 * object-element variants, the value searched for is decoded straight from the VariantArg fields
 * Kind and Value, with two branches that SqContains and CountOf repeat identically. Interrupt
 * exceptions give the error code silently; others are reported to ExchangeHost first.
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
    /// All members are static and no state is shared, so call order does not matter.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_62BB5C86
    {
        /// <summary>Returns number of elements (for sq len)</summary>
        /// <param name="listPtr"> GCHandle to the list wraping IReadOnlyCollection</param>
        /// <returns> Number of elements in the list or -1 in a case of error </returns>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero listPtr makes FromIntPtr throw and a wrongly typed target makes the cast
                // throw; either way the general catch returns -1, which no real count can equal.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IReadOnlyCollection<Aspose.Gis.Common.Coordinate> tlist = (IReadOnlyCollection<Aspose.Gis.Common.Coordinate>)handle.Target;
                return tlist.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterruptEx)
            {
                // The interrupt path skips ExchangeHost.ReportException and just signals -1.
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
                IEnumerable<Aspose.Gis.Common.Coordinate> tlist = (IEnumerable<Aspose.Gis.Common.Coordinate>)handle.Target;
                // When Kind is 1 the handle's target is cast to SiApiStruct<Coordinate> and its
                // Value taken; any other Kind casts the handle's target itself to Coordinate. A
                // Value that is not a valid handle, or a target of another type, throws and yields
                // -1.
                Aspose.Gis.Common.Coordinate targ_0;                targ_0 = ((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(((*arg_0).Value))
                .Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(((*arg_0).Value)).Target);
                foreach (Aspose.Gis.Common.Coordinate item in tlist)
                {
                    // EqualityComparer.Default relies on IEquatable<Coordinate> when it is
                    // implemented and on Object.Equals otherwise; the first match ends the walk
                    // with 1.
                    if (EqualityComparer<Aspose.Gis.Common.Coordinate>.Default.Equals(item, targ_0))
                        return 1;
                }
                // Covers both an empty collection and a full walk with no match.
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
                IEnumerable<Aspose.Gis.Common.Coordinate> tlist = (IEnumerable<Aspose.Gis.Common.Coordinate>)handle.Target;
                // Decoded exactly as in SqContains; a change to one branch must be made in both
                // methods.
                Aspose.Gis.Common.Coordinate targ_0;                targ_0 = ((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(((*arg_0).Value))
                .Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(((*arg_0).Value)).Target);
                int cnt = 0;
                foreach (Aspose.Gis.Common.Coordinate item in tlist)
                {
                    // For items [p, q, p] and target p, cnt reaches 2; with no matches or no items
                    // it stays 0.
                    if (EqualityComparer<Aspose.Gis.Common.Coordinate>.Default.Equals(item, targ_0))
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
                // A null source is let through here, and the branch below treats it as a
                // successful cast.
                var sourceInst = GenericMarshaler.ToVarInstance(arg_0);
                if (sourceInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInst).ToPointer();
                    return 1;
                }
                // Any non-null source that does not implement the interface returns 0 and leaves
                // argOut_1 unwritten.
                if (sourceInst is System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Common.Coordinate>)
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
                // Uses the not-null accessor and an as-cast, so a wrongly typed instance gives 0
                // rather than an exception, and only a matching instance is marshaled out.
                System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Common.Coordinate> resultInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Common.Coordinate>;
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
            // No try/catch guards this call, so an exception propagates to the caller rather than
            // being reported or turned into -1.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Common.Coordinate>)
                return 1;
            return 0;
        }
        /// <summary>
        /// Marshals the System.Type of the collection interface into argOut_0; both failure paths
        /// return 0, unlike the -1 used by the other methods.
        /// </summary>
        public static unsafe  int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyCollection<Aspose.Gis.Common.Coordinate>)).ToPointer();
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
