/*
 * Gives an outside caller an indexed, editable list of SVG path segments
 * (Aspose.Svg.Paths.SVGPathSegList) through IntPtr handles. The list can be built empty or from a
 * marshaled enumerable. The list operations Clear, Initialize, GetItem, InsertItemBefore,
 * ReplaceItem, RemoveItem and AppendItem, and the count properties, are all called through the
 * SVGListBase<SVGPathSeg> base type. Sequence-style get and set use their own status codes so that
 * an index out of range can be told apart from other errors. Interrupts return a failure value
 * unreported; other exceptions are passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;
using X64 = System.Int64;
using UX64 = System.UInt64;
using IPT = System.IntPtr;
using UX86 = System.UInt32;
using NrX86 = System.Int32;
using NrX64 = System.Int64;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths {

    public static class WrpCs_SVGPathS_1859314E
    {
        // Methods
        
        public static IPT ctor_000_SVGPathSegList() {
            // The new list is marshaled with FromNotNullInstance, unlike the methods that return
            // possibly-null results, which use FromObjInstance.
            try {
                Aspose.Svg.Paths.SVGPathSegList __result__ = new Aspose.Svg.Paths.SVGPathSegList();
                return GenericMarshaler.FromNotNullInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        /// <summary>
        /// The variant argument is converted into an IEnumerable&lt;SVGPathSeg&gt; by
        /// ProtoObjectMarshaler before it reaches the constructor. A conversion failure is reported
        /// and returns IntPtr.Zero, so no list is created.
        /// </summary>
        public static unsafe IPT ctor_001_SVGPathSegList(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                System.Collections.Generic.IEnumerable<Aspose.Svg.Paths.SVGPathSeg> __arg_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Svg.Paths.SVGPathSeg>, Aspose.WrpGen.Generic.WrpEnumerable_92872728>(arg_0, null);
                Aspose.Svg.Paths.SVGPathSegList __result__ = new Aspose.Svg.Paths.SVGPathSegList(__arg_0);
                return GenericMarshaler.FromNotNullInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        /// <summary>
        /// Each list operation casts the unmarshaled object to SVGListBase&lt;SVGPathSeg&gt;, so
        /// the base class members are the ones bound. A failure in Clear is only visible through
        /// ReportException, because the method returns nothing.
        /// </summary>
        public static void call_000_Clear(IPT arg_self) {
            try {
                Aspose.Svg.Paths.SVGPathSegList p0 = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)p0).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
            }
        }
        
        /// <summary>
        /// Both the list handle and the segment handle are unmarshaled and cast. A handle of the
        /// wrong type for either one throws, is reported, and yields IntPtr.Zero. The segment
        /// returned by Initialize is marshaled back as a handle.
        /// </summary>
        public static IPT call_000_Initialize(IPT arg_self, IPT arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegList p0 = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSeg __arg_0__ = (Aspose.Svg.Paths.SVGPathSeg)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Svg.Paths.SVGPathSeg __result__ = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)p0).Initialize(__arg_0__);
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        /// <summary>
        /// The UX64 index is passed straight through. An index that is out of range surfaces as a
        /// reported exception and IntPtr.Zero here, whereas btp_SqGetItem returns status 2 for it.
        /// </summary>
        public static IPT call_000_GetItem(IPT arg_self, UX64 arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegList p0 = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSeg __result__ = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)p0).GetItem(arg_0);
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        /// <summary>
        /// The arguments are passed to InsertItemBefore as segment then index, the reverse of the
        /// handle-first order that GetItem and RemoveItem take.
        /// </summary>
        public static IPT call_000_InsertItemBefore(IPT arg_self, IPT arg_0, UX64 arg_1) {
            try {
                Aspose.Svg.Paths.SVGPathSegList p0 = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSeg __arg_0__ = (Aspose.Svg.Paths.SVGPathSeg)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Svg.Paths.SVGPathSeg __result__ = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)p0).InsertItemBefore(__arg_0__, arg_1);
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        /// <summary>
        /// Same argument order as InsertItemBefore, with the segment first and the index of the
        /// item being replaced second.
        /// </summary>
        public static IPT call_000_ReplaceItem(IPT arg_self, IPT arg_0, UX64 arg_1) {
            try {
                Aspose.Svg.Paths.SVGPathSegList p0 = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSeg __arg_0__ = (Aspose.Svg.Paths.SVGPathSeg)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Svg.Paths.SVGPathSeg __result__ = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)p0).ReplaceItem(__arg_0__, arg_1);
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        /// <summary>
        /// The segment that RemoveItem returns is marshaled back, so the caller receives a handle
        /// to the item it took out.
        /// </summary>
        public static IPT call_000_RemoveItem(IPT arg_self, UX64 arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegList p0 = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSeg __result__ = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)p0).RemoveItem(arg_0);
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        /// <summary>
        /// Appends after the current last item and returns the handle of the segment that
        /// AppendItem gives back.
        /// </summary>
        public static IPT call_000_AppendItem(IPT arg_self, IPT arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegList p0 = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSeg __arg_0__ = (Aspose.Svg.Paths.SVGPathSeg)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Svg.Paths.SVGPathSeg __result__ = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)p0).AppendItem(__arg_0__);
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        /// <summary>
        /// Returns 0 both for an empty list and after a failure, so a 0 only means "empty" if
        /// nothing was reported.
        /// </summary>
        public static UX64 get_Length(IPT arg_self) {
            try {
                Aspose.Svg.Paths.SVGPathSegList self = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                UX64 __result__ = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)self).Length;
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads NumberOfItems through the same base-type view; on failure it returns 0, just like
        /// get_Length.
        /// </summary>
        public static UX64 get_NumberOfItems(IPT arg_self) {
            try {
                Aspose.Svg.Paths.SVGPathSegList self = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                UX64 __result__ = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)self).NumberOfItems;
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
        /// <summary>
        /// Status codes: 0 means success, with the item handle written to argOut_0. 2 means
        /// ArgumentOutOfRangeException, which is deliberately not reported and leaves argOut_0
        /// unwritten. 3 means an interrupt or any other exception. For example, index 5 on a
        /// three-item list returns 2 if the indexer throws ArgumentOutOfRangeException. The catch
        /// for ArgumentOutOfRangeException must stay ahead of the general catch, or out-of-range
        /// errors would fall through to code 3.
        /// </summary>
        public static unsafe NrX86 btp_SqGetItem(IPT arg_self, UX64 index, void** argOut_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegList self = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSeg __result__ = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)self)[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(__result__).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 3;
            }
        }
        
        /// <summary>
        /// Uses the same 0, 2 and 3 codes as btp_SqGetItem. The value handle is unmarshaled before
        /// the indexer runs, so a bad value handle gives 3 even when the index is also out of
        /// range.
        /// </summary>
        public static NrX86 btp_SqSetItem(IPT arg_self, UX64 index, IPT arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegList self = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSeg value = (Aspose.Svg.Paths.SVGPathSeg)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.Paths.SVGPathSeg>)self)[index] = value;
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns 1 for null or an SVGPathSegList and writes argOut_1. Returns 0 for other types,
        /// leaving argOut_1 unwritten. Returns -1 on exception.
        /// </summary>
        public static unsafe NrX86 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object __vinst__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__vinst__ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vinst__).ToPointer();
                    return (NrX86)1;
                }
                Aspose.Svg.Paths.SVGPathSegList p0 = __vinst__ as Aspose.Svg.Paths.SVGPathSegList;
                if (p0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p0).ToPointer();
                    return (NrX86)1;
                }
            }
            catch (PyInterruptContextException)
            {
                return (NrX86)(-1);
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return (NrX86)(-1);
            }
            return (NrX86)0;
        }
        
        /// <summary>
        /// Rejects a wrong type quietly by returning 0, and writes argOut_1 only on a match.
        /// </summary>
        public static unsafe NrX86 btp_CastAs(IPT arg_0, void** argOut_1) {
            try {
                Aspose.Svg.Paths.SVGPathSegList __result__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Paths.SVGPathSegList;
                if (__result__ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result__).ToPointer();
                    return (NrX86)1;
                }
            }
            catch (PyInterruptContextException)
            {
                return (NrX86)(-1);
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return (NrX86)(-1);
            }
            return (NrX86)0;
        }
        
        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IPT arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegList))
                return 1;
            return 0;
        }
        
        /// <summary>
        /// Its hard cast makes a mismatched handle a reported failure that returns 0. On success it
        /// writes the same object back out and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IPT arg_0, void** argOut_1) {
            try {
                Aspose.Svg.Paths.SVGPathSegList __args_0__ = (Aspose.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Svg.Paths.SVGPathSegList __result__ = __args_0__;
                *argOut_1 = GenericMarshaler.FromObjInstance(__result__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with the Type handle, or 0 on failure.
        /// </summary>
        public static unsafe NrX86 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegList)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
    }

}
