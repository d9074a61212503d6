/*
 * Exposes four element-typed collections (Aspose.Cells.Tables.ListObject,
 * ConditionalFormattingIcon, ThreadedCommentAuthor and Column) to native callers through flat
 * static entry points for length, add, remove, clear, in-place concatenation, in-place repetition,
 * membership and counting. Every entry point receives the collection as an IntPtr made from a
 * GCHandle, resolves it with GCHandle.FromIntPtr and casts the target to the interface it needs,
 * while item arguments are unwrapped through GenericMarshaler.ToObjInstance. No state is kept
 * between calls. A PyInterruptContextException is caught without reporting, any other exception
 * goes to ExchangeHost.ReportException, and int-returning methods then yield -1 while void methods
 * simply return.
 */
using System;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using DWORD = System.UInt32;
using LONG = System.Int32;
using BOOL = System.Boolean;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Operations over an ICollection of ListObject. The three classes below repeat the same bodies
    /// for their own element types, so a change here usually has to be made in all four.
    /// </summary>
    public static unsafe class SiApiCntCollection_AF254F48
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. Count is never negative, so -1 always marks
        /// a failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A handle whose target is some other type fails this cast with
                // InvalidCastException, which falls to the general catch below.
                var list = (ICollection<Aspose.Cells.Tables.ListObject>)(GCHandle.FromIntPtr(listPtr)).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, unlike other exceptions, but it
                // still yields the same -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one item. Because the method is void, the caller gets no success flag, and a
        /// failure is visible only through what ReportException records.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.Tables.ListObject>)(GCHandle.FromIntPtr(listPtr)).Target;
                // A marshalled object of another type fails this cast before Add runs, so the
                // collection is left unchanged.
                var item = (Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes a matching item and returns 1 if something was removed, 0 if nothing matched, or
        /// -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.Tables.ListObject>)(GCHandle.FromIntPtr(listPtr)).Target;
                // Success is judged by comparing counts before and after, not by the bool that
                // Remove returns. For example, a collection of 3 that drops to 2 yields 1, while
                // one still holding 3 yields 0.
                int oldCount = list.Count;
                var item = (Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(item);
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection. Like Add, it reports failure only through ReportException.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.Tables.ListObject>)(GCHandle.FromIntPtr(listPtr)).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Turns the collection into value back-to-back copies of its current contents, in place.
        /// SqInplaceRepeat uses it, and so does SqInplaceConcat when a collection is appended to
        /// itself.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Tables.ListObject> list, int value)
        {
            // Zero or a negative count leaves an empty collection, so a value of -5 behaves like
            // 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents already count as one copy, so only value - 1 more rounds are
            // appended. A value of 1 therefore changes nothing.
            value--;
            // A snapshot is needed because adding to the collection while enumerating it would
            // break the enumeration. Even if it did not, the loop would keep seeing the items just
            // added. Worked example: [a, b] with value 3 copies [a, b], appends it twice, and ends
            // as [a, b, a, b, a, b].
            var copy = new Aspose.Cells.Tables.ListObject[list.Count];
            list.CopyTo(copy, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in copy)
                    list.Add(item);
        }

        /// <summary>
        /// Appends every element of the source argument to the collection in place. It returns 1 on
        /// success, 0 when the source is neither an enumerable nor an enumerator of ListObject, and
        /// -1 on failure.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, even if adding throws midway.
            var it = (IEnumerator<Aspose.Cells.Tables.ListObject>)null;
            try
            {
                var list = (ICollection<Aspose.Cells.Tables.ListObject>)(GCHandle.FromIntPtr(listPtr)).Target;

                // A VariantArg of kind PyGC holds a handle to the source object itself. Any other
                // kind holds a handle to an ISiApiStruct, whose Target is the actual object.
                object other = srcPtr->Kind == VariantArgKind.PyGC ?
					(GCHandle.FromIntPtr(srcPtr->Value)).Target :
					((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value)).Target).Target;
                // Concatenating a collection with itself is routed to a repeat by 2, because
                // enumerating the collection while adding to it would break the enumerator. For
                // example, [a, b] becomes [a, b, a, b].
                if ((object)list == other)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var iterable = other as IEnumerable<Aspose.Cells.Tables.ListObject>;
                // An enumerable source gets a fresh enumerator. A source that is already an
                // enumerator is consumed from its current position, and it too is disposed in the
                // finally block.
                it = iterable != null ? iterable.GetEnumerator() : other as IEnumerator<Aspose.Cells.Tables.ListObject>;
                // An unsupported source, including a null one, returns 0 without reporting
                // anything and without changing the collection.
                if (it == null)
                    return 0;
                // If the enumerator or Add throws partway through, the elements added so far stay
                // in the collection.
                while (it.MoveNext())
                    list.Add(it.Current);
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (it != null)
                    it.Dispose();
            }
        }

        /// <summary>
        /// Repeats the contents in place by the given count. InplaceRepeat decides how zero,
        /// negative and positive counts are handled.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.Tables.ListObject>)(GCHandle.FromIntPtr(listPtr)).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Returns 1 if the collection's own Contains finds the item, 0 if not, or -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
                var list = (ICollection<Aspose.Cells.Tables.ListObject>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(arg_0);
				return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

		/// <summary>
		/// Counts how many elements equal the item. Here the target only has to be enumerable, not
		/// an ICollection.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
                var list = (IEnumerable<Aspose.Cells.Tables.ListObject>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(arg_0);
                // The default comparer calls the element type's Equals, which is reference
                // equality unless the type overrides it. For [a, b, a] searched for a, the result
                // is 2, and an empty collection gives 0.
                var comparer = EqualityComparer<Aspose.Cells.Tables.ListObject>.Default;
                int count = 0;
                foreach (var elem in list)
                    if (comparer.Equals(elem, item))
                        count++;
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
	}

    /// <summary>
    /// Same entry points as the class above, typed for ConditionalFormattingIcon, with the same
    /// return codes and failure handling.
    /// </summary>
    public static unsafe class SiApiCntCollection_B188DE31
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ConditionalFormattingIcon>)(GCHandle.FromIntPtr(listPtr)).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ConditionalFormattingIcon>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ConditionalFormattingIcon>)(GCHandle.FromIntPtr(listPtr)).Target;
                int oldCount = list.Count;
                var item = (Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(arg_0);
                // Whether an item matches depends on how the collection's own Remove compares
                // elements. Only a drop in Count produces 1.
                list.Remove(item);
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ConditionalFormattingIcon>)(GCHandle.FromIntPtr(listPtr)).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static void InplaceRepeat(ICollection<Aspose.Cells.ConditionalFormattingIcon> list, int value)
        {
            // A count of 0 clears the collection, so repeating by 0 is how this entry point
            // empties it.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            var copy = new Aspose.Cells.ConditionalFormattingIcon[list.Count];
            // CopyTo fills the snapshot in enumeration order, and each round appends in that
            // order. With [x] and a value of 4, three rounds give [x, x, x, x].
            list.CopyTo(copy, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in copy)
                    list.Add(item);
        }

        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            var it = (IEnumerator<Aspose.Cells.ConditionalFormattingIcon>)null;
            try
            {
                var list = (ICollection<Aspose.Cells.ConditionalFormattingIcon>)(GCHandle.FromIntPtr(listPtr)).Target;

                // When the kind is not PyGC, the handle target must implement ISiApiStruct;
                // otherwise the cast throws and the call returns -1.
                object other = srcPtr->Kind == VariantArgKind.PyGC ?
					(GCHandle.FromIntPtr(srcPtr->Value)).Target :
					((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value)).Target).Target;
                // The check is reference identity against the resolved source, so a different
                // collection with the same elements is appended normally.
                if ((object)list == other)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var iterable = other as IEnumerable<Aspose.Cells.ConditionalFormattingIcon>;
                it = iterable != null ? iterable.GetEnumerator() : other as IEnumerator<Aspose.Cells.ConditionalFormattingIcon>;
                // A result of 0 here means the source type was unsupported, which is distinct from
                // -1, meaning an exception occurred.
                if (it == null)
                    return 0;
                while (it.MoveNext())
                    list.Add(it.Current);
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (it != null)
                    it.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ConditionalFormattingIcon>)(GCHandle.FromIntPtr(listPtr)).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
                var list = (ICollection<Aspose.Cells.ConditionalFormattingIcon>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(arg_0);
				return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
                var list = (IEnumerable<Aspose.Cells.ConditionalFormattingIcon>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(arg_0);
                var comparer = EqualityComparer<Aspose.Cells.ConditionalFormattingIcon>.Default;
                int count = 0;
                // Every element is compared, so each duplicate adds one. For example, [i, j, i, i]
                // searched for i returns 3.
                foreach (var elem in list)
                    if (comparer.Equals(elem, item))
                        count++;
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
	}

    /// <summary>
    /// Same entry points again, typed for ThreadedCommentAuthor.
    /// </summary>
    public static unsafe class SiApiCntCollection_BAF6A64C
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The collection behind the handle is borrowed, not owned; nothing here frees the
                // GCHandle.
                var list = (ICollection<Aspose.Cells.ThreadedCommentAuthor>)(GCHandle.FromIntPtr(listPtr)).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ThreadedCommentAuthor>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ThreadedCommentAuthor>)(GCHandle.FromIntPtr(listPtr)).Target;
                int oldCount = list.Count;
                var item = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(item);
                // If the item appears twice, a single call removes only one occurrence, so Count
                // drops by one and the result is 1.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ThreadedCommentAuthor>)(GCHandle.FromIntPtr(listPtr)).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static void InplaceRepeat(ICollection<Aspose.Cells.ThreadedCommentAuthor> list, int value)
        {
            // Clearing happens before any snapshot is taken, so a non-positive count never
            // allocates the copy array.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            var copy = new Aspose.Cells.ThreadedCommentAuthor[list.Count];
            list.CopyTo(copy, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in copy)
                    list.Add(item);
        }

        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            var it = (IEnumerator<Aspose.Cells.ThreadedCommentAuthor>)null;
            try
            {
                var list = (ICollection<Aspose.Cells.ThreadedCommentAuthor>)(GCHandle.FromIntPtr(listPtr)).Target;

                object other = srcPtr->Kind == VariantArgKind.PyGC ?
					(GCHandle.FromIntPtr(srcPtr->Value)).Target :
					((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value)).Target).Target;
                // A self-append must be detected before the enumerator is created below, or the
                // loop would be enumerating the very collection it grows.
                if ((object)list == other)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var iterable = other as IEnumerable<Aspose.Cells.ThreadedCommentAuthor>;
                // A source typed for a different element type matches neither cast, so it ends in
                // the 0 result below.
                it = iterable != null ? iterable.GetEnumerator() : other as IEnumerator<Aspose.Cells.ThreadedCommentAuthor>;
                if (it == null)
                    return 0;
                while (it.MoveNext())
                    list.Add(it.Current);
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The finally block runs on every path, including the early returns for
                // self-append and unsupported sources, where it finds no enumerator to dispose.
                if (it != null)
                    it.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ThreadedCommentAuthor>)(GCHandle.FromIntPtr(listPtr)).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
                var list = (ICollection<Aspose.Cells.ThreadedCommentAuthor>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0);
				// A wrong-typed item makes the cast above throw, so the result is -1 rather than
				// 0.
				return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
                var list = (IEnumerable<Aspose.Cells.ThreadedCommentAuthor>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0);
                // Unlike SqContains, this comparison ignores any equality rules of the collection
                // itself and uses only the element type's equality.
                var comparer = EqualityComparer<Aspose.Cells.ThreadedCommentAuthor>.Default;
                int count = 0;
                foreach (var elem in list)
                    if (comparer.Equals(elem, item))
                        count++;
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
	}

    /// <summary>
    /// Same entry points once more, typed for Column.
    /// </summary>
    public static unsafe class SiApiCntCollection_BD541765
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A stale or zero IntPtr makes GCHandle.FromIntPtr throw, which is reported, and
                // the method returns -1.
                var list = (ICollection<Aspose.Cells.Column>)(GCHandle.FromIntPtr(listPtr)).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.Column>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.Column>)(GCHandle.FromIntPtr(listPtr)).Target;
                int oldCount = list.Count;
                var item = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(item);
                // Comparing counts keeps this result correct even for a collection whose Remove
                // returns a misleading bool.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.Column>)(GCHandle.FromIntPtr(listPtr)).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static void InplaceRepeat(ICollection<Aspose.Cells.Column> list, int value)
        {
            // Only the sign of the count matters here. Both 0 and any negative value end with
            // Count equal to 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            var copy = new Aspose.Cells.Column[list.Count];
            list.CopyTo(copy, 0);
            // Each round appends Count elements, so [c1, c2] repeated by 2 grows from 2 to 4
            // elements.
            for (int i = 0; i < value; i++)
                foreach (var item in copy)
                    list.Add(item);
        }

        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            var it = (IEnumerator<Aspose.Cells.Column>)null;
            try
            {
                var list = (ICollection<Aspose.Cells.Column>)(GCHandle.FromIntPtr(listPtr)).Target;

                object other = srcPtr->Kind == VariantArgKind.PyGC ?
					(GCHandle.FromIntPtr(srcPtr->Value)).Target :
					((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value)).Target).Target;
                if ((object)list == other)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var iterable = other as IEnumerable<Aspose.Cells.Column>;
                // An IEnumerable is checked first, so an object that is both enumerable and an
                // enumerator is restarted through GetEnumerator rather than resumed.
                it = iterable != null ? iterable.GetEnumerator() : other as IEnumerator<Aspose.Cells.Column>;
                if (it == null)
                    return 0;
                while (it.MoveNext())
                    list.Add(it.Current);
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposing here also disposes an enumerator that the caller supplied directly as
                // the source.
                if (it != null)
                    it.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.Column>)(GCHandle.FromIntPtr(listPtr)).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
                var list = (ICollection<Aspose.Cells.Column>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0);
				// The collection's Contains decides equality, so the result can differ from
				// CountOf for collections with their own comparison rules.
				return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
            try
            {
                var list = (IEnumerable<Aspose.Cells.Column>)(GCHandle.FromIntPtr(listPtr)).Target;
                var item = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0);
                var comparer = EqualityComparer<Aspose.Cells.Column>.Default;
                int count = 0;
                // The whole sequence is always walked, so the cost grows with the collection size
                // even when the first element matches.
                foreach (var elem in list)
                    if (comparer.Equals(elem, item))
                        count++;
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
	}
}
