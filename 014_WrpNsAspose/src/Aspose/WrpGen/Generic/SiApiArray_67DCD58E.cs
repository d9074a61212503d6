/*
 * Converts Python lists and sequences into new DateTime[] arrays and tests whether a wrapped
 * object is a DateTime[]. ToProtoArray routes each argument by its kind to one of the two builders
 * or to a direct cast. The builders signal failure by throwing an exception built from the
 * caller's origin rather than by returning a code.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_67DCD58E
    {
        #region Auxiliary methods

        /// <summary>
        /// Allocates an array sized from the sequence length, then reads each element in order. A
        /// negative length or element-read result throws, so the caller either gets a full array or
        /// an exception; an empty sequence gives an empty array.
        /// </summary>
        internal static DateTime[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj); // call API directly to avoid function overload ambiguity
            if (count < 0) // Exception error
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new DateTime[count];
            for (var i = (Int32)0; i < count; ++i)
            {
                DateTime itm;
                if ((PyApiSeq_67DCD58E.GetItem(obj, i, out itm)) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = itm;
            }

            return result;
        }

        /// <summary>
        /// Follows the sequence builder step for step, using the list length and list item reads
        /// instead.
        /// </summary>
        internal static DateTime[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj); // call API directly to avoid function overload ambiguity
            if (count < 0) // Exception error
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new DateTime[count];
            for (var i = 0; i < count; ++i)
            {
                DateTime itm;
                if ((PyApiList_67DCD58E.GetItem(obj, i, out itm)) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = itm;
            }

            return result;
        }

        /// <summary>
        /// Only the DotNet, PyList and PySequence kinds are handled. The DotNet case is a direct
        /// cast to DateTime[], and any other kind throws NotImplementedException.
        /// </summary>
        internal static DateTime[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // VariantArgKind.DotNet
            if (arg->Kind == VariantArgKind.DotNet)
            {
                return (DateTime[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantArgKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        #endregion

        #region assignability
        /// <summary>
        /// Returns 1 only for a DateTime[] and 0 otherwise. With no try/catch, conversion
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is DateTime[]))
            {
                return 0;
            }
            return 1;
        }

        #endregion
    }
}
