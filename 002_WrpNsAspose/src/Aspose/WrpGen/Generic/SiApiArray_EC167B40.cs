/*
 * Converts Python lists and sequences into managed Aspose.Slides.IDrawingGuide arrays and tests
 * whether a marshaled object is such an array. ToProtoArray is the entry point and dispatches to
 * the two builders, which report failures by throwing the exception built from the given origin.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using WrpNs_Aspose.WrpNs_Slides;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("Microsoft.Performance", "CA1823:UnusedPrivateField")]
    [SuppressMessage("Microsoft.Style", "IDE0060:UnusedParameter")]
    [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods")]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Diagnostics.DebuggerDisplay("ArrayOfObjects of [{Debug__TypeName,nq}] [{Debug__ItemCount}] items")]
    [CLSCompliant(false)]
    public static class SiApiArray_EC167B40
    {
        #region Aux interface

        /// <summary>
        /// Allocates an array of the reported sequence length and fills it through
        /// PyApiSeq_EC167B40.GetItem. A negative length or failed fetch throws the exception built
        /// from origin rather than returning a partly filled array.
        /// </summary>
        internal static Aspose.Slides.IDrawingGuide[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            Int32 count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Aspose.Slides.IDrawingGuide[] array = new Aspose.Slides.IDrawingGuide[count];
            for (Int32 i = 0; i < count; i++)
            {
                if (PyApiSeq_EC167B40.GetItem(obj, i, out Aspose.Slides.IDrawingGuide item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, using the list length and item calls.
        /// </summary>
        internal static Aspose.Slides.IDrawingGuide[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            Int32 count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Aspose.Slides.IDrawingGuide[] array = new Aspose.Slides.IDrawingGuide[count];
            for (Int32 i = 0; i < count; i++)
            {
                if (PyApiList_EC167B40.GetItem(obj, i, out Aspose.Slides.IDrawingGuide item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// AK_Proto arguments already hold a managed array and are cast directly, Python lists and
        /// sequences are copied, and any other kind throws NotSupportedException; nothing here
        /// catches.
        /// </summary>
        internal static unsafe Aspose.Slides.IDrawingGuide[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (VariantArg.AK_Proto == (*arg).Kind)
                return (Aspose.Slides.IDrawingGuide[])GenericMarshaler.ToObjInstance((*arg).Value);

            if (VariantArg.TK_AnPy_List == (*arg).Kind)
                return CreateArrayFromPyList((*arg).Value, origin);

            if (VariantArg.TK_AnPy_Sq == (*arg).Kind)
                return CreateArrayFromPySequence((*arg).Value, origin);

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 only when the resolved object is an IDrawingGuide array; with no try block,
        /// resolution errors reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.IDrawingGuide[]))
                return 1;

            return 0;
        }

        #endregion
    }
}
