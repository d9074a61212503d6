/*
 * Builds a ColorMap[] from a native argument. An instance handle is cast directly, while a list or
 * sequence handle is measured and then copied element by element into a new array. A failed length
 * or item call throws an exception built from the caller's origin, so a partially filled array is
 * never returned.
 */
using System;
using Aspose.WrpGen.Interop;
using S = Aspose.WrpGen.Interop.GenericMarshaler;
using E = Aspose.WrpGen.Interop.ExchangeHost;
using sarray = System.Drawing.Imaging.ColorMap[];

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B1BE59AE
    {
        internal static sarray CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals failure and is turned into an exception for origin. A
            // length of 0 yields an empty array.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            sarray res = new System.Drawing.Imaging.ColorMap[length];

            for (int i = 0; i < length; ++i) {
                // A negative GetItem result aborts the copy, and the elements already read are
                // discarded along with the array.
                if (PyApiSeq_B1BE59AE.GetItem(obj, i, out System.Drawing.Imaging.ColorMap item) < 0) {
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

            sarray res = new System.Drawing.Imaging.ColorMap[length];

            for (int i = 0; i < length; ++i) {
                if (PyApiList_B1BE59AE.GetItem(obj, i, out System.Drawing.Imaging.ColorMap item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Chooses a route by Kind. INST casts the held object, so an object of another type throws
        /// InvalidCastException. LIST and SEQUENCE copy into a new array, and any other kind throws
        /// NotSupportedException.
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
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return S.ToNotNullInstance(iarg_0) is sarray ? 1 : 0;
        }
    }
}
