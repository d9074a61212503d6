/*
 * Exposes a PivotFormatConditionCollection to a native caller as flat static entry points. Each
 * entry point takes an nint handle, resolves it with GenericMarshaler.ToObjInstance, casts it to
 * the collection type, calls one member and returns the result as an int or as a new handle. The
 * btp_ methods handle type checks, answering cast, assignability and type queries with
 * PyCastResult codes or 1/0 flags written through output pointers. No state is kept between calls,
 * and every handle is resolved again on each call. A PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException and a default value is
 * returned; btp_IsAssignable has no handler at all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Overloads of one collection method get separate entry points, told apart by the
    /// call_000_/call_001_ numbering, because each has a different parameter list.
    /// </summary>
    public static class WrpCs_PivotFor_EF9565B2
    {
        /// <summary>
        /// Fills an array from the collection. The VariantArg pointer is converted into a managed
        /// array by SiApiArray_51B9D76B.ToProtoArray, and that array is handed to
        /// CollectionBase&lt;PivotFormatCondition&gt;.CopyTo.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // A PyInterruptContextException raised anywhere in this block ends the call without a
            // report, while every other exception is reported; in both cases the method just
            // returns.
            try
            {
                // A handle to some other type makes this cast throw InvalidCastException, which is
                // reported, and nothing is copied.
                var s01Instance = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = SiApiArray_51B9D76B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                ((CollectionBase<PivotFormatCondition>)s01Instance).CopyTo(s0arg_0);
            }
            catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// All four arguments reach CopyTo in the order they arrive. Only the array is converted;
        /// the three ints are copied across with no range check here, so a bad value surfaces only
        /// as a reported exception from CopyTo.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var s01Instance = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = iarg_0;
                var s0arg_1 = SiApiArray_51B9D76B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                var s0arg_2 = iarg_2;
                var s0arg_3 = iarg_3;
                ((CollectionBase<PivotFormatCondition>)s01Instance).CopyTo(s0arg_0, s0arg_1, s0arg_2, s0arg_3);
            }
            catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Searches with IndexOf from a start position. The condition also arrives as a handle and
        /// is resolved the same way as the collection.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var s0self = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                // A handle whose object is not a PivotFormatCondition fails this cast, so the
                // caller gets 0 plus a report rather than a search result.
                var s0arg_0 = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);
                var s0arg_1 = iarg_1;
                var retObj = ((CollectionBase<PivotFormatCondition>)s0self).IndexOf(s0arg_0, s0arg_1);
                // On any exception the method returns default(int), which is 0, so a failure and a
                // match at position 0 look the same unless the reported errors are checked.
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Same as the previous overload with a third int forwarded unchecked to IndexOf.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var s0self = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);
                var s0arg_1 = iarg_1;
                var s0arg_2 = iarg_2;
                var retObj = ((CollectionBase<PivotFormatCondition>)s0self).IndexOf(s0arg_0, s0arg_1, s0arg_2);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Finds the last occurrence over the whole collection. The two overloads below differ only
        /// in the extra int arguments they forward.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                var s0self = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);
                var retObj = ((CollectionBase<PivotFormatCondition>)s0self).LastIndexOf(s0arg_0);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var s0self = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);
                var s0arg_1 = iarg_1;
                var retObj = ((CollectionBase<PivotFormatCondition>)s0self).LastIndexOf(s0arg_0, s0arg_1);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var s0self = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);
                var s0arg_1 = iarg_1;
                var s0arg_2 = iarg_2;
                var retObj = ((CollectionBase<PivotFormatCondition>)s0self).LastIndexOf(s0arg_0, s0arg_1, s0arg_2);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Adds a new condition and returns whatever int PivotFormatConditionCollection.Add yields.
        /// It needs no argument beyond the collection handle, and it returns 0 if the call fails.
        /// </summary>
        public static int call_000_Add(nint self)
        {
            try
            {
                var s0self = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var retObj = ((PivotFormatConditionCollection)s0self).Add();
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Fetches a condition by int position with Get and wraps the result as a new handle
        /// through FromObjInstance. On failure the returned handle is default(nint), zero.
        /// </summary>
        public static nint call_000_Get(nint self, int iarg_0)
        {
            try
            {
                var s0self = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = iarg_0;
                var retObj = (System.Object)((PivotFormatConditionCollection)s0self).Get(s0arg_0);
                var retInter = GenericMarshaler.FromObjInstance(retObj);
                return retInter;
            }
            catch (PyInterruptContextException) { return default(nint); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(nint); }
        }

        /// <summary>
        /// Returns BinarySearch's result unchanged. As with any binary search, the answer only
        /// means something when the collection is ordered the way the comparison expects.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                var s0self = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var s0arg_0 = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);
                var retObj = ((CollectionBase<PivotFormatCondition>)s0self).BinarySearch(s0arg_0);
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// Reading and writing Capacity are split into two entry points, one for each side of the
        /// property.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                var s0self = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                var retObj = ((CollectionBase<PivotFormatCondition>)s0self).Capacity;
                return retObj;
            }
            catch (PyInterruptContextException) { return default(int); } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }

        /// <summary>
        /// The new capacity is assigned without a check. If the collection rejects it, the
        /// exception is reported and the call returns normally.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                var s01Instance = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(self);
                ((CollectionBase<PivotFormatCondition>)s01Instance).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }

        /// <summary>
        /// Checks whether a variant value can be cast to the collection type and, if so, writes its
        /// handle to oarg_1[0]. The result is ReTypeCasted for null or a
        /// PivotFormatConditionCollection, CantCast for any other type (oarg_1[0] is left
        /// unwritten), and UnknownError on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so a null variant yields the handle
                // FromObjInstance gives for null rather than CantCast.
                if (inObj == null) { oarg_1[0] = GenericMarshaler.FromObjInstance(inObj); return (int)PyCastResult.ReTypeCasted; }
                if (inObj is PivotFormatConditionCollection) { oarg_1[0] = GenericMarshaler.FromObjInstance((PivotFormatConditionCollection)inObj); return (int)PyCastResult.ReTypeCasted; }
                return (int)PyCastResult.CantCast;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.UnknownError; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return (int)PyCastResult.UnknownError; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from an existing handle, resolves it with
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inObj is PivotFormatConditionCollection) { oarg_1[0] = GenericMarshaler.FromObjInstance((PivotFormatConditionCollection)inObj); return (int)PyCastResult.ReTypeCasted; }
                return (int)PyCastResult.CantCast;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.UnknownError; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return (int)PyCastResult.UnknownError; }
        }

        /// <summary>
        /// Answers with the same codes as the cast methods. There is no try block, so an exception
        /// from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var type = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (type is PivotFormatConditionCollection) { return (int)PyCastResult.ReTypeCasted; }
            return (int)PyCastResult.CantCast;
        }

        /// <summary>
        /// Uses a hard cast rather than an is test, so a wrong type throws. Unlike the other btp
        /// methods, both catch paths return CantCast instead of UnknownError.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iinObj = (PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);
                var r01Inter = GenericMarshaler.FromObjInstance(iinObj);
                oarg_1[0] = r01Inter;
                return (int)PyCastResult.ReTypeCasted;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.CantCast; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return (int)PyCastResult.CantCast; }
        }

        /// <summary>
        /// Hands out a handle to the System.Type of PivotFormatConditionCollection. The int result
        /// is only a flag: 1 when oarg_0[0] was written, 0 when an exception stopped it.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var retObj = typeof(PivotFormatConditionCollection);
                var retInter = GenericMarshaler.FromObjInstance(retObj);
                oarg_0[0] = retInter;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
    }
}
