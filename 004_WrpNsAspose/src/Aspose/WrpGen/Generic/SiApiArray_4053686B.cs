/*
 * Converts an incoming argument into a managed DataModelTable[] and tests whether a wrapped object
 * already is one. ToProtoArray picks a path from the argument's VariantKind. An Object is cast
 * straight from the wrapped instance. A List or Sequence is copied element by element into a new
 * array by the two Create methods, and any negative status from the length query or from an item
 * fetch becomes an exception built from the given origin.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4053686B
    {
        internal static Aspose.Cells.DataModels.DataModelTable[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal; an empty source of length 0 yields an empty
            // array rather than an error.
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.DataModels.DataModelTable[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                Aspose.Cells.DataModels.DataModelTable item;
                // Items are fetched in index order, and the first failing fetch aborts the whole
                // conversion, so a partly filled array is never returned.
                if (PyApiSeq_4053686B.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        /// <summary>
        /// Same as the sequence path, but it uses the list-specific length and item accessors.
        /// </summary>
        internal static Aspose.Cells.DataModels.DataModelTable[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.ListLength.Value(obj);
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.DataModels.DataModelTable[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                Aspose.Cells.DataModels.DataModelTable item;
                if (PyApiList_4053686B.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        internal unsafe static Aspose.Cells.DataModels.DataModelTable[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    return (Aspose.Cells.DataModels.DataModelTable[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.Sequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    // Any kind other than Object, List or Sequence is unsupported and throws
                    // NotImplementedException.
                    throw new NotImplementedException();
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the unwrapped instance is a DataModelTable[]; any other type
            // gives 0, and so would a null result, because `is` is false for null.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DataModels.DataModelTable[]))
                return 0;
            return 1;
        }
    }
}
