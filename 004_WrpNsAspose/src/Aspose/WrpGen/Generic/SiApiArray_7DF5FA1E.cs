/*
 * Converts host arguments into .NET arrays of PowerQueryFormula and checks whether a wrapped
 * object is such an array. ToProtoArray dispatches on the argument kind. A wrapped .NET array is
 * cast and returned. A Python list or tuple is copied item by item through CreateArrayFromPyList
 * or CreateArrayFromPySequence, which read the length and each item through host accessors. Any
 * failed read throws an exception built from the caller's origin.
 */
#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    #region [interface: PowerQueryFormula[] ]

    public static class SiApiArray_7DF5FA1E
    {
        internal static Aspose.Cells.QueryTables.PowerQueryFormula[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is the host's failure signal and becomes an exception tied to
            // origin; a length of zero gives an empty array.
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);

            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.QueryTables.PowerQueryFormula[] array = new Aspose.Cells.QueryTables.PowerQueryFormula[len];

            for (var i = 0; i < len; i++)
            {
                // Each item is converted by the typed sequence accessor. A negative result stops
                // the copy, and the partly filled array is never returned.
                if (PyApiSeq_7DF5FA1E.GetItem(obj, i, out var value) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = value;
            }

            return array;
        }

        internal static Aspose.Cells.QueryTables.PowerQueryFormula[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Follows the same steps as the sequence builder, but the length and items come from
            // list accessors; ToProtoArray uses it for PyList arguments.
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);

            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.QueryTables.PowerQueryFormula[] array = new Aspose.Cells.QueryTables.PowerQueryFormula[len];

            for (var i = 0; i < len; i++)
            {
                if (PyApiList_7DF5FA1E.GetItem(obj, i, out var value) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = value;
            }

            return array;
        }

        internal unsafe static Aspose.Cells.QueryTables.PowerQueryFormula[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            unsafe
            {
                // Kinds other than CsVariant, PyList and PyTuple leave the switch and reach the
                // NotImplementedException below.
                switch (arg->Kind)
                {
                    case Aspose.WrpGen.Interop.VariantKind.CsVariant:
                        {
                            // A CsVariant is cast directly, so the caller gets the same array
                            // instance, not a copy; an object of another type makes the cast throw
                            // InvalidCastException.
                            Aspose.Cells.QueryTables.PowerQueryFormula[] fromObj = (Aspose.Cells.QueryTables.PowerQueryFormula[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);

                            return fromObj;
                        }

                    case Aspose.WrpGen.Interop.VariantKind.PyList:
                        return CreateArrayFromPyList(arg->Value, origin);

                    case Aspose.WrpGen.Interop.VariantKind.PyTuple:
                        return CreateArrayFromPySequence(arg->Value, origin);
                }
            }

            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the resolved instance is a PowerQueryFormula array and 0 otherwise. There
        /// is no try block, so an exception from resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // arg 0 must not be null.

            var inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            // check it is a collection instance.

            if (!(inst0 is Aspose.Cells.QueryTables.PowerQueryFormula[]))
            {
                return 0;
            }

            // succeed.

            return 1;
        }
    }

    #endregion [interface: PowerQueryFormula[] ]
}
