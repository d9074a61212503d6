/*
 * Copies a sequence object reached through a pointer, such as the tuple passed in by ToProtoArray,
 * into a new EmfSpoolFontDefinitionRecordType array, reading items in index order.
 */
using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
    partial class SiApiArray_590CE12F
    {
        internal static EmfSpoolFontDefinitionRecordType[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            // A negative length or item result means failure and raises an exception built from
            // origin; an empty sequence yields an empty array.
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            EmfSpoolFontDefinitionRecordType[] result = new EmfSpoolFontDefinitionRecordType[n];
            for (int i = 0; i < n; ++i)
            {
                EmfSpoolFontDefinitionRecordType item;
                if (PyApiSeq_590CE12F.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
    }
}
