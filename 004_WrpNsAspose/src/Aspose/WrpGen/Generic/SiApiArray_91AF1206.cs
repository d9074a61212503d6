/*
 * Builds a managed WebExtensionTaskPane[] from a Python list, a Python sequence or an object
 * pointer, and tells whether an object is such an array. ToProtoArray chooses the path from the
 * variant's Kind. The two builders read the length first, then each item, and throw an exception
 * built from origin at the first negative status.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.WebExtensions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_91AF1206
    {
        #region extends
        /// <summary>
        /// Allocates exactly the reported length and fills it by index. A negative length or item
        /// status throws, so the method never returns a partly filled array.
        /// </summary>
        internal static WebExtensionTaskPane[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            WebExtensionTaskPane[] array = new WebExtensionTaskPane[num];
            for (int i = 0; i < num; i++)
            {
                WebExtensionTaskPane item;
                if (PyApiSeq_91AF1206.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Same as the sequence path but uses the list length and list item getters.
        /// </summary>
        internal static WebExtensionTaskPane[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            WebExtensionTaskPane[] array = new WebExtensionTaskPane[num];
            for (int i = 0; i < num; i++)
            {
                WebExtensionTaskPane item;
                if (PyApiList_91AF1206.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Pointer unwraps an existing managed array, while PyList and PySeq build a new one
        /// element by element.
        /// </summary>
        internal unsafe static WebExtensionTaskPane[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Pointer)
            {
                return (WebExtensionTaskPane[])GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VariantKind.PySeq)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            // Any Kind other than Pointer, PyList or PySeq throws NotImplementedException.
            throw new NotImplementedException();
        }
        #endregion


        /// <summary>
        /// Returns 1 only for a WebExtensionTaskPane[]; exceptions from ToNotNullInstance are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is WebExtensionTaskPane[]))
            {
                return 0;
            }

            return 1;
        }
    }
}
