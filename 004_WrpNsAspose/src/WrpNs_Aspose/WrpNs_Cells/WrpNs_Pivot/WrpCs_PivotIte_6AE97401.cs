/*
 * Wraps a PivotItemCollection for a native caller using the same pattern: a handle comes in, is
 * resolved with ToObjInstance and cast, one member is called, and an int or a new handle goes
 * back. Besides the CollectionBase<PivotItem> members it forwards collection-specific operations
 * that take ints, a bool sent as an int, or a string converted with GenericMarshaler.ToString. The
 * btp_ entry points answer cast and type queries with PyCastResult codes or 1/0 flags. Nothing is
 * cached between calls. A PyInterruptContextException is dropped silently and other exceptions go
 * to ExchangeHost.ReportException, except in btp_IsAssignable, which has no handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotIte_6AE97401
    {
        /// <summary>
        /// Copies the items into the array that SiApiArray_F412787F.ToProtoArray builds from the
        /// variant argument. The method returns nothing, so success shows only as the absence of a
        /// reported exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                // If ToObjInstance returns null, this cast still passes, and the failure comes at
                // the CopyTo call instead, with the same reporting.
                var s01Instance = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = SiApiArray_F412787F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                ((CollectionBase<PivotItem>)s01Instance).CopyTo(s0arg_0);
            }
            catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Four-argument CopyTo. The three ints are passed through raw, so any bounds problem is
        /// caught inside CopyTo and ends in a report, not an error code.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var s01Instance = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = iarg_0;
                var s0arg_1 = SiApiArray_F412787F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                var s0arg_2 = iarg_2;
                var s0arg_3 = iarg_3;
                ((CollectionBase<PivotItem>)s01Instance).CopyTo(s0arg_0, s0arg_1, s0arg_2, s0arg_3);
            }
            catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// IndexOf with an item handle and a start position. The item handle must resolve to a
        /// PivotItem, otherwise the cast throws and 0 comes back.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotItem)GenericMarshaler.ToObjInstance(iarg_0);
                var s0arg_1 = iarg_1;
                var retObj = ((CollectionBase<PivotItem>)s0self).IndexOf(s0arg_0, s0arg_1);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Forwards one more int to IndexOf. As in the other searches, a failed call and a match at
        /// position 0 both return 0.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotItem)GenericMarshaler.ToObjInstance(iarg_0);
                var s0arg_1 = iarg_1;
                var s0arg_2 = iarg_2;
                var retObj = ((CollectionBase<PivotItem>)s0self).IndexOf(s0arg_0, s0arg_1, s0arg_2);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// LastIndexOf over the whole collection. The next two overloads add one or two int
        /// arguments, passed on unchecked.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotItem)GenericMarshaler.ToObjInstance(iarg_0);
                var retObj = ((CollectionBase<PivotItem>)s0self).LastIndexOf(s0arg_0);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotItem)GenericMarshaler.ToObjInstance(iarg_0);
                var s0arg_1 = iarg_1;
                var retObj = ((CollectionBase<PivotItem>)s0self).LastIndexOf(s0arg_0, s0arg_1);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Three-argument LastIndexOf. Both ints reach the collection exactly as they arrived.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotItem)GenericMarshaler.ToObjInstance(iarg_0);
                var s0arg_1 = iarg_1;
                var s0arg_2 = iarg_2;
                var retObj = ((CollectionBase<PivotItem>)s0self).LastIndexOf(s0arg_0, s0arg_1, s0arg_2);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Looks up an item by string. GenericMarshaler.ToString turns the PyStringArg pointer into
        /// a managed string, Get is called with it, and the returned object is wrapped as a handle.
        /// Failure returns default(nint), zero.
        /// </summary>
        public static unsafe nint call_000_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = GenericMarshaler.ToString(iarg_0);
                var retObj = (System.Object)((PivotItemCollection)s0self).Get(s0arg_0);
                var retInter = GenericMarshaler.FromObjInstance(retObj);
                return retInter;
            }
            catch (PyInterruptContextException) { return default(nint); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(nint); }
        }

        /// <summary>
        /// The bool crosses the boundary as an int. Convert.ToBoolean maps 0 to false and any other
        /// value to true, so 1 and -1 both mean true.
        /// </summary>
        public static void call_000_HideAllDetail(nint self, int iarg_0)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = Convert.ToBoolean(iarg_0);
                ((PivotItemCollection)s0self).HideAllDetail(s0arg_0);
            }
            catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Passes two ints to ChangeitemsOrder unchanged. Their range checks belong to that method,
        /// and a rejection shows only as a reported exception.
        /// </summary>
        public static void call_000_ChangeitemsOrder(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = iarg_0;
                var s0arg_1 = iarg_1;
                ((PivotItemCollection)s0self).ChangeitemsOrder(s0arg_0, s0arg_1);
            }
            catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Passes two ints to SwapItem the same way. No return value tells the caller whether the
        /// swap took place.
        /// </summary>
        public static void call_000_SwapItem(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = iarg_0;
                var s0arg_1 = iarg_1;
                ((PivotItemCollection)s0self).SwapItem(s0arg_0, s0arg_1);
            }
            catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// BinarySearch's result is only meaningful when the items are in the order the comparison
        /// expects.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotItem)GenericMarshaler.ToObjInstance(iarg_0);
                var retObj = ((CollectionBase<PivotItem>)s0self).BinarySearch(s0arg_0);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Reads Capacity through CollectionBase&lt;PivotItem&gt; and returns 0 if the read fails.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                var s0self = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                var retObj = ((CollectionBase<PivotItem>)s0self).Capacity;
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Assigns any int as the new capacity. A value the collection refuses is reported and the
        /// method still returns normally.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                var s01Instance = (PivotItemCollection)GenericMarshaler.ToObjInstance(self);
                ((CollectionBase<PivotItem>)s01Instance).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Cast check on a variant. A null value or a PivotItemCollection gives ReTypeCasted with a
        /// handle in oarg_1[0], any other object gives CantCast, and an exception gives
        /// UnknownError.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted deliberately as a successful cast, producing the handle
                // FromObjInstance returns for null.
                if (inObj == null) { oarg_1[0] = GenericMarshaler.FromObjInstance(inObj); return (int)PyCastResult.ReTypeCasted; }
                if (inObj is PivotItemCollection) { oarg_1[0] = GenericMarshaler.FromObjInstance((PivotItemCollection)inObj); return (int)PyCastResult.ReTypeCasted; }
                return (int)PyCastResult.CantCast;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.UnknownError; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return (int)PyCastResult.UnknownError; }
        }

        /// <summary>
        /// Handle-based variant of the cast, with no null branch, resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inObj is PivotItemCollection) { oarg_1[0] = GenericMarshaler.FromObjInstance((PivotItemCollection)inObj); return (int)PyCastResult.ReTypeCasted; }
                return (int)PyCastResult.CantCast;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.UnknownError; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return (int)PyCastResult.UnknownError; }
        }

        /// <summary>
        /// Has no exception handling, so a failure while resolving the handle reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var type = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (type is PivotItemCollection) { return (int)PyCastResult.ReTypeCasted; }
            return (int)PyCastResult.CantCast;
        }

        /// <summary>
        /// A hard cast, so any object of another type throws, and both catch paths answer CantCast
        /// rather than UnknownError.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iinObj = (PivotItemCollection)GenericMarshaler.ToObjInstance(iarg_0);
                var r01Inter = GenericMarshaler.FromObjInstance(iinObj);
                oarg_1[0] = r01Inter;
                return (int)PyCastResult.ReTypeCasted;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.CantCast; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return (int)PyCastResult.CantCast; }
        }

        /// <summary>
        /// Writes the handle for typeof(PivotItemCollection) to oarg_0[0] and returns 1, or returns
        /// 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var retObj = typeof(PivotItemCollection);
                var retInter = GenericMarshaler.FromObjInstance(retObj);
                oarg_0[0] = retInter;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
    }
}
