/*
 * Converts a DateTime[] argument received from Python into a managed array. ToProtoArray checks
 * the VariantArg kind: an Obj value is unwrapped and cast, while a list or sequence is copied into
 * a new array through the PyApi readers for this element type. A negative length or a negative
 * item status makes the code throw the exception PyExceptionFactory builds for the given origin,
 * so no partial array is returned. btp_IsAssignable tells whether a wrapped object is already a
 * DateTime[].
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
    public static class SiApiArray_9F8DCB2C
    {
        #region Proto Method

        /// <summary>
        /// The length is read first, and a negative value aborts before allocation. Each index is
        /// then read once, in order, into the new array.
        /// </summary>
        internal static System.DateTime[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.DateTime[] ret = new System.DateTime[len];
            Int32 i;
            for (i = 0; i < len; i++)
            {
                System.DateTime item;
                if (PyApiSeq_9F8DCB2C.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = item;
            }
            return ret;
        }


        /// <summary>
        /// Uses the list length and list item readers, and otherwise follows the same steps as the
        /// sequence copy.
        /// </summary>
        internal static System.DateTime[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.DateTime[] ret = new System.DateTime[len];
            Int32 i;
            for (i = 0; i < len; i++)
            {
                System.DateTime item;
                if (PyApiList_9F8DCB2C.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = item;
            }
            return ret;
        }


        /// <summary>
        /// An unknown kind throws NotImplementedException. In the Obj branch, an instance of
        /// another type fails the cast with InvalidCastException.
        /// </summary>
        internal static unsafe System.DateTime[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == IndexKind.Obj)
            {
                return (System.DateTime[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// Returns 1 only for a DateTime[], with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object item = GenericMarshaler.ToNotNullInstance(arg_0);
            if (item is System.DateTime[])
            {
                return 1;
            }
            return 0;
        }

        #endregion

    }


}
