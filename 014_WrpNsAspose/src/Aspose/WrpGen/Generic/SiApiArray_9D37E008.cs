/*
 * Builds a PageRange[] from an argument that comes from Python. ToProtoArray looks at the
 * VariantArg kind and either unwraps an existing managed array or copies a Python list or sequence
 * element by element through the matching PyApi reader. When the Python side reports a failure,
 * through a negative length or a negative item status, the code throws the exception that
 * PyExceptionFactory creates for the caller's origin, so a partly filled array is never returned.
 * btp_IsAssignable answers separately whether a wrapped object already is a PageRange[].
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using Aspose.Words;
using Aspose.Words.Shaping;
using Aspose.Words.Bibliography;
using Aspose.Words.Fields;
using Aspose.Words.Lists;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Vml;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9D37E008
    {
        #region Proto Method

        /// <summary>
        /// A negative length signals a Python-side error and stops the copy before anything is
        /// allocated. Items are then read at indexes 0..len-1 using the length taken first.
        /// </summary>
        internal static Aspose.Words.Saving.PageRange[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Words.Saving.PageRange[] ret = new Aspose.Words.Saving.PageRange[len];
            Int32 i;
            for (i = 0; i < len; i++)
            {
                Aspose.Words.Saving.PageRange item;
                // A negative status from the item reader discards the partly filled array by
                // throwing.
                if (PyApiSeq_9D37E008.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = item;
            }
            return ret;
        }


        /// <summary>
        /// Performs the same copy as the sequence version, but uses the list-specific length and
        /// item readers.
        /// </summary>
        internal static Aspose.Words.Saving.PageRange[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Words.Saving.PageRange[] ret = new Aspose.Words.Saving.PageRange[len];
            Int32 i;
            for (i = 0; i < len; i++)
            {
                Aspose.Words.Saving.PageRange item;
                if (PyApiList_9D37E008.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = item;
            }
            return ret;
        }


        /// <summary>
        /// Any kind other than Obj, List or Seq throws NotImplementedException. The Obj branch
        /// casts the unwrapped instance, so an object that is not a PageRange[] throws
        /// InvalidCastException.
        /// </summary>
        internal static unsafe Aspose.Words.Saving.PageRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == IndexKind.Obj)
            {
                return (Aspose.Words.Saving.PageRange[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == IndexKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == IndexKind.Seq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

    

        #endregion        

        #region Base Methods

        /// <summary>
        /// Returns 1 when the object is a PageRange[] and 0 otherwise. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object item = GenericMarshaler.ToNotNullInstance(arg_0);
            if (item is Aspose.Words.Saving.PageRange[])
            {
                return 1;
            }
            return 0;
        }

        #endregion

    }


}
