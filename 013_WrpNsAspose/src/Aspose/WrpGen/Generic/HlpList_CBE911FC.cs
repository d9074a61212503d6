/*
 * Copies a Python sequence or list, given as a raw object pointer, into a new managed
 * List<string>. Each method first asks for the length, then fetches the items one at a time by
 * index. A negative status from either call is turned into an exception built from origin, so a
 * partly filled list is never returned.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.ThreeD.Utilities;
    using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;

    internal static class HlpList_CBE911FC
    {
        /// <summary>
        /// Uses the sequence length and item calls, which accept any sequence object. A length of 0
        /// skips the loop and yields an empty list.
        /// </summary>
        internal static List<string> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var listLength = PyApiUcol.SequenceLength.Value(obj);
            if (listLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Capacity is set to the reported length so the list never has to grow while it is
            // filled.
            var list = new List<string>(listLength);
            for (var listIndex = 0; listIndex < listLength; ++listIndex)
            {
                string value;
                if (PyApiSeq_CBE911FC.GetItem(obj, listIndex, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(value);
            }
            return list;
        }
        /// <summary>
        /// Same steps as CreateListFromPySequence, but through the list-specific length and item
        /// calls.
        /// </summary>
        internal static List<string> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var listLength = PyApiUcol.ListLength.Value(obj);
            if (listLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<string>(listLength);
            for (var listIndex = 0; listIndex < listLength; ++listIndex)
            {
                string value;
                if (PyApiList_CBE911FC.GetItem(obj, listIndex, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(value);
            }
            return list;
        }
    }
}
