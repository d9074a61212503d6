/*
 * Turns script-side values into CSSValue arrays and reports whether a handle refers to one.
 * ToProtoArray picks a path from the argument's kind. A wrapped object is cast directly. A list or
 * tuple is copied item by item through CreateArrayFromPyList or CreateArrayFromPySequence, which
 * raise an exception built from the origin when the length or any item read fails.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Dom.Css;

namespace Aspose.WrpGen.Generic
{
    public static class  SiApiArray_59B69C43
    {


        #region Array
//Aspose.Svg.Dom.Css.CSSValue[]


        public static int btp_IsAssignable (nint arg_0)
        {
                // Returns 1 when the instance behind the handle is a CSSValue array and 0 for any
                // other instance.
                return GenericMarshaler.ToNotNullInstance(arg_0) is CSSValue[] ? 1 : 0;
        }

        //no def arr ctor

        #endregion

        #region ProtoType helper fn


        internal static CSSValue[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value.Invoke(obj);
            // A negative length means the length query failed, so the exception is raised before
            // any array is allocated.
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var data = new CSSValue[count];
            for (int i = 0; i < count; ++i)
            {
                // A negative result stops the copy at that index and throws, so a partly filled
                // array is never returned.
                if (PyApiSeq_59B69C43.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                data[i] = item;
            }
            return data;
        }

        internal static CSSValue[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value.Invoke(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var data = new CSSValue[count];
            for (int i = 0; i < count; ++i)
            {
                if (PyApiList_59B69C43.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                data[i] = item;
            }
            return data;
        }

        internal unsafe static CSSValue[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantArgKind.Object:
                    return (CSSValue[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantArgKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantArgKind.Tuple:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    break;
            }
            // Kinds other than object, list and tuple reach this point and throw
            // NotImplementedException.
            throw new NotImplementedException();
        }

        #endregion


    }

}
