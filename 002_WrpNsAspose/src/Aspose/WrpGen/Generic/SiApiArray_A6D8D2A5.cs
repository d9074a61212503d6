/*
 * Builds a .NET Char[] from a Python list, sequence or Unicode string reached through an IntPtr,
 * and tests whether a wrapped object is a Char[]. ToProtoArray chooses the route by the argument's
 * Kind. Each route other than the instance cast produces a new array, and a failure on the Python
 * side throws the exception built from the given origin.
 */
using System;


using Aspose.Slides;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A6D8D2A5
    {
        /// <summary>
        /// A negative length or a negative GetItem result throws from origin. An empty sequence
        /// yields an empty array.
        /// </summary>
        internal static System.Char[] CreateArrayFromPySequence(
            System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Char[] list = new System.Char[n];
            for (int i = 0; i < n; i++)
            {
                System.Char value_0;
                if (PyApiSeq_A6D8D2A5.GetItem(obj, i, out value_0) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                list[i] = value_0;
            }
            return list;
        }

        /// <summary>
        /// Follows the same steps as the sequence version, using the list-specific length and item
        /// calls.
        /// </summary>
        internal static System.Char[] CreateArrayFromPyList(
            System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Char[] list = new System.Char[n];
            for (int i = 0; i < n; i++)
            {
                System.Char value_0;
                if (PyApiList_A6D8D2A5.GetItem(obj, i, out value_0) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                list[i] = value_0;
            }
            return list;
        }

        /// <summary>
        /// Besides instance, list and sequence, a Unicode string is accepted and converted by
        /// GenericMarshaler.CreateCharArrayFromPyUnicode. Any other Kind throws
        /// NotImplementedException.
        /// </summary>
        unsafe internal static System.Char[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArg.Kind_Instance)
                return (System.Char[]) GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == VariantArg.Kind_PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == VariantArg.Kind_PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            else if ((*arg).Kind == VariantArg.Kind_PyUnicode)
                return GenericMarshaler.CreateCharArrayFromPyUnicode((*arg).Value, origin);
            else
                throw new NotImplementedException();
        }
        
        /// <summary>
        /// Returns 1 only for a non-null Char[] instance. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Char[])
                return 1;
            return 0;
        }
    }
}
