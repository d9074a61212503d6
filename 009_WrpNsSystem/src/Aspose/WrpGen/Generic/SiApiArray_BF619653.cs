/*
 * Turns a native argument into a long[], either by casting an existing instance or by copying a
 * list or sequence one index at a time. A failing length or item call is raised through
 * PyExceptionFactory using the caller's origin. btp_IsAssignable reports whether a handle already
 * holds a long[].
 */
using System;
using Aspose.WrpGen.Interop;
using S = Aspose.WrpGen.Interop.GenericMarshaler;
using E = Aspose.WrpGen.Interop.ExchangeHost;
using sarray = long[];

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_BF619653
    {
        internal static sarray CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length is read first, and a negative value throws at once, so for a length of 0
            // no GetItem call is made.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            sarray res = new long[length];

            for (int i = 0; i < length; ++i) {
                // Each value is fetched by index into item. A negative result throws, and the
                // array built so far is dropped.
                if (PyApiSeq_BF619653.GetItem(obj, i, out long item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res[i] = item;
            }

            return res;
        }

        internal static sarray CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            sarray res = new long[length];

            for (int i = 0; i < length; ++i) {
                if (PyApiList_BF619653.GetItem(obj, i, out long item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Kind selects the route, and unknown kinds throw NotSupportedException rather than
        /// returning null.
        /// </summary>
        internal static unsafe sarray ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)VariantArgKind.INST) {
                return (sarray)S.ToObjInstance(arg->Value);
            } else if (arg->Kind == (int)VariantArgKind.LIST) {
                return CreateArrayFromPyList(arg->Value, origin);
            } else if (arg->Kind == (int)VariantArgKind.SEQUENCE) {
                return CreateArrayFromPySequence(arg->Value, origin);
            } else {
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Yields 1 only for a long[] instance. An exception from S.ToNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return S.ToNotNullInstance(iarg_0) is sarray ? 1 : 0;
        }
    }
}
