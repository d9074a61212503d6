// This file is AUTO-GENERATED, DO NOT EDIT!
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
    /// <summary>Dedicated host implementation for System.Array`1[[Aspose.Cells.Properties.ContentTypeProperty, Aspose.Cells]]</summary>
    public static unsafe class SiApiArray_DEA2315E {
        internal static global::Aspose.Cells.Properties.ContentTypeProperty[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.Properties.ContentTypeProperty[] result = new global::Aspose.Cells.Properties.ContentTypeProperty [length];
            for (int i = 0; i < length; ++i) {
                global::Aspose.Cells.Properties.ContentTypeProperty item;
                if (PyApiSeq_DEA2315E.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static global::Aspose.Cells.Properties.ContentTypeProperty[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.Properties.ContentTypeProperty[] result = new global::Aspose.Cells.Properties.ContentTypeProperty [length];
            for (int i = 0; i < length; ++i) {
                global::Aspose.Cells.Properties.ContentTypeProperty item;
                if (PyApiList_DEA2315E.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static global::Aspose.Cells.Properties.ContentTypeProperty[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            global::Aspose.Cells.Properties.ContentTypeProperty[] objInstance;
            if (arg->Kind == VariantArgKind.Single) {
                objInstance = (global::Aspose.Cells.Properties.ContentTypeProperty[])GenericMarshaler.ToObjInstance(arg->Value);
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
            if (!(self is global::Aspose.Cells.Properties.ContentTypeProperty[]))
                return 0;
            return 1;
        }
    }
}
