/*
 * Exposes a List<OSTypeStructure> to callers that hold it only as an IntPtr made from a GCHandle,
 * through static entry points that each turn the pointer back into the handle, cast its Target to
 * the list and do one operation on it. Elements cross the boundary through GenericMarshaler in
 * both directions. No exception leaves the entry points that have a try block: a
 * PyInterruptContextException gives the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first. Each pointer passed in must come from a live
 * GCHandle whose target is a List<OSTypeStructure>.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.CacheManagers;
using Aspose.PSD.ColorManagement;
using Aspose.PSD.ExceptionHandling;
using Aspose.PSD.FileFormats.Gif;
using Aspose.PSD.FileFormats.Gif.Blocks;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.FileFormats.Jpeg.MakerNotes;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Enums;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Effects;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers.GradientFillSupport;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers.PatternFillSupport;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Text;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.FileFormats.Svg;
using Aspose.PSD.FileFormats.Svg.Graphics;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD.FileFormats.Tiff.Filters.Fax4;
using Aspose.PSD.FileFormats.Tiff.TiffStructs;
using Aspose.PSD.FileFormats.Webp;
using Aspose.PSD.Fonts;
using Aspose.PSD.FormatHandlers;
using Aspose.PSD.IO;
using Aspose.PSD.IO.Coders;
using Aspose.PSD.IO.Coders.Jpeg.JPEG;
using Aspose.PSD.RasterImageHelpers;
using Aspose.PSD.Xmp;
using Aspose.PSD.Xmp.Schemas.CameraRaw;
using Aspose.PSD.Xmp.Schemas.DublinCore;
using Aspose.PSD.Xmp.Schemas.Pdf;
using Aspose.PSD.Xmp.Schemas.Photoshop;
using Aspose.PSD.Xmp.Schemas.Xmp;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Provides API methods for SiApiList`1`
    /// </summary>
    public static class SiApiList_BBEAD545
    {
        #region [Sq Protocol]

        /// <summary>
        /// Returns Count, or -1 on failure, which no real count can equal.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				// A target of another type makes this cast throw, and the general catch below
				// reports it.
				var list = (List<OSTypeStructure>)listHandle.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				// The marshaled argument is cast to OSTypeStructure, so an argument of another
				// type is reported as an error and nothing is added.
				list.Add((OSTypeStructure)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{				
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);				
			}
		}

		/// <summary>
		/// Returns 1 when an equal element was removed, 0 when none matched and -1 on error; only
		/// the first match is removed.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				var size = list.Count;
				list.Remove((OSTypeStructure)GenericMarshaler.ToObjInstance(arg_0));
				// Comparing counts detects the removal: Count drops by exactly one when a match
				// was found.
				return list.Count < size ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}
		
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				list.Clear();
			}
			catch (PyInterruptContextException)
			{				
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);				
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				// Returns 1 or 0 for found or not found; -1 on failure keeps the three results
				// distinct.
				return list.Contains((OSTypeStructure)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Returns 0 on success, 2 for an index outside 0..Count-1 and 3 on an exception; negative
		/// indexes are not wrapped, and *argOut_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 3;
			}
		}

		/// <summary>
		/// Does no range check: a bad index makes the List indexer throw, which is reported and
		/// gives IntPtr.Zero, the same value as an interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 written, 2 out of range, 3 exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (OSTypeStructure)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 3;
			}
		}

		/// <summary>
		/// Does no range check; a bad index is reported and the list is left unchanged.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				list[index] = (OSTypeStructure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				// A negative index counts from the end and the result is clamped to 0..Count; for
				// Count 3, index -1 becomes 2, so the item goes before the last element, -10
				// becomes 0, and 9 becomes 3, which appends.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, (OSTypeStructure)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{				
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Returns 0 when removed, 2 when the index is outside 0..Count-1 (a negative index is not
		/// wrapped) and 3 on an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 3;
			}
		}

		/// <summary>
		/// Removes and returns one element: the last one when hasIndex is 0, otherwise the one at
		/// index, where a negative index counts from the end. Returns 0 on success, 1 when the list
		/// is empty, 2 when the index is out of range and 3 on an exception.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				// Emptiness is checked before the index, so an empty list gives 1 even when an
				// index was passed.
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				// With Count 4, index -1 becomes 3; index -5 becomes -1 and fails the next check
				// with 2.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The item is read before RemoveAt so it can still be marshaled after the list has
				// shrunk.
				var item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 3;
			}
		}

		/// <summary>
		/// Only grows the capacity. Lowering it below Count would throw, so a smaller request is
		/// ignored.
		/// </summary>
		private static void TryEnsureCapacity(List<OSTypeStructure> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				// incCapacity is extra room beyond the current Count, not a total: with Count 10
				// and incCapacity 5, the capacity becomes at least 15.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{				
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Repeats the contents in place: a value of 0 or less empties the list, 1 leaves it
		/// unchanged, and n appends n-1 copies of the original elements. For [a,b] and 3, capacity
		/// is raised to 6 and two passes give [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<OSTypeStructure> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			var oldSize = list.Count;
			TryEnsureCapacity(list, oldSize * value);
			// The original elements already count as one copy, so only value-1 further copies are
			// added.
			value--;
			for (var i = 0; i < value; i++)
			{
				// The inner loop reads only the first oldSize positions, so elements appended in
				// earlier passes are not copied again.
				for (var j = 0; j < oldSize; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives only a size hint for preallocation. A source that exposes no count gives 0, which
		/// skips the growth but does not limit how much is copied.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<OSTypeStructure> collection)
			{
				return collection.Count;
			}
			if (obj is IReadOnlyCollection<OSTypeStructure> readonlyCollection)
			{
				return readonlyCollection.Count;
			}
			if (obj is ICollection collection2)
			{
				return collection2.Count;
			}
			return 0;
		}

		/// <summary>
		/// Appends every element of the source to the list. Returns 1 on success, 0 when the source
		/// is neither an IEnumerable nor an IEnumerator of OSTypeStructure, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<OSTypeStructure> enumerator = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				var src = *srcPtr;
				// Kind 0 takes the handle's target directly; any other kind unwraps it through
				// ISiApiStruct.Target.
				object other = src.Kind == 0 ? GCHandle.FromIntPtr(src.Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(src.Value).Target).Target;
                // Concatenating a list with itself is done as a doubling, because enumerating a
                // List while adding to it throws InvalidOperationException.
                if ((object)list == other)
				{
					InplaceRepeat(list, 2);
					return 1;
				}				
				// An IEnumerator source is read from its current position, and the finally block
				// disposes it too, so it cannot be reused afterwards.
				enumerator = other is IEnumerable<OSTypeStructure> enumerable ? enumerable.GetEnumerator() : other is IEnumerator<OSTypeStructure> ? (IEnumerator<OSTypeStructure>)other : null;
				if (enumerator == null)
				{
					return 0;
				}				
				TryEnsureCapacity(list, list.Count + GetLengthOf(other));
				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
			finally
			{
				// Runs on every exit path, including the early return of 0, where the enumerator
				// is still null.
				if (enumerator != null)
				{
					enumerator.Dispose();					
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{				
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);				
			}
		}

		/// <summary>
		/// Writes the source's elements to positions start, start+step, start+2*step and so on,
		/// length times; for start 1, length 3 and step 2, positions 1, 3 and 5 are written. The
		/// source must yield exactly length items, or an ArgumentException is reported and -1
		/// returned, with elements already written left in place. Returns 0 when the source is not
		/// enumerable.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<OSTypeStructure> enumerator = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				var src = *srcPtr;
				object other = src.Kind == 0 ? GCHandle.FromIntPtr(src.Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(src.Value).Target).Target;
				// With a list as its own source, the source is read from a copy taken before any
				// element is written.
				if ((object)list == other)
				{
					other = new List<OSTypeStructure>(list);
				}
				{
					enumerator = other is IEnumerable<OSTypeStructure> enumerable ? enumerable.GetEnumerator() : null;
					if (enumerator == null)
					{
						return 0;
					}
					var index = start;
					for (var i = 0; i < length; i++)
					{
						// Too few source items.
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[index] = enumerator.Current;
						index += step;
					}
					// A source item left over after length writes means the lengths differ.
					if (enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Removes length elements starting at start and moving by step. Errors are reported, and
		/// removals done before the error stay done.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				if (step == -1)
				{
					// A step of -1 removes a contiguous block that ends at start: start 5 and
					// length 3 remove indexes 3, 4 and 5 in one call.
					list.RemoveRange(start - length + 1, length);
					return;	// slice
                }
				var index = start;
				for (var i = 0; i < length; i++)
				{
					// Each RemoveAt shifts the later elements down by one, and index then moves by
					// step within the shortened list.
					list.RemoveAt(index);
					index += step;
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException)
			{				
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// A single shared comparer, built once from the default comparer and used only by Sort
		/// when reverse is 1.
		/// </summary>
		private static IComparer<OSTypeStructure> btp_mHiToLoSort = new ReverseComparer<OSTypeStructure>(Comparer<OSTypeStructure>.Default);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				// Only the value 1 selects the reverse comparer; any other value sorts with the
				// default comparer, and List.Sort does not keep equal elements in their original
				// order.
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch (PyInterruptContextException)
			{				
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// A negative start counts from the end and is clamped to 0. A missing end means Count; a
		/// negative end adds Count, so -1 maps to Count - 1. An empty range returns -1, the same
		/// value as not found or an error.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				else if (end < 0)
				{
					end += list.Count;
				}
				// An end past Count is clamped, so a too-large end searches up to the last
				// element.
				if (end > list.Count)
				{
					end = list.Count;
				}
				if (start < end)
				{
					// IndexOf returns an index into the whole list, not into the range; with Count
					// 5, start -2 becomes 3 and a missing end becomes 5, so indexes 3 and 4 are
					// searched.
					return list.IndexOf((OSTypeStructure)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}
		
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<OSTypeStructure>)listHandle.Target;
				var item = (OSTypeStructure)GenericMarshaler.ToObjInstance(arg_0);
				var result = 0;
				for (var i = 0; i < list.Count; i++)
				{
					// Uses EqualityComparer<OSTypeStructure>.Default, the same equality that
					// List.Contains and List.Remove use, so all three agree on matches.
					if (EqualityComparer<OSTypeStructure>.Default.Equals(list[i], item))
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
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}
		#endregion

		#region [Type Protocol]

		// SiApiList_BBEAD545
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var list = obj as List<OSTypeStructure>;
				if (list != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
					return 1;
				}
			
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Uses `as`, so a value of another type gives 0 rather than an exception.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<OSTypeStructure>;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the converted instance is a List&lt;OSTypeStructure&gt;; there is no
		/// try block, so an exception from the conversion leaves this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is List<OSTypeStructure>)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A hard cast: a value of another type throws and is reported. Here failure is 0,
				// not -1, and success is 1.
				var obj = (List<OSTypeStructure>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<OSTypeStructure>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		#endregion
		
	}
}
