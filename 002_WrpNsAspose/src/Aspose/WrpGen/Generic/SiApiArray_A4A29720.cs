/*
 * Builds a .NET Int32[] from a Python list or sequence reached through an IntPtr, and tests
 * whether a wrapped object is an Int32[]. ToProtoArray chooses the route by the argument's Kind.
 * An instance is cast back to Int32[], while a list or sequence is read item by item into a new
 * array.
 */
using System;


using Aspose.Slides;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A4A29720
    {
        /// <summary>
        /// The length is read first and a new array of that size is filled. A negative length or a
        /// negative GetItem result throws the exception built from origin, so no partly filled
        /// array is returned. An empty sequence gives an empty array.
        /// </summary>
        internal static System.Int32[] CreateArrayFromPySequence(
            System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Int32[] list = new System.Int32[n];
            for (int i = 0; i < n; i++)
            {
                System.Int32 value_0;
                if (PyApiSeq_A4A29720.GetItem(obj, i, out value_0) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                list[i] = value_0;
            }
            return list;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, using the list-specific length and
        /// item calls.
        /// </summary>
        internal static System.Int32[] CreateArrayFromPyList(
            System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Int32[] list = new System.Int32[n];
            for (int i = 0; i < n; i++)
            {
                System.Int32 value_0;
                if (PyApiList_A4A29720.GetItem(obj, i, out value_0) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                list[i] = value_0;
            }
            return list;
        }

        /// <summary>
        /// Any Kind other than instance, list or sequence throws NotImplementedException.
        /// </summary>
        unsafe internal static System.Int32[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArg.Kind_Instance)
                return (System.Int32[]) GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == VariantArg.Kind_PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == VariantArg.Kind_PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            else
                throw new NotImplementedException();
        }
        
        /// <summary>
        /// Returns 1 when the non-null instance is an Int32[] and 0 otherwise. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Int32[])
                return 1;
            return 0;
        }
    }
}
