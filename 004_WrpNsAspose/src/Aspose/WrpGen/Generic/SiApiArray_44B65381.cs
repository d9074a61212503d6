/*
 * Builds managed PowerQueryFormulaItem[] arrays from incoming arguments and checks whether a
 * wrapped object is already such an array. ToProtoArray reads the argument's VariantKind: an
 * Object is cast directly, while a List or Sequence goes to the matching Create method. That
 * method asks for the length first, then pulls each item by index into a new array. Either step
 * reporting a negative status ends the conversion with an exception built from the caller's
 * origin.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_44B65381
    {
        internal static Aspose.Cells.QueryTables.PowerQueryFormulaItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.SequenceLength.Value(obj);
            // Only a negative length counts as failure; zero is valid and produces an empty array.
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.QueryTables.PowerQueryFormulaItem[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                Aspose.Cells.QueryTables.PowerQueryFormulaItem item;
                // The first failing item fetch throws at once, so callers never see a half-filled
                // result.
                if (PyApiSeq_44B65381.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        /// <summary>
        /// Mirrors the sequence version but uses the list-specific length and item accessors.
        /// </summary>
        internal static Aspose.Cells.QueryTables.PowerQueryFormulaItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.ListLength.Value(obj);
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.QueryTables.PowerQueryFormulaItem[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                Aspose.Cells.QueryTables.PowerQueryFormulaItem item;
                if (PyApiList_44B65381.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        internal unsafe static Aspose.Cells.QueryTables.PowerQueryFormulaItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    // The wrapped instance is cast without a prior type test, so an instance of
                    // another type throws InvalidCastException to the caller.
                    return (Aspose.Cells.QueryTables.PowerQueryFormulaItem[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.Sequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    // Kinds other than Object, List and Sequence throw NotImplementedException.
                    throw new NotImplementedException();
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a PowerQueryFormulaItem[] instance and 0 for anything else; there
            // is no try block, so exceptions from the unwrap reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.QueryTables.PowerQueryFormulaItem[]))
                return 0;
            return 1;
        }
    }
}
