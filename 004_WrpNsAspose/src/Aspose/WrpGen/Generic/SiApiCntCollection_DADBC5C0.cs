/*
 * Gives native callers access to a collection of ErrorCheckOption objects held by a GCHandle,
 * which is passed to each static method as a native-sized integer. Each method resolves the handle
 * to the collection, carries out one operation, and returns an integer code or nothing. A
 * PyInterruptContextException is swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and methods that return a value give -1 in both cases. The private
 * InplaceRepeat helper serves both the repeat entry point and self-concatenation.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_DADBC5C0
    {
        /// <summary>
        /// Returns the element count; -1 means failure, since a real count is never negative.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // The handle must point to an ICollection<ErrorCheckOption>; any other target
                // makes the cast throw, and the method returns -1.
                var handle       = GCHandle.FromIntPtr(listPtr);
                var list         = (ICollection<global::Aspose.Cells.ErrorCheckOption>)handle.Target!;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                // All exceptions except PyInterruptContextException end up here and produce -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Because there is no return value, a failure shows only through ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle       = GCHandle.FromIntPtr(listPtr);
                var list         = (ICollection<global::Aspose.Cells.ErrorCheckOption>)handle.Target!;
                // The argument must marshal to an ErrorCheckOption, otherwise the cast throws
                // before anything is added.
                list.Add((global::Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if something was removed, 0 otherwise, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle       = GCHandle.FromIntPtr(listPtr);
                var list         = (ICollection<global::Aspose.Cells.ErrorCheckOption>)handle.Target!;
                var initialCount = list.Count;
                list.Remove((global::Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0));
                // The counts before and after are compared instead of using Remove's result: 2
                // before and 1 after gives 1, and no change gives 0.
                return list.Count < initialCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var handle       = GCHandle.FromIntPtr(listPtr);
                var list         = (ICollection<global::Aspose.Cells.ErrorCheckOption>)handle.Target!;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the current contents in place until the collection holds value copies in
        /// sequence.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.ErrorCheckOption> list, int value)
        {
            // Any factor below 1 clears the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing contents already count as the first copy, so only value - 1 passes are
            // added.
            value--;

            // The array holds only the original items, so each pass appends exactly those and none
            // of the items just added.
            var array       = new global::Aspose.Cells.ErrorCheckOption[list.Count];
            list.CopyTo(array, 0);

            // Example: [e1, e2] with value 2 runs one pass and ends as [e1, e2, e1, e2].
            for (var i = 0; i < value; ++i)
            {
                for (int k = 0; k < array.Length; ++k)
                {
                    list.Add(array[k]);
                }
            }
        }

        /// <summary>
        /// Extends the collection with the source's elements. Returns 1 on success, 0 if the source
        /// type is not supported, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.ErrorCheckOption>? enumerator = null;
            try
            {
                var handle       = GCHandle.FromIntPtr(listPtr);
                var list         = (ICollection<global::Aspose.Cells.ErrorCheckOption>)handle.Target!;

                // An object-instance argument is used as given; any other kind is unwrapped
                // through ISiApiStruct.Target.
                var src          = srcPtr->Kind == VariantArg.sapi_Marshaler_IInteropMarshaler.Kind_ObjInstance
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // This is to properly handle `C *= C` case
                if (ReferenceEquals(list, src))
                {
                    // The collection cannot be read while elements are appended to it, so
                    // concatenating it with itself is done as a repeat by 2.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A source that is both enumerable and an enumerator takes the enumerable branch.
                if (src is IEnumerable<global::Aspose.Cells.ErrorCheckOption> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                else if (src is IEnumerator<global::Aspose.Cells.ErrorCheckOption> enumerator1)
                {
                    enumerator = enumerator1;
                }
                else
                {
                    // The collection is not modified in this case.
                    return 0;
                }

                while (enumerator!.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // An enumerator that was passed in is disposed here as well and cannot be used
                // again afterwards.
                if (enumerator is not null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Has no result; errors are reported but not returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list   = (ICollection<global::Aspose.Cells.ErrorCheckOption>)handle.Target!;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from Contains, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle       = GCHandle.FromIntPtr(listPtr);
                var list         = (ICollection<global::Aspose.Cells.ErrorCheckOption>)handle.Target!;
                return list.Contains((global::Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches by enumerating the collection, so the target only needs to implement
        /// IEnumerable.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list   = (IEnumerable<global::Aspose.Cells.ErrorCheckOption>)handle.Target!;
                var item   = (global::Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0);

                var count  = 0;

                foreach (var e in list)
                {
                    // Equality comes from the default comparer for ErrorCheckOption.
                    if (EqualityComparer<global::Aspose.Cells.ErrorCheckOption>.Default.Equals(e, item))
                    {
                        count++;
                    }
                }

                // Example: [o, o] searched for o gives 2; an item that is not present gives 0.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
