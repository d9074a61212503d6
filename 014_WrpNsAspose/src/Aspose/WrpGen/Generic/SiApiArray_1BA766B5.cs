/*
 * Builds a double[] for a .NET call from whatever the Python side passed. A .NET array handle is
 * cast and returned, while a Python list or other sequence is copied item by item into a new array
 * of the reported length. ToProtoArray chooses the path from the variant's kind and throws
 * NotSupportedException for any other kind. A negative length, or a negative GetItem result,
 * becomes the exception PyExceptionFactory builds for the given origin, so a partly filled array
 * is never returned.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Words;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    /// <summary>
    /// Provides interoperability for .NET arrays of <see cref="System.Double"/> type,
    /// for use by the Python host.
    /// </summary>
    public static class SiApiArray_1BA766B5
    {
        /// <summary>
        /// Reads the length once through the sequence protocol, then fetches each index through
        /// PyApiSeq_1BA766B5.GetItem. A three-item sequence gives a 3-element array filled from
        /// indexes 0, 1 and 2, and an empty sequence gives an empty array.
        /// </summary>
        internal static double[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result, collLen;
            double[] coll = null;
            double item;
            
            collLen = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (collLen < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            coll = new double[collLen];
            for (int i = 0; i < collLen; i ++)
            {
                result = Aspose.WrpGen.Generic.PyApiSeq_1BA766B5.GetItem(obj, i, out item);
                if (result < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                coll[i] = item;
            }
            return coll;
        }
        
        /// <summary>
        /// Works like the sequence copy, but reads the length and items through the list-specific
        /// calls.
        /// </summary>
        internal static double[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result, collLen;
            double[] coll = null;
            double item;
            
            collLen = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (collLen < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            coll = new double[collLen];
            for (int i = 0; i < collLen; i ++)
            {
                result = Aspose.WrpGen.Generic.PyApiList_1BA766B5.GetItem(obj, i, out item);
                if (result < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                coll[i] = item;
            }
            return coll;
        }

        internal static unsafe double[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg *arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
            case Aspose.WrpGen.Interop.VariantKind.VariantKindReferenceType:
                // The handle's target is cast to double[], so a target of another type throws
                // InvalidCastException.
                return (double[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            case Aspose.WrpGen.Interop.VariantKind.VariantKindPyList:
                return Aspose.WrpGen.Generic.SiApiArray_1BA766B5.CreateArrayFromPyList((*arg).Value, origin);
            case Aspose.WrpGen.Interop.VariantKind.VariantKindPySequence:
                return Aspose.WrpGen.Generic.SiApiArray_1BA766B5.CreateArrayFromPySequence((*arg).Value, origin);
            default:
                throw new System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns 1 when the marshaled object is a double[] and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as double[] != null)
            {
                    return 1;
            }
            return 0;
        }
    }
}
