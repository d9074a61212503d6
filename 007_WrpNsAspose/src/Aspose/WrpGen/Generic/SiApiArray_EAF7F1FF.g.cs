using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Avif;
using Aspose.Imaging.FileFormats.Bigtiff;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging.FileFormats.Cdr;
using Aspose.Imaging.FileFormats.Cdr.Contours;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.Imaging.FileFormats.Cmx;
using Aspose.Imaging.FileFormats.Cmx.Types;
using Aspose.Imaging.FileFormats.Cmyk;
using Aspose.Imaging.FileFormats.CoreDxf;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Dwf;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Eps;
using Aspose.Imaging.FileFormats.Eps.PDFStructures;
using Aspose.Imaging.FileFormats.Eps.PDFStructures.Encryption;
using Aspose.Imaging.FileFormats.Eps.PDFStructures.Filters;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Heif;
using Aspose.Imaging.FileFormats.Ico;
using Aspose.Imaging.FileFormats.Jp2;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.FileFormats.Online;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.Imaging.FileFormats.Psd.Layers.FillLayer;
using Aspose.Imaging.FileFormats.Psd.Resources;
using Aspose.Imaging.FileFormats.Psd.ResourcesInfo;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Compression.Decoders;
using Aspose.Imaging.FileFormats.Tiff.Compression.Encoders;
using Aspose.Imaging.FileFormats.Tiff.Compression.Rle;
using Aspose.Imaging.FileFormats.Tiff.Filters.JpegDecoder;
using Aspose.Imaging.FileFormats.Tiff.PhotometricInterpretations.Jpeg;
using Aspose.Imaging.FileFormats.Tiff.PhotometricInterpretations.Jpeg2000;
using Aspose.Imaging.FileFormats.Tiff.PhotometricInterpretations.LogL;
using Aspose.Imaging.FileFormats.Tiff.PhotometricInterpretations.LogLuv;
using Aspose.Imaging.FileFormats.Tiff.PhotometricInterpretations.Rgb;
using Aspose.Imaging.FileFormats.Tiff.PhotometricInterpretations.YCbCr;
using Aspose.Imaging.FileFormats.Vsdx;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Records;
using Aspose.Imaging.FileFormats.Wmf.Records.ControlRecords;
using Aspose.Imaging.FileFormats.Wmf.Records.ControlRecords.BoundingBox;
using Aspose.Imaging.FileFormats.Wmf.Records.ControlRecords.Escape;
using Aspose.Imaging.FileFormats.WebP;
using Aspose.Imaging.ImageLoadOptions;
using Aspose.Imaging.ImageOptions;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_EAF7F1FF
    {
        #region sq api
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                return target.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                var search = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < target.Length; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>.Default.Equals(target[i], search))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                if (index < 0 || index >= target.Length)
                    return 2; /* IndexError */
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                if (index < 0 || index >= target.Length)
                    return 2; /* IndexError */
                target[index] = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public unsafe static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                target[index] = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion


        #region mp api
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>? iter = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
               
                object? srcObj = (*srcPtr).Kind == (int)IfVariantContentKind.Wrapped ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                     : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target;

                if (target == srcObj)
                {
                    srcObj = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])target.Clone();
                }
               
                if (srcObj is not System.Collections.Generic.IEnumerable<Aspose.Imaging.ImageOptions.VectorRasterizationOptions> iterableSrc)
                    return 0;
                iter = iterableSrc.GetEnumerator();
                if (iter == null)
                    return 0;
                for (int srcIndex = 0, dstIndex = start;
                srcIndex < length;
                srcIndex ++, dstIndex += step)
                {
                    if (!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    target[dstIndex] = iter.Current;
                }
                if (iter.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                    iter.Dispose();
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                Array.Reverse(target);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                if (reverse == 1)
                    Array.Sort(target, btp_mHiToLoSort);
                else
                    Array.Sort(target);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                if (start < 0)
                {
                    start += target.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = target.Length;
                if (end < 0)
                {
                    end += target.Length;
                }
                if (end > target.Length)
                    end = target.Length;

                if (start < end)
                    return Array.IndexOf(target, (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1; //index not found
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])gcHandle!.Target!;
                var search = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < target.Length; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>.Default.Equals(target[i], search))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        internal static Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var target = new Aspose.Imaging.ImageOptions.VectorRasterizationOptions[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_EAF7F1FF.GetItem(obj, i, out Aspose.Imaging.ImageOptions.VectorRasterizationOptions item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                target[i] = item;
            }
            return target;
        }

        internal static Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var target = new Aspose.Imaging.ImageOptions.VectorRasterizationOptions[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_EAF7F1FF.GetItem(obj, i, out Aspose.Imaging.ImageOptions.VectorRasterizationOptions item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                target[i] = item;
            }
            return target;
        }

        internal unsafe static Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)IfVariantContentKind.Wrapped)
                return (Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == (int)IfVariantContentKind.UnManagedRef)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == (int)IfVariantContentKind.ManagedRef)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException();
        }
        #endregion


        #region ext methods

        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])obj!);
                    return 1;
                }
                else if (obj is Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] tobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] tobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.VectorRasterizationOptions[] ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.VectorRasterizationOptions[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.VectorRasterizationOptions[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        private static System.Collections.Generic.IComparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>(System.Collections.Generic.Comparer<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>.Default);
        #endregion
    }
}
