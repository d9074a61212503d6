/*
 * Builds Person arrays from arguments that come from Python. A Native argument is unwrapped and
 * cast directly, while a list or a general sequence is copied item by item into a new array sized
 * to its reported length. ToProtoArray picks the path from the argument kind, and any negative
 * status from a length or item call becomes an exception built from the given origin.
 * btp_IsAssignable reports whether a wrapped object is already a Person array.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using ArrayInstanceType = Aspose.Words.Bibliography.Person;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_6EAC2EC5
    {
        #region Create from python list/seq

        /// <summary>
        /// The length is read first and the array is sized once. A length of 0 returns an empty
        /// array, and a failing item read throws, discarding the partly filled array.
        /// </summary>
        internal static ArrayInstanceType[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arrayValue = new ArrayInstanceType[length];
            for (var i = 0; i < length; i++)
            {
                if (PyApiSeq_6EAC2EC5.GetItem(obj, i, out var itemValue) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arrayValue[i] = itemValue;
            }
            return arrayValue;
        }

        /// <summary>
        /// Follows the same steps as the sequence path but uses the list-specific length and item
        /// calls.
        /// </summary>
        internal static ArrayInstanceType[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arrayValue = new ArrayInstanceType[length];
            for (var i = 0; i < length; i++)
            {
                if (PyApiList_6EAC2EC5.GetItem(obj, i, out var itemValue) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arrayValue[i] = itemValue;
            }
            return arrayValue;
        }
        #endregion

        unsafe internal static ArrayInstanceType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Native)
            {
                // The unwrapped object must already be a Person array; any other type makes the
                // cast throw InvalidCastException.
                return (ArrayInstanceType[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantArgKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArgKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                // Any argument kind other than Native, List or Sequence ends here.
                throw new NotImplementedException();
            }
        }            
        
        #region BTP methods

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller. Otherwise
        /// 1 means a Person array and 0 means anything else, including null.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_NotNullValue = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_NotNullValue is ArrayInstanceType[]))
            {
                return 0;
            }
            return 1;
        }
        #endregion
    }
}
