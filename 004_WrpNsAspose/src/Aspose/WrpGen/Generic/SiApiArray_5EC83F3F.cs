/*
 * Builds a Chart[] from an argument passed in from Python, or checks whether an object already is
 * a Chart[]. ToProtoArray picks the path from the argument kind. An Interop argument is unwrapped
 * as an existing .NET array. A Python list or a general sequence is read item by item into a new
 * array through the list or sequence helpers. A negative status from the Python side becomes an
 * exception built from the origin.
 */
using System;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells.Saving;
using Aspose.Cells.Utility;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_5EC83F3F
    {
        /// <summary>
        /// Reads the length first and fills a new array of that size; an empty sequence gives an
        /// empty array.
        /// </summary>
        internal static Chart[ ] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int siLength = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the Python call failed, so the exception comes from the
            // origin instead of a length value.
            if (siLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new Chart[siLength];
            for (int i = 0, impUbound = (int)(siLength) - 1; i <= impUbound; ++i)
            {
                Chart pyItem_0;
                // A negative return means the item at i could not be fetched or converted; the
                // array built so far is discarded by the throw.
                var ret = PyApiSeq_5EC83F3F.GetItem(obj, i, out pyItem_0);
                if (ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                protoArray[i] = pyItem_0;
            }
            return protoArray;
        }

        /// <summary>
        /// Works the same way as the sequence path but uses the list length and list item
        /// accessors.
        /// </summary>
        internal static Chart[ ] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int siLength = PyApiUcol.ListLength.Value(obj);
            if (siLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new Chart[siLength];
            for (int i = 0, impUbound = (int)(siLength) - 1; i <= impUbound; ++i)
            {
                Chart pyItem_0;
                var ret = PyApiList_5EC83F3F.GetItem(obj, i, out pyItem_0);
                if (ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                protoArray[i] = pyItem_0;
            }
            return protoArray;
        }

        /// <summary>
        /// Argument kinds other than Interop, PythonList and PythonSequence throw
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Chart[ ] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == ArgKind.Interop)
            {
                return (Chart[ ])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == ArgKind.PythonList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == ArgKind.PythonSequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 only when the non-null instance is a Chart[], and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Chart[]))
            {
                return 0;
            }
            return 1;
        }
    }
}
