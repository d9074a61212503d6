/*
 * Produces EditingLanguage[] arrays from Python lists or sequences and checks objects for that
 * array type. ToProtoArray selects the path by argument kind: a direct cast for .NET objects, or
 * one of the two element-by-element builders. Each builder throws an exception built from the
 * given origin when a length or an item read returns a negative status, so no partial array
 * escapes.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose;
using Aspose.PyGC;
using Aspose.Words;
using Aspose.Words.Loading;
using Aspose.Words.Fonts;
using Aspose.Words.Shaping;
using Aspose.Words.Layout;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Drawing.Ole;
using Aspose.Words.Drawing;
using Aspose.Words.Settings;
using Aspose.Words.Replacing;
using Aspose.Words.Comparison;
using Aspose.Words.Notes;
using Aspose.Words.LowCode;
using Aspose.Words.Tables;
using Aspose.Words.Reporting;
using Aspose.Words.Saving;
using Aspose.Words.Rendering;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_79B3C85D
    {
        #region Auxiliary methods

        /// <summary>
        /// Gets the count from the sequence length, where a negative count means the Python call
        /// failed. It then copies each element into the same index of the result, so a count of 0
        /// returns an empty array.
        /// </summary>
        internal static EditingLanguage[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj); // call API directly to avoid function overload ambiguity
            if (count < 0) // Exception error
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new EditingLanguage[count];
            for (var i = (Int32)0; i < count; ++i)
            {
                EditingLanguage itm;
                if ((PyApiSeq_79B3C85D.GetItem(obj, i, out itm)) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = itm;
            }

            return result;
        }

        /// <summary>
        /// Same shape as the sequence builder, but reads through the list length and list item
        /// calls. It stops with an exception at the first failing item.
        /// </summary>
        internal static EditingLanguage[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj); // call API directly to avoid function overload ambiguity
            if (count < 0) // Exception error
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new EditingLanguage[count];
            for (var i = 0; i < count; ++i)
            {
                EditingLanguage itm;
                if ((PyApiList_79B3C85D.GetItem(obj, i, out itm)) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = itm;
            }

            return result;
        }

        /// <summary>
        /// A DotNet argument is cast to EditingLanguage[], and the cast throws if the object is
        /// another type. PyList and PySequence arguments get freshly built arrays. Unlisted kinds
        /// throw NotImplementedException.
        /// </summary>
        internal static EditingLanguage[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // VariantArgKind.DotNet
            if (arg->Kind == VariantArgKind.DotNet)
            {
                return (EditingLanguage[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// Returns 1 for an EditingLanguage[] and 0 otherwise. There is no try/catch, so conversion
        /// exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is EditingLanguage[]))
            {
                return 0;
            }
            return 1;
        }

        #endregion
    }
}
