/*
 * Copies the elements of a sequence or list object, reached through the native handle obj, into a
 * new managed List of EnumValue. Both methods read the length first, size the list to it, and then
 * fetch each element by index into an out variable. A negative length or a negative item status is
 * turned into an exception built from the caller's origin, so the caller gets either a complete
 * list or an exception. The sequence form uses the generic sequence length and item calls; the
 * list form uses the list-specific ones.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_289FE3BD
    {
        internal static List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> CreateListFromPySequence(nint obj,
            PyExceptionOrigin origin)
        {
            // A negative length is treated as failure; zero gives an empty list and skips the
            // loop.
            var size = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Capacity is preset to the known length, so adding the elements never resizes the
            // list.
            var result = new List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>(size);
            for (int i = 0; i < size; i++)
            {
                // A negative status means the element could not be read or converted; any elements
                // already added are discarded with the list.
                if (PyApiSeq_289FE3BD.GetItem(obj, i, out Aspose
                        .ThreeD
                        .Formats
                        .GLTF
                        .StructuralMetadata
                        .EnumValue wrp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(wrp);
            }

            return result;
        }

        internal static List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> CreateListFromPyList(nint obj,
            PyExceptionOrigin origin)
        {
            // Same scheme as the sequence form, but the length comes from the list-specific call.
            var size = PyApiUcol.ListLength.Value.Invoke(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>(size);
            for (int i = 0; i < size; i++)
            {
                // The list-specific item call fills the out variable for index i.
                if (PyApiList_289FE3BD.GetItem(obj, i, out Aspose
                        .ThreeD
                        .Formats
                        .GLTF
                        .StructuralMetadata
                        .EnumValue wrp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(wrp);
            }

            return result;
        }
    }
}
