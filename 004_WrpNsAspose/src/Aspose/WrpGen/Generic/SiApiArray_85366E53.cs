/*
 * Converts Python lists and sequences into new managed Worksheet arrays, and tests whether a
 * wrapped object is a Worksheet array. ToProtoArray chooses the path by variant kind: an IntPtr
 * argument is unwrapped as an existing array. A list or sequence argument goes to one of the two
 * builders, which read the length first and then fetch and convert each item through the
 * Worksheet-specific helper.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_85366E53
    {
        // ######################## implements interface ICsList ###########################################

        internal static global::Aspose.Cells.Worksheet[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value.Invoke(obj);
            // A negative length is raised as an exception from origin, and a zero length returns
            // an empty array.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arr = new global::Aspose.Cells.Worksheet[len];
            for (int i = 0; i < len; i++)
            {
                // A failed item fetch aborts the build with an exception, so a partly filled array
                // never reaches the caller.
                if(PyApiSeq_85366E53.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }
        
        internal static global::Aspose.Cells.Worksheet[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value.Invoke(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arr = new global::Aspose.Cells.Worksheet[len];
            for (int i = 0; i < len; i++)
            {
                if(PyApiList_85366E53.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }
        
        internal static unsafe global::Aspose.Cells.Worksheet[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.IntPtr)
            {
                return (global::Aspose.Cells.Worksheet[]) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // Kinds other than IntPtr, PyList and PySequence throw NotImplementedException.
            throw new NotImplementedException();
        }

        /// <summary>
        /// No try block here, so exceptions from ToNotNullInstance propagate; otherwise 1 marks a
        /// Worksheet array and 0 anything else.
        /// </summary>
        [WrpFunction(WrpCall.Object, "#unsafe#IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_0 is global::Aspose.Cells.Worksheet[] instance_85366E53))
                return 0;

            return 1;
        }
    }
}
