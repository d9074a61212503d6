/*
 * Converts an argument coming from Python into a managed TiffTags array, and checks whether a
 * wrapped object is such an array. ToProtoArray dispatches on the argument's Kind. Kind 0 unwraps
 * an existing managed instance, Kind 2 builds a new array through the list calls, and Kind 3
 * builds one through the generic sequence calls. Any other Kind throws NotImplementedException.
 * Both builders read the length first, allocate exactly that many elements and fill them in index
 * order, and they turn any negative status into an exception built from origin.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_BED0CDEB
    {
        unsafe static internal global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] arry;
            int result;

            // A negative length means the query failed, so the exception is thrown before any
            // array is allocated.
            result = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (result < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            arry = new global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[result];
            for (int index = 0; index < result; ++index)
            {
                // Each item is written straight into its slot through the out argument. A failure
                // at any index throws, and the partly filled array is never returned.
                if (PyApiSeq_BED0CDEB.GetItem(obj, index, out arry[index]) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
            }
            return arry;
        }
        unsafe static internal global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] arry;
            int result;

            // Same flow as the sequence builder, but the length and the items come from the
            // list-specific calls.
            result = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (result < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            arry = new global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[result];
            for (int index = 0; index < result; ++index)
            {
                if (PyApiList_BED0CDEB.GetItem(obj, index, out arry[index]) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
            }
            return arry;
        }
        unsafe static internal global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg *arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                // The cast throws InvalidCastException when the unwrapped object is some other
                // type.
                return (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new global::System.NotImplementedException();
            }
        }
        unsafe static public int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only for a TiffTags array and 0 for any other type. There is no catch
            // here, so an exception from ToNotNullInstance reaches the caller.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] ? 1 : 0;
        }
    }
}
