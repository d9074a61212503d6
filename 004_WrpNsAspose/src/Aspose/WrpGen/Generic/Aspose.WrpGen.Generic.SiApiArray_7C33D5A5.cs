/*
 * Provides ShapeSegmentPath[] conversions for incoming arguments and an assignability check for
 * wrapped objects. ToProtoArray is the entry point and delegates to the list builder or the
 * sequence builder. Each builder sizes the array from a length call and fills it slot by slot
 * through helpers that report their status as an int.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7C33D5A5
    {
        internal static ShapeSegmentPath[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The sign of the returned count carries success: zero or more is a real length, and a
            // value below zero means the query failed, so an exception is thrown from origin.
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            ShapeSegmentPath[] array = new ShapeSegmentPath[num];
            for (int i = 0; i < num; i++)
            {
                ShapeSegmentPath item;
                if (PyApiSeq_7C33D5A5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                // Slots are written only after a non-negative status, so every index of a returned
                // array has been assigned by the helper.
                array[i] = item;
            }
            return array;
        }

        internal static ShapeSegmentPath[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            ShapeSegmentPath[] array = new ShapeSegmentPath[num];
            for (int i = 0; i < num; i++)
            {
                ShapeSegmentPath item;
                if (PyApiList_7C33D5A5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        internal unsafe static ShapeSegmentPath[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    // Kind 0 skips element copying altogether and relies on the cast to match the
                    // wrapped type.
                    return (ShapeSegmentPath[])GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ShapeSegmentPath[] ? 1 : 0;
        }
    }
}
