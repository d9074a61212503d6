/*
 * Turns external list or sequence handles into managed Timeline arrays and checks whether a
 * marshalled object already is one. ToProtoArray dispatches on the argument's kind tag, and the
 * two builders throw an exception derived from the given origin whenever the length or an item
 * cannot be read.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.DataModels;
using Aspose.Cells.Timelines;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D20709AE
    {
        /// <summary>
        /// A negative length throws before allocation; each item is then fetched in index order,
        /// and the first failed fetch throws and abandons the partial array.
        /// </summary>
        internal static Aspose.Cells.Timelines.Timeline[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var a = new Aspose.Cells.Timelines.Timeline[n];
            for (int i = 0; i < n; i++)
            {
                Aspose.Cells.Timelines.Timeline item;
                var rv = PyApiSeq_D20709AE.GetItem(obj, i, out item);
                if (rv < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                a[i] = item;
            }
            return a;
        }

        /// <summary>
        /// Follows the same steps as the sequence builder but reads through the list length and
        /// list item calls.
        /// </summary>
        internal static Aspose.Cells.Timelines.Timeline[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var a = new Aspose.Cells.Timelines.Timeline[n];
            for (int i = 0; i < n; i++)
            {
                Aspose.Cells.Timelines.Timeline item;
                var rv = PyApiList_D20709AE.GetItem(obj, i, out item);
                if (rv < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                a[i] = item;
            }
            return a;
        }


        /// <summary>
        /// Kind 0 casts the marshalled object, List and Seq build new arrays, and any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Cells.Timelines.Timeline[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Aspose.Cells.Timelines.Timeline[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == (int)MarshalingTags.List)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == (int) MarshalingTags.Seq)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 only for a Timeline array and 0 for anything else; it catches no exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Cells.Timelines.Timeline[]))
                return 0;
            return 1;
        }
    }
}
