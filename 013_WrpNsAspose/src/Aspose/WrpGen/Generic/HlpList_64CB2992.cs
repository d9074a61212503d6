/*
 * Converts a Python object, reached through a raw IntPtr handle, into a new .NET List of Property
 * items. Each method reads the element count through a native length call, preallocates the list,
 * and pulls items in index order through a type-specific GetItem that writes an out value. A
 * negative return from either call turns into an exception built from the given origin, so callers
 * get a complete list or an exception, never a partial list.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    static class HlpList_64CB2992
    {
        internal static System.Collections.Generic.List<global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int __collLenTemp = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the Python call failed; throwing here also keeps a negative
            // capacity away from the List constructor.
            if (__collLenTemp < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var collectionTemp = new List<global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>(__collLenTemp);
            for (int __idx = 0; __idx < __collLenTemp; ++__idx)
            {
                global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property dummyVar__0;
                if (PyApiSeq_64CB2992.GetItem(obj, __idx, out dummyVar__0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                collectionTemp.Add(dummyVar__0);
            }
            return collectionTemp;
        }

        /// <summary>
        /// Differs from CreateListFromPySequence only in calling the list-specific length and item
        /// functions.
        /// </summary>
        internal static System.Collections.Generic.List<global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int __collLenTemp = PyApiUcol.ListLength.Value(obj);
            if (__collLenTemp < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var collectionTemp = new List<global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>(__collLenTemp);
            for (int __idx = 0; __idx < __collLenTemp; ++__idx)
            {
                global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property dummyVar__0;
                if (PyApiList_64CB2992.GetItem(obj, __idx, out dummyVar__0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                collectionTemp.Add(dummyVar__0);
            }
            return collectionTemp;
        }
    }
}
