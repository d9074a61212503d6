/*
 * Forwards Python collection operations to a managed ICollection<RecognitionResult> held behind a
 * GCHandle. Every entry point first recovers the collection from the handle, then calls Count,
 * Add, Remove, Clear or Contains, or runs the in-place concatenation, repetition and counting
 * helpers. Methods that return int use -1 for failure and otherwise 0 or 1, or a count; void
 * methods give the caller no sign of failure. Exceptions other than PyInterruptContextException
 * are reported to ExchangeHost before the failure value is returned. Elements arriving as IntPtr
 * become RecognitionResult through GenericMarshaler.ToObjInstance and a cast.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_EE98AB3F
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                // Count is never negative, so a result of -1 can only mean failure.
                return ((ICollection<Aspose.OCR.RecognitionResult>)objHandle.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.OCR.RecognitionResult>)objHandle.Target).Add((Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (ICollection<Aspose.OCR.RecognitionResult>)objHandle.Target;
                int oldLength = collection.Count;
                collection.Remove((Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstance(arg_0));
                // The bool from Remove is not used; success is read from the count instead, so 1
                // means an item was removed and 0 means none matched.
                return collection.Count < oldLength ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.OCR.RecognitionResult>)objHandle.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #region Py3 Additionals

        /// <summary>
        /// Makes the collection hold value copies of its contents: with 3 items and value 3, value
        /// becomes 2 and the 3 snapshotted items are appended twice, giving 9.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.OCR.RecognitionResult> list, int value)
        {
            // Zero or negative counts empty the collection, as multiplying a Python list by such a
            // number does.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            var oldContent = new Aspose.OCR.RecognitionResult[list.Count];
            // The snapshot is needed because ICollection offers no indexer, and the appends must
            // not disturb the items being read.
            list.CopyTo(oldContent, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < oldContent.Length; j++)
                {
                    list.Add(oldContent[j]);
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.OCR.RecognitionResult> srcEnumerator = null;
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (ICollection<Aspose.OCR.RecognitionResult>)objHandle.Target;
                // Kind 0 means the handle's target is the source itself; any other kind means the
                // target is an ISiApiStruct wrapper whose Target is the source.
                var srcInstance = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (ReferenceEquals(collection, srcInstance))
                {
                    // Adding a collection to itself becomes doubling, so the loop below never
                    // enumerates the collection it is appending to.
                    InplaceRepeat(collection, 2);
                    return 1;
                }
                // The source may be an enumerable or an enumerator already in progress; if it is
                // neither, 0 is returned and the collection is left untouched.
                srcEnumerator = (srcInstance as IEnumerable<Aspose.OCR.RecognitionResult>)?.GetEnumerator() ?? srcInstance as IEnumerator<Aspose.OCR.RecognitionResult>;
                if (srcEnumerator == null)
                {
                    return 0;
                }
                while (srcEnumerator.MoveNext())
                {
                    collection.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including after an exception, and also disposes an
                // enumerator that was passed in directly as the source.
                srcEnumerator?.Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                // Failures here are only reported, since the method returns nothing.
                InplaceRepeat((ICollection<Aspose.OCR.RecognitionResult>)objHandle.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                // 1 if the item is found, 0 if not, -1 on failure.
                return ((ICollection<Aspose.OCR.RecognitionResult>)objHandle.Target).Contains((Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches by walking the collection with EqualityComparer.Default, so a null
        /// argument matches null elements; a count is never negative, which keeps -1 free for
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<Aspose.OCR.RecognitionResult>)objHandle.Target;
                var item = (Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                foreach (var x in collection)
                {
                    if (EqualityComparer<Aspose.OCR.RecognitionResult>.Default.Equals(x, item))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
    }
}
