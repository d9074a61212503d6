/*
 * These static functions let outside code work on an IList<Aspose.Cells.Markup.CustomXmlPart>
 * through sequence operations. The list is reached through the GCHandle whose IntPtr is passed in,
 * and elements cross the boundary as handles converted by GenericMarshaler. Most methods return
 * small int status codes: 0 means success, 2 means index out of range and 3 means failure, while
 * Pop uses 1 for an empty list and the variant-based methods return 1, 0 or -1. A
 * PyInterruptContextException is caught silently, and any other exception goes to
 * ExchangeHost.ReportException before its failure value is returned.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using Interop;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	public static class SiApiCntList_6CB5B495 {
		
		/// <summary>
		/// The index must already be in range, because negative values are rejected with 2 rather
		/// than wrapped. *oarg_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var list = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
				return 3;
			}
		}
		/// <summary>
		/// With no bounds check, an out-of-range index throws inside the list indexer, gets
		/// reported, and comes back as a zero pointer, so zero is the only failure signal.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				GCHandle h = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Markup.CustomXmlPart>)h.Target;
				return (GenericMarshaler.FromObjInstance(list[index]));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
				return (IntPtr)0;
			}
		}
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				var list = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				list[index] = (Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
				return 3;
			}
		}
		/// <summary>
		/// Being void, this method can show a failure, such as a bad index or a wrong element type,
		/// only through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				((IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
			};
		}
		/// <summary>
		/// The index is clamped rather than rejected. With 3 items, -1 becomes 2 and inserts before
		/// the last item, -5 becomes -2 and then 0, and 10 becomes 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				var list = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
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
				list.Insert(index, (Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
			};
		}
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try {
				var list = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
				return 3;
			}
		}
		/// <summary>
		/// hasIndex 0 means pop the last item. The empty check runs first, so an empty list returns
		/// 1 whatever the index. With 4 items, index -1 wraps to 3, and the item is read before
		/// RemoveAt so it can be handed back.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try {
				var list = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				var result = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(result);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
				return 3;
			}
		}
		/// <summary>
		/// Appends the original contents value-1 more times, so [a,b] with value 3 becomes
		/// [a,b,a,b,a,b], using the same references rather than copies. count is captured first so
		/// that newly added items are not copied again. A value of 0 or less clears the list.
		/// </summary>
		static void InplaceRepeat(IList<Aspose.Cells.Markup.CustomXmlPart> list, int value) {
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int count = list.Count;
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < count; j++)
				{
					list.Add(list[j]);
				}
			}
		}
		
		/// <summary>
		/// Returns 1 after appending, 0 if the source is neither an enumerable nor an enumerator of
		/// this element type, and -1 on failure. A native variant is used directly, and any other
		/// variant is unwrapped through ISiApiStruct.Target.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.Cells.Markup.CustomXmlPart> srcEnumerator = null;
			try {
				var target = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				var src = (*srcPtr).Kind == VariantKind.Native
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Concatenating a list with itself is done by doubling it in place, rather than by
				// enumerating the list while appending to it.
				if (object.ReferenceEquals(target, src))
				{
					InplaceRepeat(target, 2);
					return 1;
				}
				var enumerable = src as IEnumerable<Aspose.Cells.Markup.CustomXmlPart>;
				if (enumerable != null)
				{
					srcEnumerator = enumerable.GetEnumerator();
				}
				else
				{
					// An enumerator passed in as the source is consumed once, and the finally
					// block disposes it.
					srcEnumerator = src as IEnumerator<Aspose.Cells.Markup.CustomXmlPart>;
				}
				if (srcEnumerator == null)
				{
					return 0;
				}
				while (srcEnumerator.MoveNext())
				{
					target.Add(srcEnumerator.Current);
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
				return -1;
			} finally {
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}
		
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var target = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(target, value);
			} catch (PyInterruptContextException) {
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
			};
		}
		
		/// <summary>
		/// Swaps the two ends moving inward, so the middle item of an odd-length list stays put,
		/// and empty or one-item lists are unchanged.
		/// </summary>
		static void ReverseFromSrc(IList<Aspose.Cells.Markup.CustomXmlPart> list) {
			for (int i = 0, e = list.Count - 1; i < e; i++, e--) {
				var tmp = list[i];
				list[i] = list[e];
				list[e] = tmp;
			}
		}
		/// <summary>
		/// Writes target[start], target[start+step], and so on for length items. For example, start
		/// 1, length 3 and step 2 write positions 1, 3 and 5. The source must yield exactly length
		/// items, and a mismatch throws, is reported and returns -1, leaving earlier writes in
		/// place.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Aspose.Cells.Markup.CustomXmlPart> srcEnumerator = null;
			try {
				var target = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				var src = (*srcPtr).Kind == VariantKind.Native
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Assigning a list to a slice of itself is handled without enumerating it: the
				// source is read from a copy taken before any element is written.
				if (object.ReferenceEquals(target, src)) {
					src = new List<Aspose.Cells.Markup.CustomXmlPart>(target);
				}
				var enumerable = src as IEnumerable<Aspose.Cells.Markup.CustomXmlPart>;
				if (enumerable == null) {
					return 0;
				}
				srcEnumerator = enumerable.GetEnumerator();
				if (srcEnumerator == null) {
					return 0;
				}
				for (int i = 0, j = start; i < length; i++) {
					if (!srcEnumerator.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					target[j] = srcEnumerator.Current;
					j += step;
				}
				if (srcEnumerator.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
				return -1;
			} finally {
				if (srcEnumerator != null) {
					srcEnumerator.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Each RemoveAt shifts later items down by one, so o indexes the list as it stands after
		/// the earlier removals. For example, start 0, step 2 and length 2 removes original
		/// positions 0 and 3.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var list = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				for (int i = 0, o = start; i < length; i++, o += step) {
					list.RemoveAt(o);
				}
			} catch (PyInterruptContextException) {
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
			};
		}
		
		public static void Reverse(IntPtr listPtr) {
			try {
				ReverseFromSrc((IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target);
			} catch (PyInterruptContextException) {
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
			};
		}
		
		/// <summary>
		/// These two sort helpers are shared by all calls. The descending one is built with true,
		/// and Sort uses it only when reverse is exactly 1, so any other value sorts ascending.
		/// </summary>
		static CntListSortHelper<Aspose.Cells.Markup.CustomXmlPart> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Markup.CustomXmlPart>();
		static CntListSortHelper<Aspose.Cells.Markup.CustomXmlPart> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Markup.CustomXmlPart>(true);
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				(reverse == 1 ? SiApiCntList_6CB5B495.btp_mHiToLoSort : SiApiCntList_6CB5B495.btp_mLoToHiSort).Sort((IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target);
			} catch (PyInterruptContextException) {
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
			};
		}
		
		/// <summary>
		/// A negative start wraps and is floored at 0, a missing end means Count, a negative end
		/// wraps, and an end past Count is capped. With 5 items, start -2 and end -1 search index 3
		/// only. The whole-range case uses IndexOf, and -1 means both not found and failure.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
			try {
				var target = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0) {
					start += target.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = target.Count;
				}
				if (end < 0) {
					end += target.Count;
				}
				if (end > target.Count) {
					end = target.Count;
				}
				var value = (Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0);
				if (start == 0 && end == target.Count) {
					return target.IndexOf(value);
				}
				for (int i = start; i < end; i++) {
					if (EqualityComparer<Aspose.Cells.Markup.CustomXmlPart>.Default.Equals(target[i], value)) {
						return i;
					}
				}
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
				return -1;
			}
		}
		/// <summary>
		/// Matches use the default equality comparer for the element type. A failure returns -1,
		/// which cannot be confused with a real count of 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				var list = (IList<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(listPtr).Target;
				var value = (Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				for (int i = 0; i < list.Count; i++) {
					if (EqualityComparer<Aspose.Cells.Markup.CustomXmlPart>.Default.Equals(list[i], value)) {
						count++;
					}
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e); 
				return -1;
			}
		}
	}
}
