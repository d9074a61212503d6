/*
 * Turns Python lists and sequences, or an already marshalled .NET object, into Rectangle[] arrays,
 * and reports whether a marshalled instance is a Rectangle[]. ToProtoArray chooses the path from
 * the argument's Kind. The two builders read a length, allocate the array and fill it one
 * converted item at a time, throwing an exception built from origin on the first failure.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Avif;
using Aspose.PSD.FileFormats.Bmp;
using Aspose.PSD.FileFormats.CdrRaw;
using Aspose.PSD.FileFormats.Cmx.Primitives;
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD.FileFormats.Core.EpsPreview;
using Aspose.PSD.FileFormats.Core.Exif;
using Aspose.PSD.FileFormats.Core.Exif.Attributes;
using Aspose.PSD.FileFormats.Core.Exif.MakerNote;
using Aspose.PSD.FileFormats.Core.FileTypes;
using Aspose.PSD.FileFormats.Core.Helpers;
using Aspose.PSD.FileFormats.Core.Layers;
using Aspose.PSD.FileFormats.Core.Resources;
using Aspose.PSD.FileFormats.Emf;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Svg;
using Aspose.PSD.FileFormats.Wmf;
using Aspose.PSD.FileFormats.Wmf.XWmf;
using Aspose.PSD.FileFormats.Wmz;
using Aspose.PSD.Fonts;
using Aspose.PSD.Fonts.Ufo;
using Aspose.PSD.SystemFonts;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable // Disable all warnings

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper class for <see cref="Rectangle" />
    /// </summary>
    public static class SiApiArray_9614A2E0
    {
        internal static Rectangle[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the length query failed, and the call throws before
            // allocating. An empty sequence gives an empty array.
            var length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var item = new Rectangle[length];
            for (int i = 0; i < length; i++)
            {
                Rectangle itemItem;
                // PyApiSeq_9614A2E0.GetItem converts each item. A negative result aborts and
                // discards the partly filled array.
                if(PyApiSeq_9614A2E0.GetItem(obj, i, out itemItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                item[i] = itemItem;
            }
            return item;
            
        }
        internal static Rectangle[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same steps as the sequence builder, but the length and items come through the list
            // calls of the Python API.
            var length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var item = new Rectangle[length];
            for (int i = 0; i < length; i++)
            {
                Rectangle itemItem;
                if(PyApiList_9614A2E0.GetItem(obj, i, out itemItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                item[i] = itemItem;
            }
            return item;
            
        }
        internal static unsafe Rectangle[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            // Kind 0 casts the marshalled object directly, 2 builds from a Python list and 3 from
            // any sequence. Every other value throws NotSupportedException.
            if ((*arg).Kind == 0) {
                return ((Rectangle[])GenericMarshaler.ToObjInstance((*arg).Value));
            } else if ((*arg).Kind == 2) {
                return (CreateArrayFromPyList((*arg).Value, origin));
            } else if ((*arg).Kind == 3) {
                return (CreateArrayFromPySequence((*arg).Value, origin));
            }
            throw new NotSupportedException();
            
        }
    
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try/catch, so anything ToNotNullInstance throws is not turned into a
            // return code. The result is 1 only for Rectangle[] instances.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (inst is Rectangle[]) ? 1 : 0;
        }
    
    }

}
