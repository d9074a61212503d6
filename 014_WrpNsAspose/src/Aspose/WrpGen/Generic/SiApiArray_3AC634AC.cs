/*
 * Turns an argument from the Python host into a bool[]. A reference-type variant is expected to
 * hold a .NET bool[] and is cast directly. A Python list or sequence is measured once and copied
 * item by item into a new array. ToProtoArray dispatches on the variant kind and throws
 * NotSupportedException for other kinds. In both copy helpers, a negative length or item result is
 * converted into the exception PyExceptionFactory creates for the supplied origin.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Words;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    /// <summary>
    /// Provides interoperability for .NET arrays of <see cref="System.Boolean"/> type,
    /// for use by the Python host.
    /// </summary>
    public static class SiApiArray_3AC634AC
    {
        /// <summary>
        /// Uses the sequence protocol for both the length and the items, filling indexes 0 to
        /// length-1 in order. A sequence of length 0 yields an empty array without any GetItem
        /// call.
        /// </summary>
        internal static bool[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result, collLen;
            bool[] coll = null;
            bool item;
            
            collLen = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (collLen < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            coll = new bool[collLen];
            for (int i = 0; i < collLen; i ++)
            {
                result = Aspose.WrpGen.Generic.PyApiSeq_3AC634AC.GetItem(obj, i, out item);
                if (result < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                coll[i] = item;
            }
            return coll;
        }
        
        /// <summary>
        /// Follows the same steps as the sequence version, but through the list calls for length
        /// and items.
        /// </summary>
        internal static bool[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result, collLen;
            bool[] coll = null;
            bool item;
            
            collLen = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (collLen < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            coll = new bool[collLen];
            for (int i = 0; i < collLen; i ++)
            {
                result = Aspose.WrpGen.Generic.PyApiList_3AC634AC.GetItem(obj, i, out item);
                if (result < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                coll[i] = item;
            }
            return coll;
        }

        internal static unsafe bool[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg *arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
            case Aspose.WrpGen.Interop.VariantKind.VariantKindReferenceType:
                // Casts the object behind the handle to bool[], so a target of another type throws
                // InvalidCastException.
                return (bool[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            case Aspose.WrpGen.Interop.VariantKind.VariantKindPyList:
                return Aspose.WrpGen.Generic.SiApiArray_3AC634AC.CreateArrayFromPyList((*arg).Value, origin);
            case Aspose.WrpGen.Interop.VariantKind.VariantKindPySequence:
                return Aspose.WrpGen.Generic.SiApiArray_3AC634AC.CreateArrayFromPySequence((*arg).Value, origin);
            default:
                throw new System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns 1 only when the marshaled object is a bool[]; any other object gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as bool[] != null)
            {
                    return 1;
            }
            return 0;
        }
    }
}
