/*
 * Turns incoming arguments into WebExtensionReference arrays and checks whether a handle refers to
 * such an array. ToProtoArray reads the argument's Kind: an Object is cast directly, a List is
 * copied by CreateArrayFromPyList and a Sequence by CreateArrayFromPySequence. Each copier asks
 * for the length, allocates an array of that size and fills it by fetching items by position. Any
 * negative length or item status is turned into an exception built from origin, so the caller gets
 * either a fully filled array or an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_0548CD33
    {
        internal static Aspose.Cells.WebExtensions.WebExtensionReference[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A length of 0 yields an empty array without any item calls.
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Cells.WebExtensions.WebExtensionReference[n];
            for (int i = 0; i < n; ++i)
            {
                Aspose.Cells.WebExtensions.WebExtensionReference item;
                if (PyApiSeq_0548CD33.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static Aspose.Cells.WebExtensions.WebExtensionReference[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Cells.WebExtensions.WebExtensionReference[n];
            for (int i = 0; i < n; ++i)
            {
                Aspose.Cells.WebExtensions.WebExtensionReference item;
                if (PyApiList_0548CD33.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal unsafe static Aspose.Cells.WebExtensions.WebExtensionReference[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // The Object case casts without copying, so a value of another type raises
            // InvalidCastException here.
            if (arg->Kind == VariantArgsKind.Object) return (Aspose.Cells.WebExtensions.WebExtensionReference[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgsKind.List) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgsKind.Sequence) return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a WebExtensionReference array and 0 for any other type of instance.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.WebExtensions.WebExtensionReference[] ? 1 : 0;
        }
    }
}
