/*
 * Builds managed RasterImage arrays from Python lists or sequences and tests whether a marshalled
 * handle holds such an array. ToProtoArray picks the builder from the argument's kind. A Proto
 * argument is cast from the marshalled object without being rebuilt.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
public static class SiApiArray_FB027BCC {

/// <summary>
/// Sizes the array from the sequence length and fills it by index. A negative length or item status
/// throws the exception built for origin to the caller.
/// </summary>
internal static Aspose.Imaging.RasterImage[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
    int len = PyApiUcol.SequenceLength.Value(obj);
    if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
    Aspose.Imaging.RasterImage[] arr = new Aspose.Imaging.RasterImage[len];
    for (int i = 0; i < len; ++i) {
        Aspose.Imaging.RasterImage elem;
        if (PyApiSeq_FB027BCC.GetItem(obj, i, out elem) < 0) throw PyExceptionFactory.FromOrigin(origin);
        arr[i] = elem;
    }
    return arr;
}


/// <summary>
/// Same steps, through the list-specific length and item calls.
/// </summary>
internal static Aspose.Imaging.RasterImage[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
    int len = PyApiUcol.ListLength.Value(obj);
    if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
    Aspose.Imaging.RasterImage[] arr = new Aspose.Imaging.RasterImage[len];
    for (int i = 0; i < len; ++i) {
        Aspose.Imaging.RasterImage elem;
        if (PyApiList_FB027BCC.GetItem(obj, i, out elem) < 0) throw PyExceptionFactory.FromOrigin(origin);
        arr[i] = elem;
    }
    return arr;
}


/// <summary>
/// List and Sequence kinds build new arrays, and any other kind throws NotImplementedException.
/// </summary>
internal unsafe static Aspose.Imaging.RasterImage[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
    switch (arg->Kind) {
    case TypeMappingKind.Proto:
        return (Aspose.Imaging.RasterImage[]) GenericMarshaler.ToObjInstance(arg->Value);
    case TypeMappingKind.List:
        return CreateArrayFromPyList(arg->Value, origin);
    case TypeMappingKind.Sequence:
        return CreateArrayFromPySequence(arg->Value, origin);
    default:
        throw new NotImplementedException();
    }
}


/// <summary>
/// Returns 1 only for a RasterImage array. With no try block, a failure to resolve the handle
/// propagates to the caller.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr iarg_0) {
    var val0 = GenericMarshaler.ToNotNullInstance(iarg_0);
    return (val0 is Aspose.Imaging.RasterImage[]) ? 1 : 0;
}


} // class SiApiArray_FB027BCC

} // namespace Aspose.WrpGen.Generic
