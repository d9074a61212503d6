/*
 * Copies a list object reached through a pointer into a new EmfSpoolFontDefinitionRecordType array
 * of the same length, item by item in index order.
 */
using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
    partial class SiApiArray_590CE12F
    {
        internal static EmfSpoolFontDefinitionRecordType[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            // A negative length or item result signals failure; the exception thrown is built from
            // origin, and any partly filled array is dropped.
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            EmfSpoolFontDefinitionRecordType[] result = new EmfSpoolFontDefinitionRecordType[n];
            for (int i = 0; i < n; ++i)
            {
                EmfSpoolFontDefinitionRecordType item;
                if (PyApiList_590CE12F.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
    }
}
