/*
 * Turns a Python object handle into Aspose.OCR.RecognitionResult values, either as a new List or
 * appended to an existing ICollection. The list-based methods index from 0 to count-1.
 * CopyPyIterableToCollection instead obtains an enumerator and pulls items with
 * PyApiEnumerator_EE98AB3F.MoveNext until it stops reporting MoreItems. Every failed status
 * becomes an exception built from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using SysConvert = System.Convert;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_EE98AB3F
    {
        internal static List<global::Aspose.OCR.RecognitionResult> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var newList = new List<global::Aspose.OCR.RecognitionResult>(count);
            for (var i = 0; i < count; i++)
            {
                if (PyApiSeq_EE98AB3F.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                newList.Add(item);
            }
            return newList;
        }

        internal static List<global::Aspose.OCR.RecognitionResult> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var newList = new List<global::Aspose.OCR.RecognitionResult>(count);
            for (var i = 0; i < count; i++)
            {
                if (PyApiList_EE98AB3F.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                newList.Add(item);
            }
            return newList;
        }

        internal static void CopyPyIterableToCollection(IntPtr obj, ICollection<global::Aspose.OCR.RecognitionResult> list, PyExceptionOrigin origin)
        {
            // The length serves only as a probe: a negative value means the object failed the
            // length query, so the copy stops before an enumerator is created.
            if (PyApiUcol.ObjectLength.Value(obj) < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var enumeratorObj = PyApiUcol.GetEnumerator.Value(obj);
            // A zero pointer means no enumerator could be obtained, and nothing has been added to
            // list at this point.
            if (enumeratorObj == IntPtr.Zero)
                throw PyExceptionFactory.FromOrigin(origin);

            MoveNextResult moveNextResult;
            for (moveNextResult = PyApiEnumerator_EE98AB3F.MoveNext(enumeratorObj, out var item);
                 moveNextResult == MoveNextResult.MoreItems;
                 moveNextResult = PyApiEnumerator_EE98AB3F.MoveNext(enumeratorObj, out item))
            {
                list.Add(item);
            }

            // The enumerator goes to PyXdecRef once the loop ends, after both an exhausted result
            // and an error result, and only then is an error thrown.
            ExchangeHost.PyXdecRef(enumeratorObj);
            if (moveNextResult == MoveNextResult.Error)
                throw PyExceptionFactory.FromOrigin(origin);
        }

        /// <summary>
        /// Appends rather than replaces, so items already in list stay. If a read fails midway, the
        /// items copied before it remain in list when the exception is thrown.
        /// </summary>
        internal static void CopyPyListToCollection(IntPtr obj, ICollection<global::Aspose.OCR.RecognitionResult> list, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            for (var i = 0; i < count; i++)
            {
                if (PyApiList_EE98AB3F.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                list.Add(item);
            }
        }
    }
}
