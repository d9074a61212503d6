/*
 * Turns host arguments into .NET arrays of WebExtensionTaskPane and checks whether a wrapped
 * object is one. ToProtoArray switches on the argument kind. A .NET array wrapped as a CsVariant
 * is cast and returned unchanged, while a Python list or tuple is read into a fresh array by
 * CreateArrayFromPyList or CreateArrayFromPySequence. Both builders fetch the length first and
 * then each item, and turn any negative host result into an exception built from origin.
 */
#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    #region [interface: WebExtensionTaskPane[] ]

    public static class SiApiArray_85461C93
    {
        internal static Aspose.Cells.WebExtensions.WebExtensionTaskPane[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length signals a failed host query and is raised as an exception for
            // origin; a zero length yields an empty array.
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);

            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.WebExtensions.WebExtensionTaskPane[] array = new Aspose.Cells.WebExtensions.WebExtensionTaskPane[len];

            for (var i = 0; i < len; i++)
            {
                // Items are fetched one at a time by index. The first negative result throws, and
                // the array filled so far is discarded.
                if (PyApiSeq_85461C93.GetItem(obj, i, out var value) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = value;
            }

            return array;
        }

        internal static Aspose.Cells.WebExtensions.WebExtensionTaskPane[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Uses the same steps as the sequence builder, but with list length and item
            // accessors; it serves the PyList case of ToProtoArray.
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);

            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Cells.WebExtensions.WebExtensionTaskPane[] array = new Aspose.Cells.WebExtensions.WebExtensionTaskPane[len];

            for (var i = 0; i < len; i++)
            {
                if (PyApiList_85461C93.GetItem(obj, i, out var value) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = value;
            }

            return array;
        }

        internal unsafe static Aspose.Cells.WebExtensions.WebExtensionTaskPane[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            unsafe
            {
                // Argument kinds not handled here leave the switch and end in
                // NotImplementedException.
                switch (arg->Kind)
                {
                    case Aspose.WrpGen.Interop.VariantKind.CsVariant:
                        {
                            // The cast hands back the very array the caller wrapped, not a copy. A
                            // wrapped object of another type makes the cast throw
                            // InvalidCastException.
                            Aspose.Cells.WebExtensions.WebExtensionTaskPane[] fromObj = (Aspose.Cells.WebExtensions.WebExtensionTaskPane[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);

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
        /// Returns 1 only when the resolved instance is a WebExtensionTaskPane array, else 0.
        /// Resolution happens outside any try block, so its exceptions go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // arg 0 must not be null.

            var inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            // check it is a collection instance.

            if (!(inst0 is Aspose.Cells.WebExtensions.WebExtensionTaskPane[]))
            {
                return 0;
            }

            // succeed.

            return 1;
        }
    }

    #endregion [interface: WebExtensionTaskPane[] ]
}
