/*
 * Builds a managed IParagraph[] from a native argument and tests whether an object is such an
 * array. ToProtoArray picks its path from the argument's Kind. An existing managed array is cast
 * from its handle, while a Python list or generic sequence is copied item by item through the
 * matching CreateArrayFrom helper. A negative result from any Python length or item call becomes
 * an exception from PyExceptionFactory with the given origin, so a partly filled array is never
 * returned.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8625

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4D3484D7
    {
        internal static IParagraph[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals a Python-side error, so no array is allocated.
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var items = new IParagraph[size];
            for (var i = 0; i < size; i++)
            {
                if (PyApiSeq_4D3484D7.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                items[i] = item;
            }

            return items;
        }

        internal static IParagraph[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var items = new IParagraph[size];
            for (var i = 0; i < size; i++)
            {
                if (PyApiList_4D3484D7.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                items[i] = item;
            }

            return items;
        }

        internal static unsafe IParagraph[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.ApiStructObj)
            {
                return (IParagraph[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantArgKind.PySeq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            // Any other Kind throws NotImplementedException rather than returning null.
            throw new NotImplementedException();
        }

        #region btp_IfStaticCast

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate. Returns 1 only for an
        /// IParagraph[].
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IParagraph[]))
            {
                return 0;
            }

            return 1;
        }

        #endregion

    }
}
