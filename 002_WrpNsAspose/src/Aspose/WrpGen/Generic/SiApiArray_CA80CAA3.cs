/*
 * Builds a managed IPortion array from an interop argument and tests whether an object is one.
 * ToProtoArray picks a path by the argument's Kind: 0 unwraps an existing array, 2 copies from a
 * list, 3 copies from a general sequence, and any other Kind throws NotImplementedException. Both
 * copy paths read the length, allocate the result and fill it item by item. Any failure becomes an
 * exception built from the given origin.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Linq.Expressions;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_CA80CAA3
    {
        internal unsafe static IPortion[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (IPortion[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        internal unsafe static IPortion[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is the failure signal and becomes an exception built from origin.
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            IPortion[] result = new IPortion[count];
            for (int idx = 0; idx < count; ++idx)
            {
                IPortion item;
                // A failed item read throws at once, so the partly filled array is never returned.
                if (PyApiList_CA80CAA3.GetItem(obj, idx, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[idx] = item;
            }
            return result;
        }

        internal unsafe static IPortion[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            IPortion[] result = new IPortion[count];
            for (int idx = 0; idx < count; ++idx)
            {
                IPortion item;
                if (PyApiSeq_CA80CAA3.GetItem(obj, idx, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[idx] = item;
            }
            return result;
        }
        
        /// <summary>
        /// Returns 1 for an IPortion array and 0 otherwise. It has no handler, so anything
        /// ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is IPortion[]))
            {
                return 0;
            }

            return 1;
        }
    }
}
