/*
 * Builds .NET CustomFilter arrays from host arguments and tests whether a wrapped object is a
 * CustomFilter array. ToProtoArray picks a route by argument kind: a wrapped .NET array is cast
 * and handed back, while a Python list or tuple is copied element by element into a new array by
 * the list or sequence builder. Each builder throws an exception built from origin as soon as a
 * host length or item read reports failure.
 */
#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    #region [interface: CustomFilter[] ]

    public static class SiApiArray_84EB473B
    {
        internal static Aspose.Cells.CustomFilter[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The host reports failure with a negative length, which is turned into an exception;
            // zero produces an empty array.
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);

            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.CustomFilter[] array = new Aspose.Cells.CustomFilter[len];

            for (var i = 0; i < len; i++)
            {
                // A negative return from the typed item accessor ends the copy with an exception,
                // so a partly filled array is never returned.
                if (PyApiSeq_84EB473B.GetItem(obj, i, out var value) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = value;
            }

            return array;
        }

        internal static Aspose.Cells.CustomFilter[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Mirrors the sequence builder with list accessors; ToProtoArray calls it for PyList
            // arguments.
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);

            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.CustomFilter[] array = new Aspose.Cells.CustomFilter[len];

            for (var i = 0; i < len; i++)
            {
                if (PyApiList_84EB473B.GetItem(obj, i, out var value) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = value;
            }

            return array;
        }

        internal unsafe static Aspose.Cells.CustomFilter[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            unsafe
            {
                // Any kind besides CsVariant, PyList and PyTuple drops out of the switch to the
                // NotImplementedException.
                switch (arg->Kind)
                {
                    case Aspose.WrpGen.Interop.VariantKind.CsVariant:
                        {
                            // Casting returns the caller's own array rather than a copy; an object
                            // of another type makes the cast throw InvalidCastException.
                            Aspose.Cells.CustomFilter[] fromObj = (Aspose.Cells.CustomFilter[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);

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
        /// Returns 1 if the resolved instance is a CustomFilter array and 0 otherwise. With no try
        /// block, exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // arg 0 must not be null.

            var inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            // check it is a collection instance.

            if (!(inst0 is Aspose.Cells.CustomFilter[]))
            {
                return 0;
            }

            // succeed.

            return 1;
        }
    }

    #endregion [interface: CustomFilter[] ]
}
