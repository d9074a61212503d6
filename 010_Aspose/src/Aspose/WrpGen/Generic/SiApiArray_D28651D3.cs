/*
 * Converts host arguments into System.IO.Stream[] and checks whether a handle holds one.
 * ToProtoArray dispatches on the argument kind: an object handle is cast to Stream[], and a host
 * list or sequence goes to the matching Create method. That method reads the length, throws the
 * exception from PyExceptionFactory.FromOrigin when the length is negative, and fills a new array
 * item by item. Any other kind throws NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D28651D3 {
        internal static System.IO.Stream[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var items = new System.IO.Stream[length];
            for (var i = 0; i < length; ++i) {
                {if (PyApiSeq_D28651D3.GetItem(obj, i, out var value) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = value;}
            }
            return items;
        }
        internal static System.IO.Stream[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var items = new System.IO.Stream[length];
            for (var i = 0; i < length; ++i) {
                {if (PyApiList_D28651D3.GetItem(obj, i, out var value) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = value;}
            }
            return items;
        }
        internal static unsafe System.IO.Stream[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            {
                if ((*arg).Kind == VariantKind.ObjHandle) {
                    {return((System.IO.Stream[])GenericMarshaler.ToObjInstance((*arg).Value));}
                }
                if ((*arg).Kind == VariantKind.PyList) {
                    {return CreateArrayFromPyList((*arg).Value, origin);}
                }
                if ((*arg).Kind == VariantKind.PySeq) {
                    {return CreateArrayFromPySequence((*arg).Value, origin);}
                }
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Returns 1 when the non-null instance is a Stream[] and 0 otherwise; exceptions are not
        /// caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            return inst is System.IO.Stream[] ? 1 : 0;
        }
    }
}
