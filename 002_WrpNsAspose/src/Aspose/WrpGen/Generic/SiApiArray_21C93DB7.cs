/*
 * Builds managed IDrawingGuide[] arrays from values passed in by pointer and tests whether an
 * object is such an array. ToProtoArray chooses the path by the argument's Kind: an existing
 * managed array is cast directly, while a list or any sequence is copied element by element. Any
 * failed read during a copy becomes an exception built from origin.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_21C93DB7
    {
        /// <summary>
        /// A negative length, or a negative status from GetItem, aborts with an exception from
        /// PyExceptionFactory.FromOrigin, so no partly filled array is returned. A length of 0
        /// yields an empty array.
        /// </summary>
        internal static IDrawingGuide[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            IDrawingGuide[] array = new IDrawingGuide[num];
            for (int i = 0; i < num; i++)
            {
                IDrawingGuide value;
                if (PyApiSeq_21C93DB7.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but measures and reads through the list-specific
        /// calls.
        /// </summary>
        internal static IDrawingGuide[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            IDrawingGuide[] array = new IDrawingGuide[num];
            for (int i = 0; i < num; i++)
            {
                IDrawingGuide value;
                if (PyApiList_21C93DB7.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// Kind 0 casts the resolved object, 2 copies a list and 3 copies any sequence. Every other
        /// Kind, including 1, throws ArgumentOutOfRangeException.
        /// </summary>
        internal unsafe static IDrawingGuide[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0:
                    return (IDrawingGuide[])(object)GenericMarshaler.ToObjInstance((*arg).Value);
                case 2:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case 3:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    throw new ArgumentOutOfRangeException(nameof(arg));
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is an IDrawingGuide[], otherwise 0. Exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((obj as IDrawingGuide[]) != null) ? 1 : 0;
        }
    }
}
