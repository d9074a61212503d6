/*
 * Converts a Python-side argument into a Validation[] and checks whether an object is one.
 * ToProtoArray sends an Interop argument to GenericMarshaler as an existing array. A Python list
 * or sequence is sent to a builder that reads its length and then each item in order into a new
 * array. Any negative length or item status is turned into an exception created from the given
 * origin.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_60400D60
    {
        /// <summary>
        /// Sizes the array from the sequence length and fills it in index order; zero items give a
        /// zero-length array.
        /// </summary>
        internal static Validation[ ] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int siLength = PyApiUcol.SequenceLength.Value(obj);
            // A length below zero marks a failed Python call, so the exception comes from the
            // origin.
            if (siLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new Validation[siLength];
            for (int i = 0, impUbound = (int)(siLength) - 1; i <= impUbound; ++i)
            {
                Validation pyItem_0;
                // A negative status for item i stops the build with an exception; no partial array
                // is returned.
                var ret = PyApiSeq_60400D60.GetItem(obj, i, out pyItem_0);
                if (ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                protoArray[i] = pyItem_0;
            }
            return protoArray;
        }

        /// <summary>
        /// Works like the sequence builder but uses the list length and list item accessors.
        /// </summary>
        internal static Validation[ ] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int siLength = PyApiUcol.ListLength.Value(obj);
            if (siLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new Validation[siLength];
            for (int i = 0, impUbound = (int)(siLength) - 1; i <= impUbound; ++i)
            {
                Validation pyItem_0;
                var ret = PyApiList_60400D60.GetItem(obj, i, out pyItem_0);
                if (ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                protoArray[i] = pyItem_0;
            }
            return protoArray;
        }

        /// <summary>
        /// Any argument kind other than the three handled here throws NotImplementedException.
        /// </summary>
        internal static unsafe Validation[ ] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == ArgKind.Interop)
            {
                return (Validation[ ])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == ArgKind.PythonList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == ArgKind.PythonSequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 only when the non-null instance is a Validation[], and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Validation[]))
            {
                return 0;
            }
            return 1;
        }
    }
}
