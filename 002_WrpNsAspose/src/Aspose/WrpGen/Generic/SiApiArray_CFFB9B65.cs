/*
 * Builds new IPortion arrays from Python lists and sequences, and tests whether an object is an
 * IPortion array. ToProtoArray dispatches on the variant's Kind to a direct cast or to one of the
 * two builders, which throw the exception for origin on any failed length or item fetch.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Slides;

    public static class SiApiArray_CFFB9B65
    {
        internal static IPortion[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is the failure signal and is checked before the array is
            // allocated.
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var seq = new IPortion[count];
            for (int i = 0; i < count; i++)
            {
                // A negative GetItem result aborts the build; items fetched so far are discarded.
                if (PyApiSeq_CFFB9B65.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                seq[i] = item;
            }
            return seq;
        }
        
        internal static IPortion[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var list = new IPortion[count];
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_CFFB9B65.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                list[i] = item;
            }
            return list;
        }
        
        /// <summary>
        /// Kind 0 casts the existing object, Kind 2 builds from a list and Kind 3 from a sequence;
        /// any other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe IPortion[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (IPortion[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 only for an IPortion[]; it has no try block, so lookup exceptions propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is IPortion[] ? 1 : 0;
        }
    }
}
