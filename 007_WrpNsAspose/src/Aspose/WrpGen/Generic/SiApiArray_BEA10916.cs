/*
 * Builds managed ColorMap[] arrays from call arguments that arrive as a managed array handle, a
 * Python list or a general Python sequence. ToProtoArray picks the path from the argument's Kind.
 * The list and sequence paths size the array from the Python length, then fetch and store each
 * item in index order. A failure signalled by the Python side becomes an exception built from the
 * caller's origin, so callers get either a filled array or an exception.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using nint = System.IntPtr;

    public static class SiApiArray_BEA10916
    {
        internal static Aspose.Imaging.ColorMap[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length is the Python side's error signal, so it becomes an exception
            // before any array is allocated.
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var resultList = new Aspose.Imaging.ColorMap[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Imaging.ColorMap item;
                // A negative result from GetItem stops the copy, and the partly filled array is
                // dropped along with the exception.
                if (PyApiSeq_BEA10916.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                resultList[i] = item;
            }

            return resultList;
        }

        /// <summary>
        /// Mirrors the sequence path but uses the list-specific length and item calls.
        /// </summary>
        internal static Aspose.Imaging.ColorMap[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var resultList = new Aspose.Imaging.ColorMap[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Imaging.ColorMap item;
                if (PyApiList_BEA10916.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                resultList[i] = item;
            }

            return resultList;
        }

        /// <summary>
        /// Kinds other than SiApiArray, PyList and PySequence fall through to
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.ColorMap[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg *arg, PyExceptionOrigin origin)
        {
            if (arg[0].Kind == ArgKind.SiApiArray)
            {
                // The cast to ColorMap[] is not caught here, so an object of another type throws
                // to the caller.
                return (Aspose.Imaging.ColorMap[])GenericMarshaler.ToObjInstance(arg[0].Value);
            }
            else if (arg[0].Kind == ArgKind.PyList)
            {
                return CreateArrayFromPyList(arg[0].Value, origin);
            }
            else if (arg[0].Kind == ArgKind.PySequence)
            {
                return CreateArrayFromPySequence(arg[0].Value, origin);
            }

            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ColorMap[] ? 1 : 0;
        }
    }
}
