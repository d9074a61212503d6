/*
 * Turns a variant argument into an EmfSpoolFontDefinitionRecordType array according to its kind: a
 * .NET object is unwrapped and cast, a tuple goes through the sequence copy, a list goes through
 * the list copy, and any other kind throws NotSupportedException.
 */
using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    partial class SiApiArray_590CE12F
    {
        internal static unsafe EmfSpoolFontDefinitionRecordType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.NET)
                return (EmfSpoolFontDefinitionRecordType[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgKind.Tuple)
                return CreateArrayFromPySequence(arg->Value, origin);
            if (arg->Kind == VariantArgKind.List)
                return CreateArrayFromPyList(arg->Value, origin);
            throw new NotSupportedException();
        }
    }
}
