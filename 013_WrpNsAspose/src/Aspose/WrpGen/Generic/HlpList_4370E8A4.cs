/*
 * Converts a Python object, reached through a raw IntPtr handle, into a new .NET List of EnumValue
 * items. Each method asks a native length call for the element count, sizes the list to it, then
 * fetches items one by one in index order through a type-specific GetItem that fills an out value.
 * Any negative result from the length call or from GetItem becomes an exception built from the
 * caller's origin, so no partial list is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    static class HlpList_4370E8A4
    {
        internal static System.Collections.Generic.List<global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int __collLenTemp = PyApiUcol.SequenceLength.Value(obj);
            // A negative count signals a failure on the Python side; checking first also keeps a
            // negative capacity from reaching the List constructor.
            if (__collLenTemp < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var collectionTemp = new List<global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>(__collLenTemp);
            for (int __idx = 0; __idx < __collLenTemp; ++__idx)
            {
                global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue dummyVar__0;
                if (PyApiSeq_4370E8A4.GetItem(obj, __idx, out dummyVar__0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                collectionTemp.Add(dummyVar__0);
            }
            return collectionTemp;
        }

        /// <summary>
        /// Same steps as CreateListFromPySequence, but it uses the list-specific length and item
        /// calls in place of the sequence ones.
        /// </summary>
        internal static System.Collections.Generic.List<global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int __collLenTemp = PyApiUcol.ListLength.Value(obj);
            if (__collLenTemp < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var collectionTemp = new List<global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>(__collLenTemp);
            for (int __idx = 0; __idx < __collLenTemp; ++__idx)
            {
                global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue dummyVar__0;
                if (PyApiList_4370E8A4.GetItem(obj, __idx, out dummyVar__0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                collectionTemp.Add(dummyVar__0);
            }
            return collectionTemp;
        }
    }
}
