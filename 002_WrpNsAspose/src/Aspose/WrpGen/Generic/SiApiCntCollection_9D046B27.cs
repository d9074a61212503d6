/*
 * Implements sequence operations for unmanaged callers over a managed
 * ICollection<StringStringPair> identified by a GCHandle pointer. Each public entry point resolves
 * that pointer with GCHandle.FromIntPtr, converts element arguments through
 * GenericMarshaler.ToStcInstance, and handles its own exceptions. A PyInterruptContextException is
 * absorbed without reporting, other exceptions are sent to ExchangeHost.ReportException, and
 * int-returning entry points return -1. SqInplaceRepeat and the self-append path of
 * SqInplaceConcat both go through InplaceRepeat.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    // Un/managed interface cast: ICollection<StringStringPair> => IMA.SiApiCntCollection_9D046B27
    public static class SiApiCntCollection_9D046B27
    {
        /// <summary>
        /// -1 marks failure, since a valid Count is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list  = (ICollection<StringStringPair>)GCHandle.FromIntPtr
                    (listPtr).Target!;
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

        /// <summary>
        /// Appends the converted pair; because the method is void, the caller learns of no failure
        /// from it.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list  = (ICollection<StringStringPair>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                   list.Add(GenericMarshaler.ToStcInstance< StringStringPair>
                      (iarg_0));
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
        /// 1 when a pair was removed, judged by Count dropping; 0 when nothing matched; -1 on
        /// error.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list  = (ICollection<StringStringPair>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                var prev = list.Count;
                list.Remove(GenericMarshaler.ToStcInstance< StringStringPair>
                    (iarg_0));
                return (list.Count < prev) ? 1 : 0;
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
                var list  = (ICollection<StringStringPair>)GCHandle.FromIntPtr
                    (listPtr).Target!;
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
        /// Makes value copies of the current contents: with two pairs and value 4 the collection
        /// ends with eight, value 1 keeps it as is, and value 0 or less clears it.
        /// </summary>
        private static void InplaceRepeat(
            ICollection<StringStringPair> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so the loop appends value - 1 more.
            --value;

            // Appending from a fixed snapshot rather than the live collection repeats the original
            // order and keeps the loop from chasing its own additions.
            var items = new StringStringPair[list.Count];
             list.CopyTo (items, 0);

            for (var i = 0;  i < value;  ++i)
                 for (var j = 0;  j < items.Length; ++j)
                    list.Add(items[j]);
        }

        /// <summary>
        /// Returns 1 once all source pairs are appended; 0 when the source offers neither
        /// IEnumerable&lt;StringStringPair&gt; nor IEnumerator&lt;StringStringPair&gt;, leaving the
        /// collection unchanged; and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr,
            VariantArg* srcPtr)
        {
            IEnumerator<StringStringPair>? en = null;
            try
            {
                var list  = (ICollection<StringStringPair>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                // Non-variant kinds wrap the source in a PyGC.ISiApiStruct, so its Target is
                // unwrapped.
                var src = ((*srcPtr).Kind == VariantKind.Variant) ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((PyGC.ISiApiStruct)
                        GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).
                        Target!;
                // With the same object on both sides, doubling from a snapshot avoids reading the
                // collection while it grows.
                if (list == src)
                {
                    InplaceRepeat(list,  2);
                    return 1;
                }

                if (src is IEnumerable<StringStringPair> enm)
                    en = enm.GetEnumerator();
                else  en = src as IEnumerator<StringStringPair>;

                if (en is null)
                    return 0;

                // Pairs appended before an exception stay; there is no rollback.
                while (en.MoveNext())
                    list.Add(en.Current);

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
                // Frees the enumerator on success and on exception alike, including one the caller
                // passed in.
                if (en is not null)
                     en.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list  = (ICollection<StringStringPair>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                InplaceRepeat(list,  value);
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
        /// 1 if a matching pair is present, 0 otherwise, and -1 on error.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list  = (ICollection<StringStringPair>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                return list.Contains(GenericMarshaler.ToStcInstance< StringStringPair>
                    (iarg_0)) ? 1 : 0;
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
        /// Needs the handle target only as IEnumerable and compares each element with
        /// EqualityComparer&lt;StringStringPair&gt;.Default, so every equal pair anywhere in the
        /// sequence is counted.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr,
            VariantArg* iarg_0)
        {
            try
            {
                var list  = (IEnumerable<StringStringPair>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                var item = GenericMarshaler.ToStcInstance< StringStringPair>
                    (iarg_0);
                var count = 0;
                foreach (var i in list)
                {
                    if (EqualityComparer<StringStringPair>.Default.Equals(
                        i, item))
                        count++;
                }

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
