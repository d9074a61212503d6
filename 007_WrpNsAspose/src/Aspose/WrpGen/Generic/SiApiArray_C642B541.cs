/*
 * Exposes a managed EmfPointEnum[] to a Python-side caller as a mutable sequence through static
 * entry points, each taking a pointer made from a GCHandle whose target is the array. The
 * operations are length, membership, indexed get and set, extended-slice assignment, reverse,
 * sort, ranged index search and counting. Elements cross the boundary as single bytes cast to and
 * from EmfPointEnum. Each entry point resolves the handle, works on the array in place and turns
 * failures into return codes: a PyInterruptContextException gives the error value silently, and
 * any other exception is passed to ExchangeHost.ReportException first. Helpers build new arrays
 * from a Python list or sequence, and the btp_ methods check, cast and reinterpret marshaled
 * objects as EmfPointEnum[].
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Dynamic;
	using System.Linq;
	using System.Runtime.InteropServices;
	using Aspose.PyGC;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Drawing;
	using Aspose.Drawing.Blending;
	using Aspose.Drawing.Drawing2D;
	using Aspose.Drawing.Imaging;
	using Aspose.Drawing.Imaging.ImageOptions;
	using Aspose.Drawing.Printing;
	using Aspose.Drawing.Text;
	using Aspose.Imaging;
	using Aspose.Imaging.Assist;
	using Aspose.Imaging.Assist.OrientationFix;
	using Aspose.Imaging.Asynchronous;
	using Aspose.Imaging.Brushes;
	using Aspose.Imaging.ColorManagement;
	using Aspose.Imaging.Commands;
	using Aspose.Imaging.CoreExceptions;
	using Aspose.Imaging.CoreExceptions.ImageFormats;
	using Aspose.Imaging.DataResource.Interface;
	using Aspose.Imaging.DataResource.QuadTree;
	using Aspose.Imaging.ExceptionHandling;
	using Aspose.Imaging.Exif;
	using Aspose.Imaging.Exif.Enums;
	using Aspose.Imaging.Exif.Segments.Tags;
	using Aspose.Imaging.Exif.Segments.Tags.GPS;
	using Aspose.Imaging.FileFormats.Bigtiff.Bigtiff.Consts;
	using Aspose.Imaging.FileFormats.Bmp;
	using Aspose.Imaging.FileFormats.Bmp.Structures;
	using Aspose.Imaging.FileFormats.Cdr.Consts;
	using Aspose.Imaging.FileFormats.Cdr.CorelDrawTypes;
	using Aspose.Imaging.FileFormats.Cmx.Consts;
	using Aspose.Imaging.FileFormats.Cmx.Types.Viewport;
	using Aspose.Imaging.FileFormats.Dicom;
	using Aspose.Imaging.FileFormats.Emf;
	using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
	using Aspose.Imaging.FileFormats.Emf.Emf.IO;
	using Aspose.Imaging.FileFormats.Emf.Emf.Points;
	using Aspose.Imaging.FileFormats.Emf.Emf.Records;
	using Aspose.Imaging.FileFormats.Emf.MetaFiles;
	using Aspose.Imaging.FileFormats.Emf.MetaFiles.ObjectType;
	using Aspose.Imaging.FileFormats.Gif;
	using Aspose.Imaging.FileFormats.Gif.Blocks;
	using Aspose.Imaging.FileFormats.Ico;
	using Aspose.Imaging.FileFormats.Jpeg;
	using Aspose.Imaging.FileFormats.Jpeg2000;
	using Aspose.Imaging.FileFormats.Jpeg2000.Codestream;
	using Aspose.Imaging.FileFormats.Jpeg2000.Codestream.Boxes;
	using Aspose.Imaging.FileFormats.Jpeg2000.Markers;
	using Aspose.Imaging.FileFormats.Jpeg2000.Markers.Segments;
	using Aspose.Imaging.FileFormats.Jpeg2000.MQCoder;
	using Aspose.Imaging.FileFormats.Openraster;
	using Aspose.Imaging.FileFormats.Pdf;
	using Aspose.Imaging.FileFormats.Png;
	using Aspose.Imaging.FileFormats.Psd;
	using Aspose.Imaging.FileFormats.Svg.Graphics;
	using Aspose.Imaging.FileFormats.Svg.Graphics.ClipPath;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Common;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Converters;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Filter;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Filter.Components;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Filter.Convolve;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Filter.Morphology;
	using Aspose.Imaging.FileFormats.Svg.Graphics.InteractiveElements;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Mask;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Paths;
	using Aspose.Imaging.FileFormats.Svg.Graphics.SvgText;
	using Aspose.Imaging.FileFormats.Svg.Graphics.SystemText;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Transform;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Transform.Constants;
	using Aspose.Imaging.FileFormats.Svg.Graphics.Transform.Converters;
	using Aspose.Imaging.FileFormats.Svg.Metadata;
	using Aspose.Imaging.FileFormats.Tga;
	using Aspose.Imaging.FileFormats.Tiff;
	using Aspose.Imaging.FileFormats.Tiff.Enums;
	using Aspose.Imaging.FileFormats.Tiff.TiffFrameHandler;
	using Aspose.Imaging.FileFormats.Tiff.TiffFrameHandlers;
	using Aspose.Imaging.FileFormats.Vectorial;
	using Aspose.Imaging.FileFormats.Vectorial.Images;
	using Aspose.Imaging.FileFormats.Vectorial.Readers;
	using Aspose.Imaging.FileFormats.Web;
	using Aspose.Imaging.FileFormats.Wmf;
	using Aspose.Imaging.FileFormats.Wmf.Handlers;
	using Aspose.Imaging.FileFormats.Wmf.Interface;
	using Aspose.Imaging.FileFormats.Wmf.Objects;
	using Aspose.Imaging.FileFormats.Wmf.Structures;
	using Aspose.Imaging.FileFormats.WZip;
	using Aspose.Imaging.FileFormats.Xcf;
	using Aspose.Imaging.FileFormats.Xcf.Layers;
	using Aspose.Imaging.ImageFilters;
	using Aspose.Imaging.ImageFilters.ConvolutionFilters;
	using Aspose.Imaging.ImageFilters.FilterOptions;
	using Aspose.Imaging.ImageLoadOptions;
	using Aspose.Imaging.ImageOptions;
	using Aspose.Imaging.Masking;
	using Aspose.Imaging.Masking.Options;
	using Aspose.Imaging.Shapes;
	using Aspose.Imaging.Sources;
	using Aspose.Imaging.Watermark;

    /// <summary>
    /// If listPtr does not come from a GCHandle targeting an EmfPointEnum[], FromIntPtr or the cast
    /// throws inside the try, and the method returns its error value.
    /// </summary>
    public static class SiApiArray_C642B541
	{
		/// <summary>
		/// Returns -1 on failure, which a real length can never be, so the caller can tell an error
		/// from an empty array (0).
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				return ((EmfPointEnum[])lst).Length;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 at the first element equal to the byte cast to EmfPointEnum, 0 when none match
		/// (including an empty array), and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, byte iarg_0)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				EmfPointEnum value = (EmfPointEnum)iarg_0;
				for (int i = 0; i < lst.Length; i++) {
					if (EqualityComparer<EmfPointEnum>.Default.Equals(lst[i], value))
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 0 after writing the element through oarg_0, 2 for an out-of-range index with
		/// nothing written, and 3 on an exception. Negative indexes are rejected, not counted from
		/// the end.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, byte* oarg_0)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				if (index < 0 || index >= lst.Length) return 2;
				*oarg_0 = (byte)lst[index];
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Has no bounds check, so a bad index throws, is reported and yields 0. That is the same
		/// value an element of 0 gives, so this variant suits callers that have already checked the
		/// index.
		/// </summary>
		public static byte SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				return (byte)(((EmfPointEnum[])lst)[index]);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Uses the same codes as SqGetItem. The byte is cast to EmfPointEnum without checking that
		/// it names a defined member.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, byte iarg_0)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				if (index < 0 || index >= lst.Length) return 2;
				lst[index] = (EmfPointEnum)iarg_0;
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Has no return value. An out-of-range index throws before the write, so the array is left
		/// unchanged and the exception is reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, byte iarg_0)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				lst[index] = (EmfPointEnum)iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Assigns an extended slice by writing `length` source items to positions start,
		/// start+step, and so on. For example, start 1, step 2 and length 3 write indexes 1, 3 and
		/// 5. Returns 1 on success, 0 when the source cannot be enumerated as EmfPointEnum, and -1
		/// on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<EmfPointEnum> enu = null;
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				// A VariantArg of Instance kind is used directly. Any other kind is treated as an
				// ISiApiStruct, and its Target becomes the source.
				object src =
				(*srcPtr).Kind == VariantKind.Instance ?
				GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
				((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// When the source is this same array, it is read from a copy taken before any
				// element is written.
				if (lst == src) {
					src = (EmfPointEnum[])lst.Clone();
				}
				// A source that is not an IEnumerable<EmfPointEnum> returns 0 before any element
				// is written.
				if (src is IEnumerable<EmfPointEnum> enuInst && (enu = enuInst.GetEnumerator()) != null) {
					// Indexes j are not checked here, so an out-of-range position throws and
					// returns -1 while earlier writes remain in place.
					for (int i = 0, j = start; i < length; i++, j += step) {
						// Too few source items raise an error after the writes already made,
						// leaving the array partly updated.
						if (!enu.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
						lst[j] = enu.Current;
					}
					// Too many source items also raise an error, but only after all `length`
					// writes, so the array is modified even though -1 is returned.
					if (enu.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				} else return 0;
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				// The enumerator is disposed on every path, including after an exception.
				if (enu != null)
				enu.Dispose();
			}
		}
		/// <summary>
		/// Reverses in place. There is no status to return, so errors are only reported.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				Array.Reverse(lst);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Created once and shared by every Sort call, this comparer inverts the default enum
		/// ordering, which compares underlying values, so sorting with it runs from high to low.
		/// </summary>
		private static IComparer<EmfPointEnum> btp_mHiToLoSort = new ReverseComparer<EmfPointEnum>(Comparer<EmfPointEnum>.Default);
		/// <summary>
		/// Only reverse == 1 sorts descending; any other value sorts ascending. Array.Sort is not
		/// stable, but equal enum values cannot be told apart anyway.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				if (reverse == 1)
				Array.Sort(lst, btp_mHiToLoSort);
				else
				Array.Sort(lst);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Searches like Python's index(value, start, end) over the half-open range [start, end)
		/// and returns the absolute position of the first match. It returns -1 both when nothing
		/// matches and on error. With 5 items, a start of -2 becomes 3 and a start of -9 is clamped
		/// to 0.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, byte iarg_0)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
					if (start < 0) {
						start += lst.Length;
						if (start < 0)
						start = 0;
					}
					if (hasEnd == 0)
					end = lst.Length;
					// A negative end adds Length, so with 5 items an end of -1
					// becomes 4 and the search stops before the last item.
					if (end < 0) {
						end += lst.Length;
					}
					// An end past the array is clamped. An end still negative after adding Length,
					// or a start at or past end, makes start < end false and gives -1.
					if (end > lst.Length)
					end = lst.Length;
				if (start < end)
				return Array.IndexOf(lst, (EmfPointEnum)iarg_0, start, end-start);
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Counts elements equal to the byte cast to EmfPointEnum. Returns 0 for an empty array and
		/// -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, byte iarg_0)
		{
			try {
				GCHandle hdl = GCHandle.FromIntPtr(listPtr);
				EmfPointEnum[] lst = (EmfPointEnum[])hdl.Target;
				EmfPointEnum value = (EmfPointEnum)iarg_0;
				int count = 0;
				for (int i = 0; i < lst.Length; i++) {
					if (EqualityComparer<EmfPointEnum>.Default.Equals(lst[i], value))
					count++;
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// A negative length means the Python call failed, so an exception built from origin is
		/// thrown. Items are converted one by one, and the first failed conversion throws, so no
		/// partial array is returned.
		/// </summary>
		internal static EmfPointEnum[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.SequenceLength.Value(obj);
			if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
			EmfPointEnum[] res = new EmfPointEnum[len];
			for (int i = 0; i < len; i++) {
				EmfPointEnum item = default(EmfPointEnum);
				if (PyApiSeq_C642B541.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
				res[i] = item;
			}
			return res;
		}
		/// <summary>
		/// Does the same as CreateArrayFromPySequence but uses the list-specific length and item
		/// accessors.
		/// </summary>
		internal static EmfPointEnum[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.ListLength.Value(obj);
			if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
			EmfPointEnum[] res = new EmfPointEnum[len];
			for (int i = 0; i < len; i++) {
				EmfPointEnum item = default(EmfPointEnum);
				if (PyApiList_C642B541.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
				res[i] = item;
			}
			return res;
		}
		/// <summary>
		/// Instance kind returns the marshaled object cast to EmfPointEnum[]. List and sequence
		/// kinds build a new array item by item. Any other kind throws NotSupportedException, and
		/// this method does not catch it.
		/// </summary>
		internal static unsafe EmfPointEnum[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Instance) {
				return (EmfPointEnum[])GenericMarshaler.ToObjInstance((*arg).Value);
			} else if ((*arg).Kind == VariantKind.PyList) {
				return CreateArrayFromPyList((*arg).Value, origin);
			} else if ((*arg).Kind == VariantKind.PySequence) {
				return CreateArrayFromPySequence((*arg).Value, origin);
			} else throw new NotSupportedException("unsupported argument kind");
		}
		/// <summary>
		/// Returns 1 and writes the result for a null source or an EmfPointEnum[], 0 for any other
		/// type, and -1 on error. Null counts as a successful cast and is passed to FromObjInstance
		/// as it stands.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				object src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				EmfPointEnum[] dst = src as EmfPointEnum[];
				if (dst != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dst);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Works like btp_CastTo but has no null branch: 1 when the object is an EmfPointEnum[], 0
		/// otherwise, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				object src = GenericMarshaler.ToNotNullInstance(iarg_0);
				EmfPointEnum[] dst = src as EmfPointEnum[];
				if (dst != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dst);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller without
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object src = GenericMarshaler.ToNotNullInstance(iarg_0);
			return src is EmfPointEnum[] ? 1 : 0;
		}
		/// <summary>
		/// A target of another type makes the cast throw, which is reported and gives 0. Here 1
		/// means success and 0 means failure, unlike the -1 used by the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				*oarg_1  = GenericMarshaler.FromObjInstance((EmfPointEnum[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes the Type for EmfPointEnum[] to oarg_0. Returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPointEnum[]));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
