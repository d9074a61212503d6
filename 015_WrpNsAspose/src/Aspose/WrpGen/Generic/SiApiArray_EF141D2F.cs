/*
 * Turns caller-side values into XzFilterSettings arrays. ToProtoArray picks by variant Kind: it
 * either casts the wrapped object or builds a new array from a list or sequence handle through the
 * two Create helpers. btp_IsAssignable checks whether a handle's object is such an array.
 * Conversion failures surface as exceptions from PyExceptionFactory, not as result codes.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_EF141D2F
    {
        /// <summary>
        /// Fills a new array one index at a time. A negative length or a failed GetItem throws for
        /// origin, and a length of 0 returns an empty array.
        /// </summary>
        internal static Aspose.Zip.Xz.Settings.XzFilterSettings[] CreateArrayFromPySequence(
            IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Zip.Xz.Settings.XzFilterSettings[] value = new Aspose.Zip.Xz.Settings.XzFilterSettings[size];
            for (int i = 0; i < size; ++i)
            {
                Aspose.Zip.Xz.Settings.XzFilterSettings item;
                if (PyApiSeq_EF141D2F.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                value[i] = item;
            }

            return value;
        }

        /// <summary>
        /// Works the same as the sequence form, but uses the list length and list item accessors.
        /// </summary>
        internal static Aspose.Zip.Xz.Settings.XzFilterSettings[] CreateArrayFromPyList(
            IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Zip.Xz.Settings.XzFilterSettings[] value = new Aspose.Zip.Xz.Settings.XzFilterSettings[size];
            for (int i = 0; i < size; ++i)
            {
                Aspose.Zip.Xz.Settings.XzFilterSettings item;
                if (PyApiList_EF141D2F.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                value[i] = item;
            }

            return value;
        }

        /// <summary>
        /// Kind is tested in order NotNull, List, Sequence; any other Kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Zip.Xz.Settings.XzFilterSettings[] ToProtoArray(
            VariantArg * arg,
            PyExceptionOrigin origin)
        {
            if ((*arg).Kind == EntityKind.NotNull)
            {
                return (Aspose.Zip.Xz.Settings.XzFilterSettings[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == EntityKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == EntityKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 only when the object is an XzFilterSettings array. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (false == (val is Aspose.Zip.Xz.Settings.XzFilterSettings[]))
            {
                return 0;
            }

            return 1;
        }
    }
}
