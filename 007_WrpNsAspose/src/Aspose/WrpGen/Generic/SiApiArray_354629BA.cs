using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.PyGC;
using Aspose.Drawing.Drawing2D;
using Aspose.Drawing;
using Aspose.Imaging;
using Aspose.Imaging.Apng;
using Aspose.Imaging.Brushes;
using Aspose.Imaging.CoreExceptions;
using Aspose.Imaging.CoreExceptions.ImageFormats;
using Aspose.Imaging.ExceptionHandling;
using Aspose.Imaging.Exif;
using Aspose.Imaging.Exif.ExifTags;
using Aspose.Imaging.ExternalBlankDependencies;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging.FileFormats.Cmx;
using Aspose.Imaging.FileFormats.Cmx.Commands;
using Aspose.Imaging.FileFormats.Cmx.Commands.BitmapFilling;
using Aspose.Imaging.FileFormats.Cmx.Commands.ControlPoints;
using Aspose.Imaging.FileFormats.Cmx.Commands.Group;
using Aspose.Imaging.FileFormats.Cmx.Commands.Information;
using Aspose.Imaging.FileFormats.Cmx.Commands.ObjectManager;
using Aspose.Imaging.FileFormats.Cmx.Commands.Outline;
using Aspose.Imaging.FileFormats.Cmx.Commands.ThreeTen;
using Aspose.Imaging.FileFormats.Cmx.Definitions;
using Aspose.Imaging.FileFormats.Cmx.Objects;
using Aspose.Imaging.FileFormats.Cmx.Structure;
using Aspose.Imaging.FileFormats.Core;
using Aspose.Imaging.FileFormats.Core.CDR;
using Aspose.Imaging.FileFormats.Core.VectorPaths;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Dicom.Objects;
using Aspose.Imaging.FileFormats.Dicom.Pixel;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Gif.Blocks;
using Aspose.Imaging.FileFormats.Gif.LogicalScreenDescriptorExtensions;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.Imaging.FileFormats.Emf.Emr;
using Aspose.Imaging.FileFormats.Emf.Emr.Objects;
using Aspose.Imaging.FileFormats.Emf.Emr.Records;
using Aspose.Imaging.FileFormats.Emf.MetaFileUtils;
using Aspose.Imaging.FileFormats.Eps;
using Aspose.Imaging.FileFormats.Eps.Eps_Wmf;
using Aspose.Imaging.FileFormats.Eps.Objects;
using Aspose.Imaging.FileFormats.Ico;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.FileFormats.Jpeg2000.Codec.DecoderFilters.BitReader;
using Aspose.Imaging.FileFormats.Jpeg2000.Codec.MQArithmetic;
using Aspose.Imaging.FileFormats.Jpeg2000.J2kImage;
using Aspose.Imaging.FileFormats.Pdf;
using Aspose.Imaging.FileFormats.Pdf.Overwriting;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.Imaging.FileFormats.Psd.ImageResources;
using Aspose.Imaging.FileFormats.Psd.Layers;
using Aspose.Imaging.FileFormats.Psd.Layers.LayerResources;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.FileFormats.Svg.Graphics;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Tiff.Filters.CCITTFilters;
using Aspose.Imaging.FileFormats.Tiff.Filters.FaxCompression;
using Aspose.Imaging.FileFormats.Tiff.Filters.Jbig2;
using Aspose.Imaging.FileFormats.Tiff.TiffFrameHandler;
using Aspose.Imaging.FileFormats.Webp;
using Aspose.Imaging.Fonts;
using Aspose.Imaging.Fonts.OpenType;
using Aspose.Imaging.Fonts.TrueType;
using Aspose.Imaging.Fonts.TrueType.Glyphs;
using Aspose.Imaging.Fonts.TrueType.Support;
using Aspose.Imaging.Fonts.TrueType.Tables.Directory;
using Aspose.Imaging.Fonts.TrueType.Tables.Directory.Cmap;
using Aspose.Imaging.Fonts.TrueType.Tables.Gdef;
using Aspose.Imaging.Fonts.TrueType.Tables.Gpos;
using Aspose.Imaging.Fonts.TrueType.Tables.Gsub;
using Aspose.Imaging.Fonts.TrueType.Tables.Kern;
using Aspose.Imaging.Integrations;
using Aspose.Imaging.Integrations.Mono;
using Aspose.Imaging.Internal.AlphaPorter;
using Aspose.Imaging.Internal.ExifPorter;
using Aspose.Imaging.Internal.JpegPorter;
using Aspose.Imaging.Internal.MicrosoftDrawing;
using Aspose.Imaging.Internal.MsgExceptions;
using Aspose.Imaging.Internal.MsgExceptions.Exceptions;
using Aspose.Imaging.Internal.Pdf.PdfSharp;
using Aspose.Imaging.Internal.Pdf.PdfSharp.Fonts.OpenType;
using Aspose.Imaging.Internal.Pdf.PdfSharp.Fonts.TrueType;
using Aspose.Imaging.Internal.Pdf.PdfSharp.Internal;
using Aspose.Imaging.Internal.TIFF.FileFormats;
using Aspose.Imaging.Masking;
using Aspose.Imaging.Masking.Options;
using Aspose.Imaging.MemoryManagement;
using Aspose.Imaging.MultiContent;
using Aspose.Imaging.PSD.AdjustmentLayers;
using Aspose.Imaging.ResolutionSettings;
using Aspose.Imaging.Shapes;
using Aspose.Imaging.Sources;
using Aspose.Imaging.XmpPacket;
using Aspose.Imaging.XmpPacket.XmpSchemas;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic helper for interaction with Python
    /// </summary>
    public static class SiApiArray_354629BA
    {
        /// <summary>
        /// Python bridge to sq_length method of sequence protocol. See https://docs.python.org/3/c-api/sequence.html#c.PySequence_Length
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <returns>
        /// -1, if managed exception was thrown, python error should be transferred to python level. Note, if object pointed at [listPtr] doesn't support sq_length, Python all the same requires to return non-negative value.
        /// not -1, a number representing length of native container
        /// </returns>
        public static int SqLength(System.IntPtr listPtr) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var select = ((EmfPlusBlendBase[])handle.Target);
                {
                    var result = select.Length;
                    {
                        
                        return result;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without reporting, since the Python error is presumably
                // already set; other exceptions are reported first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Python bridge to sq_contains method of sequence protocol. See https://docs.python.org/3/c-api/sequence.html#c.PySequence_Contains
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <param name="iarg_0">Not nullable native pointer for object with accurately type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase, NOTE: ARG MUST NOT BE NULL</param>
        /// <returns>
        /// -1, if managed exception was thrown, python error should be transferred to python level
        /// 0, searched item has not been found
        /// 1, searched item is exist in container
        /// </returns>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0) {
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                EmfPlusBlendBase ob_0 = (EmfPlusBlendBase)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0);
                for (int i = 0; i < m.Length; ++i)
                {
                    // Membership uses the element type's default equality, so an overridden Equals
                    // decides matches, and a null element compares without throwing.
                    if (EqualityComparer<EmfPlusBlendBase>.Default.Equals(m[i], ob_0))
                    {
                        return 1;
                    }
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

        /// <summary>
        /// Python bridge to sq_item method of sequence protocol. See https://docs.python.org/3/c-api/sequence.html#c.PySequence_GetItem
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <param name="index">Index of selecting item of container</param>
        /// <param name="oarg_0">Native pointer where address of target object will be assigned accurately to type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase</param>
        /// <returns>
        /// 0, correct state flags completion
        /// 2, [index] is out of container bound
        /// 3, exception is thrown and python error banner has been filled
        /// </returns>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0) {
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                // Out-of-range indexes return 2 without touching the output pointer; negative
                // Python indexes must already be normalized by the caller.
                if (index < 0 || index >= m.Length)
                {
                    return 2;
                }
                var select = m[index];
                {
                    var result = GenericMarshaler.FromObjInstance(select);
                    {
                        *oarg_0 = result;
                        return 0;
                    }
                }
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

        /// <summary>
        /// Python bridge to sq_item method of sequence protocol, version without index bounds check. See https://docs.python.org/3/c-api/sequence.html#c.PySequence_GetItem
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <param name="index">Index of selecting item of container</param>
        /// <returns>
        /// 0, if managed exception was thrown, python error should be transferred to python level
        /// not 0, native pointer for object with accurately type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase
        /// </returns>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) {
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                // With no bounds check, a bad index throws IndexOutOfRangeException, which is
                // reported; the caller then sees IntPtr.Zero, the same value as a failure.
                var select = m[index];
                {
                    var result = GenericMarshaler.FromObjInstance(select);
                    {
                        
                        return result;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Python bridge to sq_ass_item method of sequence protocol, version for set item operation. See https://docs.python.org/3/c-api/sequence.html#c.PySequence_SetItem
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <param name="index">Index of selecting item of container</param>
        /// <param name="iarg_0">Not nullable native pointer for object with accurately type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase, NOTE: ARG MUST NOT BE NULL</param>
        /// <returns>
        /// 0, correct state flags completion
        /// 2, [index] is out of container bound
        /// 3, exception is thrown and python error banner has been filled
        /// </returns>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                if (index < 0 || index >= m.Length)
                {
                    return 2;
                }
                m[index] = (EmfPlusBlendBase)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0);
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

        /// <summary>
        /// Python bridge to sq_ass_item method of sequence protocol, version for set item operation without index bounds check and error detection. See https://docs.python.org/3/c-api/sequence.html#c.PySequence_SetItem
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <param name="index">Index of selecting item of container</param>
        /// <param name="iarg_0">Not nullable native pointer for object with accurately type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase, NOTE: ARG MUST NOT BE NULL</param>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                // There are no bounds check and no return code, so a failure is visible to the
                // caller only through the reported exception.
                m[index] = (EmfPlusBlendBase)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Python bridge to mp_ass_subscript method of mapping protocol, version for set subslice with step operation. See https://docs.python.org/3/c-api/mapping.html#c.PyMapping_SetItem
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <param name="srcPtr">Native pointer for wrapped variant of source value</param>
        /// <param name="start">Index of slice in container where assignment should be started</param>
        /// <param name="length">Amount of elements should be assigned</param>
        /// <param name="step">Step of replacing elements</param>
        /// <returns>
        /// -1, if managed exception was thrown, python error should be transferred to python level
        /// 0, source value is not a sequence of matching elements
        /// 1, a list of elements with length = [length] has been assigned to the target list
        /// </returns>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            // This is declared outside the try block so the finally block can dispose it on every
            // exit path, including the early return of 0 and a thrown length mismatch.
            IEnumerator<EmfPlusBlendBase> srit_0 = null;
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                // Kind 0 carries a managed object directly; any other kind carries a struct
                // wrapper, and its Target is what gets compared and enumerated.
                var m_0 = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // This is a reference comparison, so only the same array instance takes this
                // branch; an equal copy goes through the enumerator path.
                if (m == m_0)
                {
                    m_0 = (EmfPlusBlendBase[])m.Clone();
                }
                {
                    // A source that does not enumerate as EmfPlusBlendBase yields a null
                    // enumerator, which is reported as 0 rather than as an exception.
                    srit_0 = (m_0 as IEnumerable<EmfPlusBlendBase>)?.GetEnumerator();
                    if (srit_0 == null)
                    {
                        return 0;
                    }

                    int loop_0 = 0;
                    int idx_0 = start;
                    // Elements are written one at a time while the source is read, so if the
                    // source runs short, the slots written before the exception keep their new
                    // values.
                    for (; loop_0 < length; ++loop_0)
                    {
                        if (!srit_0.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // Indexes are not checked here; start, length and step must already
                        // describe positions inside the array, or the write throws and the call
                        // returns -1.
                        m[idx_0] = srit_0.Current;
                        idx_0 += step;
                    }
                    // A source longer than length is rejected after the writes, so the target has
                    // already been changed when this exception is raised.
                    if (srit_0.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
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
                (srit_0)?.Dispose();
            }
        }

        /// <summary>
        /// Managed API function, that provided to consume operation semantic similar to C# Array.Reverse method or corresponding java.util.Collections.reverse static method
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        public static void Reverse(System.IntPtr listPtr) {
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                Array.Reverse(m);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Managed API function, that provided to consume operation semantic similar to C# Array.Sort static method or corresponding java.util.Collections.sort static method
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <param name="reverse">One means reverse direction</param>
        public static void Sort(System.IntPtr listPtr, int reverse) {
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                // Only the value 1 selects descending order; every other value sorts ascending.
                if (reverse == 1)
                {
                    // Reverse order relies on the default comparer, so elements that are not
                    // comparable make the sort throw, and the exception is reported to the host.
                    Array.Sort(m, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(m);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Managed API function, that provided to find index of element equal to the parameter of method. If start is specified, indexing starts with it, if start is negative, it's an offset from len(self). End is similar. 
        /// Other semantic of the method is similar to java.util.List.indexOf overload (Object o, int fromIndex, int toIndex) member method or to the method C# System.Array.IndexOf static method
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <param name="hasStart">Zero if there is no desire to use Python parameter start, non zero otherwise</param>
        /// <param name="start">If Python parameter start is specified, indexing starts with it, if start is negative, it's an offset from len(self), otherwise there is no sense for this parameter</param>
        /// <param name="hasEnd">Zero if there is no desire to use Python parameter end, non zero otherwise</param>
        /// <param name="end">If Python parameter end is specified, indexing starts with it, if end is negative, it's an offset from len(self), otherwise there is no sense for this parameter</param>
        /// <param name="iarg_0">Not nullable native pointer for object with accurately type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase, NOTE: ARG MUST NOT BE NULL</param>
        /// <returns>
        /// -1, searched item has not been found
        /// greater or equal 0, item has been found with m_array = the same array, where index = obj ; start &lt;= index &lt; end
        /// </returns>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0) {
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                // A negative start is taken as an offset from the end and clamped at 0; for
                // example, start -2 on a 5-element array becomes 3, and -9 becomes 0. hasStart is
                // never read, so start is always used as passed.
                if (start < 0)
                {
                    start = start + m.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = m.Length;
                }
                // A negative end gets the length added; for example, end -1 on a
                // 5-element array becomes 4, so the last element is not searched.
                if (end < 0)
                {
                    end = end + m.Length;
                }
                if (end > m.Length)
                {
                    end = m.Length;
                }
                // An empty or inverted range returns -1 without calling Array.IndexOf, which keeps
                // the count passed to it positive.
                if (start < end)
                {
                    // The index returned is absolute within the whole array, not relative to
                    // start.
                    return Array.IndexOf(m, (EmfPlusBlendBase)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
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

        /// <summary>
        /// Managed API function, that provided to calculate the number of occurrences of [iarg_0] in the target container. Similar to java.util.Collections.frequency method
        /// Get object with type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] from native pointer [listPtr]
        /// </summary>
        /// <param name="listPtr">Native pointer for object type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[], NOTE: ARG MUST NOT BE NULL</param>
        /// <param name="iarg_0">Not nullable native pointer for object with accurately type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase, NOTE: ARG MUST NOT BE NULL</param>
        /// <returns>
        /// -1, if managed exception was thrown, python error should be transferred to python level
        /// greater or equal 0, length of result array of elements
        /// </returns>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0) {
            try
            {
                GCHandle ha_0 = GCHandle.FromIntPtr(listPtr);
                EmfPlusBlendBase[] m = ((EmfPlusBlendBase[])ha_0.Target);
                EmfPlusBlendBase ob_0 = (EmfPlusBlendBase)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0);
                int result = 0;
                for (int i = 0; i < m.Length; ++i)
                {
                    if (EqualityComparer<EmfPlusBlendBase>.Default.Equals(m[i], ob_0))
                    {
                        ++result;
                    }
                }
                return result;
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

        internal static EmfPlusBlendBase[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python call has already set an error, so that error is
            // raised as a managed exception for the given origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The array is sized once from the reported length; for an empty sequence this gives a
            // zero-length array and the loop does not run.
            var result = new EmfPlusBlendBase[length];
            for (int i = 0; i < length; ++i)
            {
                EmfPlusBlendBase l;
                // A negative result from GetItem means an element could not be read or converted,
                // and the whole conversion is abandoned.
                if (PyApiSeq_354629BA.GetItem(obj, i, out l) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = l;
            }
            return result;
        }

        internal static EmfPlusBlendBase[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new EmfPlusBlendBase[length];
            for (int i = 0; i < length; ++i)
            {
                EmfPlusBlendBase l;
                if (PyApiList_354629BA.GetItem(obj, i, out l) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = l;
            }
            return result;
        }

        internal static unsafe EmfPlusBlendBase[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A non-container argument must already wrap an EmfPlusBlendBase array; a list or
            // sequence is copied into a new array, so changes to the result do not reach the
            // Python object.
            if ((*arg).Kind == PyArgKind.PyArgNonContainer)
            {
                return (EmfPlusBlendBase[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == PyArgKind.PyArgList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == PyArgKind.PyArgSequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Any other argument kind is rejected.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Provide cast operation semantic in terms of cast Python operation (type cast operation toward most descending known type)
        /// Get instance of Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] using native pointer [iarg_0]
        /// </summary>
        /// <param name="iarg_0">A native pointer to an object of any type</param>
        /// <param name="oarg_1">A native pointer to an object that may be cast to type T</param>
        /// <returns>
        /// 0, cast to T is not possible
        /// 1, oarg_1 references object of type T
        /// -1, managed exception was thrown and banner of python error has been set
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try
            {
                var vl_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is marshaled as null, matching the
                // way a Python cast accepts None.
                if (vl_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vl_0);
                    return 1;
                }
                if (vl_0 is EmfPlusBlendBase[] m)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(m);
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

        /// <summary>
        /// Provide cast operation semantic analogous to C# as operation
        /// Get instance of Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] using native pointer [iarg_0]
        /// </summary>
        /// <param name="iarg_0">A native pointer to an object of any type or NULL</param>
        /// <param name="oarg_1">A native pointer to an object that may be cast to type T</param>
        /// <returns>
        /// 0, as conversion is not possible. Nullability spoiled, if iarg_0 is NULL.
        /// 1, oarg_1 references object of type T
        /// -1, managed exception was thrown and the banner of python exception set. Nullability spoiled.
        /// </returns>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusBlendBase[] m)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(m);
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

        /// <summary>
        /// This method provides API of C# is operation required in the generated python project
        /// Get instance of Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] using native pointer [iarg_0]
        /// </summary>
        /// <param name="iarg_0">A native pointer to an object of any type or NULL</param>
        /// <returns>
        /// 0, object referenced by iarg_0 is not type of Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[]
        /// 1, object referenced by iarg_0 is type of Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[]
        /// </returns>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            // There is no try block here, so any exception from the marshaler escapes to the
            // caller instead of being reported to the host.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusBlendBase[] ? 1 : 0);
        }

        /// <summary>
        /// Make instance of Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[] as object and get the native counterpart [oarg_1]
        /// </summary>
        /// <param name="iarg_0">A native pointer to an object of any type</param>
        /// <param name="oarg_1">Holder of native pointer for forming of instance Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[]</param>
        /// <returns>
        /// 0, target object of managed method call could not be created and therefore [oarg_1] is unacceptable
        /// 1, target object of managed method call has been created and oarg_1 holds the native pointer counterpart
        /// </returns>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try
            {
                // A wrong runtime type makes this cast throw, so the exception is reported and the
                // method returns 0.
                var vl_0 = (EmfPlusBlendBase[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(vl_0);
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

        /// <summary>
        /// Provide pointer to runtime type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase[]
        /// </summary>
        /// <param name="oarg_0">Holder of native pointer of runtime type of [Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase]</param>
        /// <returns>
        /// 0, method execution has failed
        /// 1, runtime type is passed through [oarg_0] argument
        /// </returns>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusBlendBase[]));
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

        /// <summary>
        /// Cases comparer for objects of type Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase with semantic HiTo
        /// </summary>
        private static IComparer<EmfPlusBlendBase> btp_mHiToLoSort = new ReverseComparer<EmfPlusBlendBase>(Comparer<EmfPlusBlendBase>.Default);
    }
}
