// This file is AUTO-GENERATED, DO NOT EDIT!
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
    /// <summary>Dedicated host implementation for System.Array`1[[Aspose.Cells.Drawing.ShapePathPoint, Aspose.Cells]]</summary>
    public static unsafe class SiApiArray_DF26EE47 {
        internal static global::Aspose.Cells.Drawing.ShapePathPoint[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.Drawing.ShapePathPoint[] result = new global::Aspose.Cells.Drawing.ShapePathPoint [length];
            for (int i = 0; i < length; ++i) {
                global::Aspose.Cells.Drawing.ShapePathPoint item;
                if (PyApiSeq_DF26EE47.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static global::Aspose.Cells.Drawing.ShapePathPoint[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.Drawing.ShapePathPoint[] result = new global::Aspose.Cells.Drawing.ShapePathPoint [length];
            for (int i = 0; i < length; ++i) {
                global::Aspose.Cells.Drawing.ShapePathPoint item;
                if (PyApiList_DF26EE47.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static global::Aspose.Cells.Drawing.ShapePathPoint[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            global::Aspose.Cells.Drawing.ShapePathPoint[] objInstance;
            if (arg->Kind == VariantArgKind.Single) {
                objInstance = (global::Aspose.Cells.Drawing.ShapePathPoint[])GenericMarshaler.ToObjInstance(arg->Value);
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
            if (!(self is global::Aspose.Cells.Drawing.ShapePathPoint[]))
                return 0;
            return 1;
        }
    }
}
