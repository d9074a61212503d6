/*
 * Converts Python lists and sequences, or an already wrapped object, into Point arrays, and tests
 * whether a wrapped object is a Point array. ToProtoArray picks the path from the argument kind.
 * Dynamic values are unwrapped and cast. PyList and PySequence values are copied element by
 * element through CreateArrayFromPyList or CreateArrayFromPySequence. Any other kind throws
 * NotSupportedException. A failure while copying is raised as an exception built from the caller's
 * origin.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_77E5614F
    {
        internal static Point[] CreateArrayFromPySequence(IntPtr obj, 
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is how the length call reports failure. It becomes an exception
            // built from origin before any array is allocated. A length of 0 gives an empty array.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            Point[] src = new Point[length];
            for (int i = 0; i < length; i++)
            {
                // Items are read one at a time by index. The first failed read aborts the copy,
                // and the partly filled array is discarded.
                if (PyApiSeq_77E5614F.GetItem(obj, i, out Point item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                src[i] = item;
            }
            return src;
        }
        
        internal static Point[] CreateArrayFromPyList(IntPtr obj,
            PyExceptionOrigin origin)
        {
            // Works the same way as CreateArrayFromPySequence, but the length and the items come
            // from the list-specific helpers.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            Point[] src = new Point[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_77E5614F.GetItem(obj, i, out Point item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                src[i] = item;
            }
            return src;
        }
        
        internal static unsafe Point[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKinds.Dynamic)
            {
                return (Point[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKinds.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKinds.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else 
                throw new NotSupportedException();
        }
        
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only when the unwrapped instance is a Point[], and 0 for any other type.
            var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg is Point[]))
                return 0;

            return 1;
        }
    }
}
