/*
 * Exposes a collection of PhysicalFontInfo items to code outside the managed runtime through flat
 * static functions, each taking a GCHandle pointer to the collection. Every function resolves the
 * handle, performs one ICollection operation and turns the outcome into a plain value: a count, 1
 * or 0 for yes or no, or -1 on failure. No state is kept between calls, so each call acts on
 * whatever the handle targets at that moment. SqInplaceConcat and SqInplaceRepeat share
 * InplaceRepeat, which also covers appending a collection to itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using CollectionType = System.Collections.Generic.ICollection<Aspose.Words.Fonts.PhysicalFontInfo>;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_01C7B512
    {
        /// <summary>
        /// Returns Count. If the handle is zero, FromIntPtr throws; if the target is not a
        /// collection of this element type, the cast throws. Either way the generic catch reports
        /// the exception and -1 is returned.
        /// </summary>
        public static int SqLength(nint /* CollectionType */ listPtr)
        {
            try
            {
                var collection = GCHandle.FromIntPtr(listPtr);
                return ((CollectionType)collection.Target!).Count;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException gives -1 without a report, while the generic catch
                // below reports the exception and then returns -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The caller gets no status from this function, so a failed add shows up only through the
        /// reported exception.
        /// </summary>
        public static void Add(nint /* CollectionType */ listPtr, nint /* PhysicalFontInfo */ iarg_0)
        {
            try
            {
                var collection = GCHandle.FromIntPtr(listPtr);
                ((CollectionType)collection.Target!).Add((Aspose.Words.Fonts.PhysicalFontInfo)(GenericMarshaler.ToObjInstance(iarg_0)!));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int Remove(nint /* CollectionType */ listPtr, nint /* PhysicalFontInfo */ iarg_0)
        {
            try
            {
                var collection = GCHandle.FromIntPtr(listPtr);
                var list = (CollectionType)collection.Target!;
                var oldCount = list.Count;
                list.Remove((Aspose.Words.Fonts.PhysicalFontInfo)(GenericMarshaler.ToObjInstance(iarg_0)!));
                // Success is judged by the change in Count, not by Remove's return value: 1 when
                // an element was removed, 0 when nothing matched, and -1 from the catches.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint /* CollectionType */ listPtr)
        {
            try
            {
                var collection = GCHandle.FromIntPtr(listPtr);
                ((CollectionType)collection.Target!).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Makes the collection hold value copies of its contents in place, and empties it when
        /// value is zero or negative. For [a, b] and value 3, one copy is already there, so value
        /// becomes 2 and the snapshot is appended twice, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(CollectionType list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            // The snapshot's length is fixed before any Add, so the loops append only the original
            // items and never pick up items added during the loop.
            var temp = new Aspose.Words.Fonts.PhysicalFontInfo[list.Count];
            list.CopyTo(temp, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < temp.Length; j++)
                {
                    list.Add(temp[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source argument. Returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of PhysicalFontInfo, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint /* CollectionType */ listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>? enumerator = null;
            try
            {
                var collection = GCHandle.FromIntPtr(listPtr);
                var list = (CollectionType)collection.Target!;

                // A Kind of 0 uses the marshaled object itself as the source. Any other Kind first
                // unwraps it through ISiApiStruct.Target.
                var srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target!;
                // Appending a collection to itself would add to it while enumerating it, so this
                // case goes to InplaceRepeat with 2, which doubles the contents from a snapshot.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var src = srcObj as System.Collections.Generic.IEnumerable<Aspose.Words.Fonts.PhysicalFontInfo>;
                if (src == null)
                {
                    // A source that is not enumerable may still be an enumerator. It is then read
                    // from its current position onward.
                    if ((enumerator = srcObj as System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>) == null)
                    {
                        return 0;
                    }
                }
                else if ((enumerator = src.GetEnumerator()) == null)
                {
                    return 0;
                }

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit, including an enumerator handed in
                // directly as the source.
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint /* CollectionType */ listPtr, int value)
        {
            try
            {
                var collection = GCHandle.FromIntPtr(listPtr);
                var list = (CollectionType)collection.Target!;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int SqContains(nint /* CollectionType */ listPtr, nint /* PhysicalFontInfo */ iarg_0)
        {
            try
            {
                var collection = GCHandle.FromIntPtr(listPtr);
                return ((CollectionType)collection.Target!).Contains((Aspose.Words.Fonts.PhysicalFontInfo)(GenericMarshaler.ToObjInstance(iarg_0)!)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Scans every item and counts those equal to the argument under EqualityComparer.Default.
        /// For [a, b, a] and a, the result is 2.
        /// </summary>
        public static int CountOf(nint /* CollectionType */ listPtr, nint /* PhysicalFontInfo */ iarg_0)
        {
            try
            {
                var collection = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IEnumerable<Aspose.Words.Fonts.PhysicalFontInfo>)collection.Target!;
                var value = (Aspose.Words.Fonts.PhysicalFontInfo)(GenericMarshaler.ToObjInstance(iarg_0)!);
                int count = 0;
                foreach (var item in list)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Words.Fonts.PhysicalFontInfo>.Default.Equals(item, value))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
