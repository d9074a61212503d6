/*
 * Offers sequence operations over an ICollection<CustomObject> reached through a GCHandle's
 * IntPtr: length, membership, counting, add, remove, clear, and in-place concatenation and
 * repetition. Each public method resolves the collection with GCHandle.FromIntPtr and a cast, then
 * operates on it directly, with no state carried between calls. Exceptions are caught inside each
 * call. PyInterruptContextException is swallowed unreported, and other exceptions pass through
 * ExchangeHost.ReportException. Int results use -1 for failure, which valid results never equal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// sq_* helper shard for System.Collections.Generic.ICollection<ThreeD.CustomObject>.
    /// Each function takes the caller's GCHandle.ToIntPtr(tgt) (the GCHandle
    /// itself is NOT copied).  The helper re-derives the ICollection<ThreeD.CustomObject>
    /// via GCHandle.FromIntPtr(listPtr).Target.
    /// </summary>
    public static class SiApiCntCollection_14819591
    {
        /// <summary>
        /// Returns Count, or -1 on failure; counts start at zero, so -1 is unambiguous.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hh = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.ThreeD.CustomObject>)hh.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt maps to -1 but skips ReportException, unlike the general case.
                return -1;
            }
            catch (Exception e)
            {
                // Any other failure is reported before returning -1, including an unresolvable
                // pointer or a target that is not an ICollection<CustomObject>.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Adds the item that GenericMarshaler.ToObjInstance recovers from iarg_0, cast to
        /// CustomObject; being void, it signals failure only through the report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hh = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.CustomObject>)hh.Target).Add(
                    (global::Aspose.ThreeD.CustomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if not, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hh = GCHandle.FromIntPtr(listPtr);
                var c = (ICollection<global::Aspose.ThreeD.CustomObject>)hh.Target;
                var prevCount = c.Count;
                c.Remove(
                    (global::Aspose.ThreeD.CustomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Removal is detected by comparing Count before and after instead of by Remove's
                // result; e.g. 2 then 1 gives 1, while 2 then 2 gives 0.
                return c.Count < prevCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection; errors are reported only.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var hh = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.CustomObject>)hh.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the present contents so they appear value times in a row; zero or a negative
        /// value clears the collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.ThreeD.CustomObject> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The items already there are the first copy, so value - 1 more are added. E.g. [x, y]
            // with value 2: value becomes 1, tmp is [x, y] and one pass gives [x, y, x, y].
            value--;
            // Taking the array snapshot before adding keeps the inner loop's length fixed and
            // avoids enumerating the collection while it grows.
            var tmp = new global::Aspose.ThreeD.CustomObject[list.Count];
            list.CopyTo(tmp, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < tmp.Length; j++) list.Add(tmp[j]);
            }
        }

        // sq_inplace_concat
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so that finally can always see and dispose it.
            System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.CustomObject> _srcEnum = null;
            try
            {
                var hh = GCHandle.FromIntPtr(listPtr);
                var c = (ICollection<global::Aspose.ThreeD.CustomObject>)hh.Target;
                // With VariantKind.Py the marshalled instance is the source; any other kind must
                // be an ISiApiStruct, whose Target is used; otherwise the cast throws, is reported
                // and gives -1.
                var __srcObj = srcPtr->Kind == VariantKind.Py
                    ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((global::Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating self with self appends a snapshot of
                // self once (avoids enumerating self while adding to it).
                if (object.ReferenceEquals(c, __srcObj))
                {
                    // E.g. 4 items become 8.
                    InplaceRepeat(c, 2);
                    return 1;
                }
                // An IEnumerable source gives a new enumerator; failing that, the source may be an
                // IEnumerator<CustomObject> already in progress, read from where it stands.
                System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.CustomObject> _en = __srcObj as System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.CustomObject>;
                if (_en != null)
                    _srcEnum = _en.GetEnumerator();
                else
                    _srcEnum = (__srcObj as System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.CustomObject>);
                // 0 means the source could not be enumerated and the collection is unchanged.
                if (_srcEnum == null) return 0;
                // Items are appended individually, so a throw midway keeps the items added so far
                // and leads to -1.
                while (_srcEnum.MoveNext())
                    c.Add(_srcEnum.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposal happens on every exit, even for an enumerator that came in as the
                // source itself.
                if (_srcEnum != null) _srcEnum.Dispose();
            }
        }

        // sq_inplace_repeat
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var hh = GCHandle.FromIntPtr(listPtr);
                var c = (ICollection<global::Aspose.ThreeD.CustomObject>)hh.Target;
                // Same InplaceRepeat as self-concatenation; a zero or negative value empties the
                // collection.
                InplaceRepeat(c, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // sq_contains
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hh = GCHandle.FromIntPtr(listPtr);
                // Uses the collection's own Contains and turns the answer into 1 or 0.
                return ((ICollection<global::Aspose.ThreeD.CustomObject>)hh.Target).Contains(
                    (global::Aspose.ThreeD.CustomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Counts the elements equal to the given value.
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hh = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is used, so an IEnumerable cast is enough.
                var c = (IEnumerable<global::Aspose.ThreeD.CustomObject>)hh.Target;
                var val = (global::Aspose.ThreeD.CustomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int n = 0;
                // Compares every element with EqualityComparer<CustomObject>.Default; e.g. [p, q]
                // searched for r gives 0, and [p, p] searched for p gives 2.
                foreach (var x in c)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.CustomObject>.Default.Equals(x, val))
                        n++;
                return n;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
