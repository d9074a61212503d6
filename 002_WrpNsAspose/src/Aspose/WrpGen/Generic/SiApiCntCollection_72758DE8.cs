/*
 * Wraps a managed ICollection<PositionedString>, reached through a GCHandle pointer, in static
 * entry points that unmanaged code calls for sequence operations. Every public method resolves the
 * handle with GCHandle.FromIntPtr and catches exceptions. A PyInterruptContextException is dropped
 * without a report, other exceptions go to ExchangeHost.ReportException, and methods that return
 * int give -1 in both cases. Element arguments pass through GenericMarshaler.ToStcInstance, and
 * InplaceRepeat holds the repetition logic shared by SqInplaceRepeat and SqInplaceConcat.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    // Un/managed interface cast: ICollection<PositionedString> => IMA.SiApiCntCollection_72758DE8
    public static class SiApiCntCollection_72758DE8
    {
        /// <summary>
        /// Returns Count, or -1 on failure, a value that no valid count can equal.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list  = (ICollection<PositionedString>)GCHandle.FromIntPtr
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
        /// Nothing is returned, so callers cannot see whether the append happened.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list  = (ICollection<PositionedString>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                   list.Add(GenericMarshaler.ToStcInstance< PositionedString>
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
        /// Compares Count before and after rather than using the bool from Remove: 1 if the
        /// collection shrank, 0 if unchanged, and -1 on error.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list  = (ICollection<PositionedString>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                var prev = list.Count;
                list.Remove(GenericMarshaler.ToStcInstance< PositionedString>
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
                var list  = (ICollection<PositionedString>)GCHandle.FromIntPtr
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
        /// value is the total number of copies wanted: on [x, y, z] a value of 2 yields six
        /// elements, 1 leaves three, and 0 or a negative value clears them all.
        /// </summary>
        private static void InplaceRepeat(
            ICollection<PositionedString> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The current contents already count as one copy.
            --value;

            // Copying to an array freezes the original elements, so adding to the live collection
            // cannot change what gets repeated.
            var items = new PositionedString[list.Count];
             list.CopyTo (items, 0);

            for (var i = 0;  i < value;  ++i)
                 for (var j = 0;  j < items.Length; ++j)
                    list.Add(items[j]);
        }

        /// <summary>
        /// 1 means every source element was appended; 0 means the source was not a PositionedString
        /// sequence or enumerator and nothing changed; -1 means an error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr,
            VariantArg* srcPtr)
        {
            IEnumerator<PositionedString>? en = null;
            try
            {
                var list  = (ICollection<PositionedString>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                var src = ((*srcPtr).Kind == VariantKind.Variant) ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((PyGC.ISiApiStruct)
                        GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).
                        Target!;
                // Self-concatenation is a doubling, done from a snapshot so the collection is not
                // enumerated while elements are added to it.
                if (list == src)
                {
                    InplaceRepeat(list,  2);
                    return 1;
                }

                // An enumerator given as the source is read from wherever it currently stands.
                if (src is IEnumerable<PositionedString> enm)
                    en = enm.GetEnumerator();
                else  en = src as IEnumerator<PositionedString>;

                if (en is null)
                    return 0;

                // A failing Add leaves the elements appended before it in place.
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
                // This runs on every exit path, so the enumerator is released even after an
                // exception; a caller-supplied enumerator is disposed as well.
                if (en is not null)
                     en.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list  = (ICollection<PositionedString>)GCHandle.FromIntPtr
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
        /// 1 if found, 0 if not, and -1 on error.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var list  = (ICollection<PositionedString>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                return list.Contains(GenericMarshaler.ToStcInstance< PositionedString>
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
        /// Casts only to IEnumerable, then counts matches in one pass; equality comes from
        /// EqualityComparer&lt;PositionedString&gt;.Default, so it follows the type's own Equals.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr,
            VariantArg* iarg_0)
        {
            try
            {
                var list  = (IEnumerable<PositionedString>)GCHandle.FromIntPtr
                    (listPtr).Target!;
                var item = GenericMarshaler.ToStcInstance< PositionedString>
                    (iarg_0);
                var count = 0;
                foreach (var i in list)
                {
                    if (EqualityComparer<PositionedString>.Default.Equals(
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
