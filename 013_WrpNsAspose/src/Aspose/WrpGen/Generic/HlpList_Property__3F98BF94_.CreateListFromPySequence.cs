/*
 * Copies the elements of a sequence or list object, reached through the native handle obj, into a
 * new managed List of Property. Each method reads the length, presizes the list, and fetches
 * elements one index at a time through an out parameter. A negative length or a negative item
 * status throws an exception built from the supplied origin, so a partly filled list is never
 * returned. CreateListFromPySequence uses the generic sequence calls, while CreateListFromPyList
 * uses the list-specific length and item calls.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_3F98BF94
    {
        internal static List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> CreateListFromPySequence(
            nint obj, PyExceptionOrigin origin)
        {
            // A negative result signals failure and is reported through origin; zero yields an
            // empty list.
            var size = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Presizing to the reported length avoids reallocations while filling.
            var result = new List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>(size);
            for (int i = 0; i < size; i++)
            {
                // A negative status aborts the whole conversion; elements read before it are
                // dropped.
                if (PyApiSeq_3F98BF94.GetItem(obj, i, out Aspose
                        .ThreeD
                        .Formats
                        .GLTF
                        .StructuralMetadata
                        .Property wrp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(wrp);
            }

            return result;
        }

        internal static List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> CreateListFromPyList(nint obj,
            PyExceptionOrigin origin)
        {
            // List-specific length call; its negative result is handled the same way.
            var size = PyApiUcol.ListLength.Value.Invoke(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>(size);
            for (int i = 0; i < size; i++)
            {
                // Index i runs from 0 to size - 1; for a three-element list it reads indexes 0, 1
                // and 2.
                if (PyApiList_3F98BF94.GetItem(obj, i, out Aspose
                        .ThreeD
                        .Formats
                        .GLTF
                        .StructuralMetadata
                        .Property wrp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(wrp);
            }

            return result;
        }
    }
}
