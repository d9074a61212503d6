/*
 * Turns a Python-side string collection into a new .NET string array, and checks whether an
 * interop handle holds a string array. ToProtoArray chooses the path from the argument's kind. An
 * object handle is unwrapped and cast directly. A list or a general sequence is copied item by
 * item, through the list or sequence accessor, into an array of the reported length.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{   public static class SiApiArray_CBE911FC
    {
        internal static unsafe string[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {   int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length counts as failure and is raised as an exception tied to the
            // caller's origin, before anything is allocated.
            if(length < 0)
            {    throw PyExceptionFactory.FromOrigin(origin); }
            String [] dest = new String [length];
            for(int i = 0; i < length; ++i)
            {   if(PyApiSeq_CBE911FC.GetItem(obj, i, out String item) < 0)
                {   throw PyExceptionFactory.FromOrigin(origin); }
                // Items are copied in index order, and the first failed read aborts the whole
                // conversion.
                dest[i] = item;
            }
            return dest;
        }
        internal static unsafe string[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {   int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0)
            {    throw PyExceptionFactory.FromOrigin(origin); }
            String [] dest = new String [length];
            for(int i = 0; i < length; ++i)
            {   if(PyApiList_CBE911FC.GetItem(obj, i, out String item) < 0)
                {   throw PyExceptionFactory.FromOrigin(origin); }
                dest[i] = item;
            }
            return dest;
        }
        internal static unsafe string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {   if(arg->Kind == VariantArg.ArgKind.AsObjHandle)
            {   return((String[]) GenericMarshaler.ToObjInstance(arg->Value));  }
            // Lists and sequences go to separate builders, each with its own length query and item
            // accessor.
            if(arg->Kind == VariantArg.ArgKind.AsList)
            {   return CreateArrayFromPyList(arg->Value, origin);  }
            if(arg->Kind == VariantArg.ArgKind.AsSequence)
            {   return CreateArrayFromPySequence(arg->Value, origin);  }
            // Any other argument kind is unsupported and throws.
            throw new NotImplementedException();
        }
        /// <summary>
        /// Low-level API implementation of arg isinstance (System.String[])
        /// </summary>
        /// <param name="arg_0">
        /// Interop handle to value or class (System.Object)
        ///
        /// </param>
        /// <returns>
        /// 1: arg has the type; 0: otherwise
        /// </returns>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {   if (!(GenericMarshaler.ToNotNullInstance(arg_0) is String[]))
            {   return 0; }
            return 1;
        }
    }
}
