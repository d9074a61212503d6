/*
 * Turns an argument from Python into a ListColumn[] and tests whether an object is a ListColumn[].
 * ToProtoArray decides by the argument kind. An Interop argument is taken as an existing array
 * through GenericMarshaler. A Python list or a general sequence is copied element by element into
 * a new array sized from its reported length. Failures reported by the Python side as negative
 * values are turned into exceptions created from the origin.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells.Saving;
using Aspose.Cells.Tables;
using Aspose.Cells.Utility;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_645CD677
    {
        /// <summary>
        /// Reads the sequence length, allocates that many slots and fetches each item by index; an
        /// empty sequence yields an empty array.
        /// </summary>
        internal static ListColumn[ ] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int siLength = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals a failed Python call, so the exception comes from the
            // origin.
            if (siLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new ListColumn[siLength];
            for (int i = 0, impUbound = (int)(siLength) - 1; i <= impUbound; ++i)
            {
                ListColumn pyItem_0;
                // A negative status for item i aborts the build with an exception, so no
                // half-filled array is returned.
                var ret = PyApiSeq_645CD677.GetItem(obj, i, out pyItem_0);
                if (ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                protoArray[i] = pyItem_0;
            }
            return protoArray;
        }

        /// <summary>
        /// Works like the sequence builder but uses the list length and list item accessors.
        /// </summary>
        internal static ListColumn[ ] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int siLength = PyApiUcol.ListLength.Value(obj);
            if (siLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new ListColumn[siLength];
            for (int i = 0, impUbound = (int)(siLength) - 1; i <= impUbound; ++i)
            {
                ListColumn pyItem_0;
                var ret = PyApiList_645CD677.GetItem(obj, i, out pyItem_0);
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
        internal static unsafe ListColumn[ ] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == ArgKind.Interop)
            {
                return (ListColumn[ ])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// Returns 1 only when the non-null instance is a ListColumn[], and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ListColumn[]))
            {
                return 0;
            }
            return 1;
        }
    }
}
