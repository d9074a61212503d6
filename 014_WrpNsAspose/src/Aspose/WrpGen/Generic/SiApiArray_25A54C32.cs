/*
 * Produces an EditingLanguage[] from an argument passed by the Python host. If the variant already
 * wraps a .NET array, that object is cast and returned. A Python list or generic sequence is
 * instead copied into a freshly allocated array, one GetItem call per index. ToProtoArray selects
 * between these three cases by variant kind and throws NotSupportedException for anything else.
 * The copy helpers check the length and every item fetch, and throw the origin-specific exception
 * from PyExceptionFactory on a negative result, so callers get either a complete array or an
 * exception.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Words;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    /// <summary>
    /// Provides interoperability for .NET arrays of <see cref="Aspose.Words.Loading.EditingLanguage"/> type,
    /// for use by the Python host.
    /// </summary>
    public static class SiApiArray_25A54C32
    {
        /// <summary>
        /// Sizes the array from the sequence length, then fills it in index order through
        /// PyApiSeq_25A54C32.GetItem. For a length of 2, it fetches items 0 and 1. A negative
        /// length means the Python call failed and is turned into an exception before anything is
        /// allocated.
        /// </summary>
        internal static Aspose.Words.Loading.EditingLanguage[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result, collLen;
            Aspose.Words.Loading.EditingLanguage[] coll = null;
            Aspose.Words.Loading.EditingLanguage item;
            
            collLen = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (collLen < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            coll = new Aspose.Words.Loading.EditingLanguage[collLen];
            for (int i = 0; i < collLen; i ++)
            {
                result = Aspose.WrpGen.Generic.PyApiSeq_25A54C32.GetItem(obj, i, out item);
                if (result < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                coll[i] = item;
            }
            return coll;
        }
        
        /// <summary>
        /// Works like CreateArrayFromPySequence, but uses the list length and
        /// PyApiList_25A54C32.GetItem.
        /// </summary>
        internal static Aspose.Words.Loading.EditingLanguage[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result, collLen;
            Aspose.Words.Loading.EditingLanguage[] coll = null;
            Aspose.Words.Loading.EditingLanguage item;
            
            collLen = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (collLen < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            coll = new Aspose.Words.Loading.EditingLanguage[collLen];
            for (int i = 0; i < collLen; i ++)
            {
                result = Aspose.WrpGen.Generic.PyApiList_25A54C32.GetItem(obj, i, out item);
                if (result < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                coll[i] = item;
            }
            return coll;
        }

        internal static unsafe Aspose.Words.Loading.EditingLanguage[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg *arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
            case Aspose.WrpGen.Interop.VariantKind.VariantKindReferenceType:
                // This case takes no copy path: the object behind the handle is cast to the array
                // type and throws InvalidCastException if it is something else.
                return (Aspose.Words.Loading.EditingLanguage[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            case Aspose.WrpGen.Interop.VariantKind.VariantKindPyList:
                return Aspose.WrpGen.Generic.SiApiArray_25A54C32.CreateArrayFromPyList((*arg).Value, origin);
            case Aspose.WrpGen.Interop.VariantKind.VariantKindPySequence:
                return Aspose.WrpGen.Generic.SiApiArray_25A54C32.CreateArrayFromPySequence((*arg).Value, origin);
            default:
                throw new System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns 1 when the marshaled object is an EditingLanguage[] and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Loading.EditingLanguage[] != null)
            {
                    return 1;
            }
            return 0;
        }
    }
}
