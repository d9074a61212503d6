/*
 * Exposes static entry points that work on a collection of ConnectionParameter items, reached
 * through a GCHandle passed as a native-sized integer. Each method resolves the handle's target,
 * casts it to the collection interface it needs, and performs one operation: length, add, remove,
 * clear, membership, occurrence count, in-place concatenation or in-place repetition. Item
 * arguments also arrive as handles and are turned into objects by GenericMarshaler.ToObjInstance
 * before use. No exception escapes: a PyInterruptContextException yields -1 or a plain return, and
 * any other exception goes to ExchangeHost.ReportException first. SqInplaceConcat and
 * SqInplaceRepeat share the private InplaceRepeat helper.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using SiApiCntCollectionVariant_DA848F13 = Aspose.Cells.ExternalConnections.ConnectionParameter;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Collection C# marshaling class
    /// </summary>
	public static class SiApiCntCollection_DA848F13
	{
	
        /// <summary>
        /// Returns the element count, or -1 when resolving or casting the handle fails, so callers
        /// must read -1 as an error and not as a length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var list = (ICollection<SiApiCntCollectionVariant_DA848F13>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general case below, this exception is not passed to ExchangeHost
                // before returning.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Appends the converted argument. A failed cast or a collection that rejects Add ends in
        /// the reported-exception path, and because the method returns nothing the caller gets no
        /// status.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var argInst_0 = GenericMarshaler.ToObjInstance(arg_0);
                var list = (ICollection<SiApiCntCollectionVariant_DA848F13>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((SiApiCntCollectionVariant_DA848F13)argInst_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns 1 when an item was removed, 0 when the count did not change because the item was
        /// absent, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var argInst_0 = GenericMarshaler.ToObjInstance(arg_0);
                var list = (ICollection<SiApiCntCollectionVariant_DA848F13>)GCHandle.FromIntPtr(listPtr).Target;
                // Success is judged by comparing the count before and after, not by the boolean
                // that Remove returns.
                var lenBefore = list.Count;
                list.Remove((SiApiCntCollectionVariant_DA848F13)argInst_0);
                return (list.Count < lenBefore ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        public static void Clear(nint listPtr)
        {
            try
            {
                var list = (ICollection<SiApiCntCollectionVariant_DA848F13>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Repeats the current contents so that the collection holds them value times in total. For
        /// example, [a, b] with value 3 becomes [a, b, a, b, a, b], value 1 leaves it unchanged,
        /// and zero or a negative value empties it.
        /// </summary>
        private static void InplaceRepeat(ICollection<SiApiCntCollectionVariant_DA848F13> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value - 1 further copies are appended.
            value -= 1;
            // The items are copied into a snapshot first because the loop adds to the same
            // collection, and reading from it directly would see the growing list instead of the
            // original items.
            SiApiCntCollectionVariant_DA848F13[] array = new SiApiCntCollectionVariant_DA848F13[list.Count];
            list.CopyTo(array, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < array.Length; j++)
                {
                    list.Add(array[j]);
                }
            }
        }
		/// <summary>
		/// Appends every item from the source argument and returns 1. Returns 0 if the source is
		/// not a sequence of this item type, or -1 on error. Items added before a failure stay in
		/// the collection.
		/// </summary>
		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<SiApiCntCollectionVariant_DA848F13> iterator = null;
            try
            {
                var list = (ICollection<SiApiCntCollectionVariant_DA848F13>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle's target is the source itself. Any other Kind means the
                // target is an ISiApiStruct whose Target holds the source.
                var inst = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating the collection onto itself would enumerate it while adding to it,
                // so this case doubles it through InplaceRepeat instead.
                if (ReferenceEquals(list, inst))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source supplies a fresh enumerator. An object that is already an
                // enumerator is consumed directly from its current position.
                if (inst is IEnumerable<SiApiCntCollectionVariant_DA848F13> iterable)
                    iterator = iterable.GetEnumerator();
                else
                    iterator = inst as IEnumerator<SiApiCntCollectionVariant_DA848F13>;
                if (iterator == null)
                    return 0;
                while (iterator.MoveNext())
                    list.Add(iterator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // This runs on every exit path, so the enumerator is disposed even when adding
                // throws. It also disposes a source that was passed in as an enumerator.
                iterator?.Dispose();
            }
		}
        /// <summary>
        /// Applies InplaceRepeat to the collection behind the handle. Errors are reported or
        /// swallowed, and the caller gets no status.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (ICollection<SiApiCntCollectionVariant_DA848F13>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var argInst_0 = GenericMarshaler.ToObjInstance(arg_0);
                var list = (ICollection<SiApiCntCollectionVariant_DA848F13>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((SiApiCntCollectionVariant_DA848F13)argInst_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Counts the items equal to the argument under EqualityComparer.Default by walking the
        /// whole sequence. Only IEnumerable is required here, unlike the other methods.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var argInst_0 = GenericMarshaler.ToObjInstance(arg_0);
                var items = (IEnumerable<SiApiCntCollectionVariant_DA848F13>)GCHandle.FromIntPtr(listPtr).Target;
                var target = (SiApiCntCollectionVariant_DA848F13)argInst_0;
                var result = 0;
                foreach (var item in items)
                    if (EqualityComparer<SiApiCntCollectionVariant_DA848F13>.Default.Equals(item, target))
                        result++;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
}
