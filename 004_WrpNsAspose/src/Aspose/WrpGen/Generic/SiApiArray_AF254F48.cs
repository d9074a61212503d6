/*
 * Converts Python lists and sequences, or an already wrapped object, into
 * `Aspose.Cells.Tables.ListObject[]`, and tests whether a wrapped object is such an array.
 * ToProtoArray chooses the path from the argument's kind. Lists and sequences are copied item by
 * item through the per-type GetItem helpers, and any failed length or item read throws an
 * exception built from origin.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_AF254F48
    {
        //------ generic list cast implementation ------
        internal static Aspose.Cells.Tables.ListObject[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length marks a failed Python call and becomes an exception; a length of 0
            // yields an empty array.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Cells.Tables.ListObject[] retValue = new Aspose.Cells.Tables.ListObject[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Cells.Tables.ListObject item;
                // The first item that fails ends the conversion, and no partial array is returned.
                if (PyApiSeq_AF254F48.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                retValue[i] = item;
            }
            return retValue;
        }

        //------ generic list cast implementation ------
        internal static Aspose.Cells.Tables.ListObject[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Cells.Tables.ListObject[] retValue = new Aspose.Cells.Tables.ListObject[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Cells.Tables.ListObject item;
                if (PyApiList_AF254F48.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                retValue[i] = item;
            }
            return retValue;
        }

        //------ generic list cast implementation ------
        internal static unsafe Aspose.Cells.Tables.ListObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.TypeObject)
            {
                return (Aspose.Cells.Tables.ListObject[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.ListObject)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.SequenceObject)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Only TypeObject, ListObject and SequenceObject are handled; any other kind throws.
            throw new NotImplementedException();
        }

        //------ type protocol category ------

        //------ type protocol entry (IsAssignable) ------
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This has no catch, so exceptions from ToNotNullInstance propagate. By array
            // covariance, arrays of a type derived from ListObject would also give 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Tables.ListObject[]))
            {
                return 0;
            }
            return 1;
        }
    }
}
