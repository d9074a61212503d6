/*
 * Creates a Document[] from a value handed over by the Python host. When the variant wraps a .NET
 * object, it is cast to Document[] and returned. When it is a Python list or generic sequence, a
 * new array of the reported length is filled by one GetItem call per index. ToProtoArray makes
 * this choice by variant kind and throws NotSupportedException for any other kind. The copy
 * helpers treat a negative length or item result as a Python-side failure and throw the exception
 * PyExceptionFactory builds for the origin, so no partly filled array escapes.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Words;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    /// <summary>
    /// Provides interoperability for .NET arrays of <see cref="Aspose.Words.Document"/> type,
    /// for use by the Python host.
    /// </summary>
    public static class SiApiArray_44597C31
    {
        /// <summary>
        /// Allocates the array from the sequence length, then fetches items in index order through
        /// PyApiSeq_44597C31.GetItem. For a sequence of 3, it fills indexes 0, 1 and 2, and an
        /// error at index 1 throws before index 2 is read.
        /// </summary>
        internal static Aspose.Words.Document[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result, collLen;
            Aspose.Words.Document[] coll = null;
            Aspose.Words.Document item;
            
            collLen = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (collLen < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            coll = new Aspose.Words.Document[collLen];
            for (int i = 0; i < collLen; i ++)
            {
                result = Aspose.WrpGen.Generic.PyApiSeq_44597C31.GetItem(obj, i, out item);
                if (result < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                coll[i] = item;
            }
            return coll;
        }
        
        /// <summary>
        /// Works the same way as the sequence copy, but uses the list length and
        /// PyApiList_44597C31.GetItem.
        /// </summary>
        internal static Aspose.Words.Document[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result, collLen;
            Aspose.Words.Document[] coll = null;
            Aspose.Words.Document item;
            
            collLen = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (collLen < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            coll = new Aspose.Words.Document[collLen];
            for (int i = 0; i < collLen; i ++)
            {
                result = Aspose.WrpGen.Generic.PyApiList_44597C31.GetItem(obj, i, out item);
                if (result < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                coll[i] = item;
            }
            return coll;
        }

        internal static unsafe Aspose.Words.Document[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg *arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
            case Aspose.WrpGen.Interop.VariantKind.VariantKindReferenceType:
                // Casts the handle's target to Document[], so an object of another type throws
                // InvalidCastException.
                return (Aspose.Words.Document[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            case Aspose.WrpGen.Interop.VariantKind.VariantKindPyList:
                return Aspose.WrpGen.Generic.SiApiArray_44597C31.CreateArrayFromPyList((*arg).Value, origin);
            case Aspose.WrpGen.Interop.VariantKind.VariantKindPySequence:
                return Aspose.WrpGen.Generic.SiApiArray_44597C31.CreateArrayFromPySequence((*arg).Value, origin);
            default:
                throw new System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns 1 when the marshaled object is a Document[] and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Document[] != null)
            {
                    return 1;
            }
            return 0;
        }
    }
}
