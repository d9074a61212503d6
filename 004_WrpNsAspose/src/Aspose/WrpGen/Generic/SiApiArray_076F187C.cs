/*
 * Turns list or sequence objects into new WebExtensionBinding[] arrays and checks whether an
 * object already is one. ToProtoArray reads the argument's Kind and either takes the managed array
 * behind the handle or copies the items through a list or sequence builder. The builders stop at
 * the first negative length or item status and throw the exception built for the given origin.
 */
using global::System;
using global::System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_076F187C
    {
        /// <summary>
        /// Asks for the sequence length first, so the array is sized once; then it fetches items
        /// 0..length-1 through PyApiSeq_076F187C.GetItem. A negative status at any step throws, and
        /// no partial array is returned.
        /// </summary>
        internal static global::Aspose.Cells.WebExtensions.WebExtensionBinding[] CreateArrayFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int elemSize = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (elemSize < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Cells.WebExtensions.WebExtensionBinding[] result = new global::Aspose.Cells.WebExtensions.WebExtensionBinding[elemSize];
            for (int i = 0; i < elemSize; ++i)
            {
                global::Aspose.Cells.WebExtensions.WebExtensionBinding item;
                if (global::Aspose.WrpGen.Generic.PyApiSeq_076F187C.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Same steps as the sequence builder, but the list accessors ListLength and
        /// PyApiList_076F187C.GetItem supply the length and items.
        /// </summary>
        internal static global::Aspose.Cells.WebExtensions.WebExtensionBinding[] CreateArrayFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int elemSize = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (elemSize < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Cells.WebExtensions.WebExtensionBinding[] result = new global::Aspose.Cells.WebExtensions.WebExtensionBinding[elemSize];
            for (int i = 0; i < elemSize; ++i)
            {
                global::Aspose.Cells.WebExtensions.WebExtensionBinding item;
                if (global::Aspose.WrpGen.Generic.PyApiList_076F187C.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Kind 0 means a managed object to cast to WebExtensionBinding[], 2 a list and 3 a
        /// sequence; every other Kind throws NotImplementedException. Errors from the builders
        /// propagate unchanged.
        /// </summary>
        internal static unsafe global::Aspose.Cells.WebExtensions.WebExtensionBinding[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (global::Aspose.Cells.WebExtensions.WebExtensionBinding[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return global::Aspose.WrpGen.Generic.SiApiArray_076F187C.CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return global::Aspose.WrpGen.Generic.SiApiArray_076F187C.CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new global::System.NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 when the object is a WebExtensionBinding[], else 0. There is no try block, so
        /// any exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is global::Aspose.Cells.WebExtensions.WebExtensionBinding[])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
    }
}
