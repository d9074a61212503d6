// This file is AUTO-GENERATED, DO NOT EDIT!
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
    /// <summary>Dedicated host implementation for System.Array`1[[Aspose.Cells.Pivot.PivotAreaFilter, Aspose.Cells]]</summary>
    public static unsafe class SiApiArray_DED6A691 {
        internal static global::Aspose.Cells.Pivot.PivotAreaFilter[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.Pivot.PivotAreaFilter[] result = new global::Aspose.Cells.Pivot.PivotAreaFilter [length];
            for (int i = 0; i < length; ++i) {
                global::Aspose.Cells.Pivot.PivotAreaFilter item;
                if (PyApiSeq_DED6A691.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static global::Aspose.Cells.Pivot.PivotAreaFilter[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.Pivot.PivotAreaFilter[] result = new global::Aspose.Cells.Pivot.PivotAreaFilter [length];
            for (int i = 0; i < length; ++i) {
                global::Aspose.Cells.Pivot.PivotAreaFilter item;
                if (PyApiList_DED6A691.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static global::Aspose.Cells.Pivot.PivotAreaFilter[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            global::Aspose.Cells.Pivot.PivotAreaFilter[] objInstance;
            if (arg->Kind == VariantArgKind.Single) {
                objInstance = (global::Aspose.Cells.Pivot.PivotAreaFilter[])GenericMarshaler.ToObjInstance(arg->Value);
            } else if (arg->Kind == VariantArgKind.List) {
                objInstance = CreateArrayFromPyList(arg->Value, origin);
            } else if (arg->Kind == VariantArgKind.Sequence) {
                objInstance = CreateArrayFromPySequence(arg->Value, origin);
            } else {
                throw new NotImplementedException();
            }
            return objInstance;
        }
        public static int btp_IsAssignable(nint iarg_0) {
            dynamic self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(self is global::Aspose.Cells.Pivot.PivotAreaFilter[]))
                return 0;
            return 1;
        }
    }
}
