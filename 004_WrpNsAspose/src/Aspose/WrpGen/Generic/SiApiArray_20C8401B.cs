/*
 * Exposes a .NET TickLabelItem array to Python-style sequence operations. Each public method takes
 * a pointer made from a GCHandle, recovers the array from it and reads or changes that array in
 * place, so every call through the same handle sees the same data. The btp_ methods test, convert
 * and describe values of the array type. Every method except btp_IsAssignable catches its own
 * exceptions: it reports all of them except PyInterruptContextException to ExchangeHost and
 * returns a failure value instead of throwing.
 */
using Aspose.Cells.Charts;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_20C8401B
	{
		#region Public Static Members 

		/// <summary>
		/// Returns the element count, or -1 when the handle cannot be resolved or its target is not
		/// a TickLabelItem array, so a failure never looks like a real length.
		/// </summary>
		public static	  int SqLength(IntPtr listPtr)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				return (instance.Length);
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 at the first element equal to the argument under the default equality
		/// comparer. It returns 0 when no element matches, which is always the case for an empty
		/// array, and -1 on error.
		/// </summary>
		public static	  int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				TickLabelItem value = (TickLabelItem)GenericMarshaler.ToObjInstance(iarg_0);
				for (int i = 0; i < instance.Length; i += 1) {
					if (EqualityComparer<TickLabelItem>.Default.Equals(instance[i], value))
						return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Result codes: 0 after the marshaled element is written to oarg_0, 2 when index lies
		/// outside 0..Length-1 and nothing is written, 3 on an exception. Negative indexes are not
		/// wrapped here, so index -1 returns 2.
		/// </summary>
		public static unsafe	  int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				if (index < 0 || index >= instance.Length)
					return 2;
				
				*oarg_0 = GenericMarshaler.FromObjInstance((instance[index]));
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Skips the bounds test, so an out-of-range index throws IndexOutOfRangeException, which
		/// is reported and yields IntPtr.Zero, the same result as an interrupt.
		/// </summary>
		public static	  IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				return (GenericMarshaler.FromObjInstance((instance[index])));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 once stored, 2 for an index out of range with the
		/// array unchanged, and 3 on an exception, including a failed cast of the argument.
		/// </summary>
		public static	  int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				if (index < 0 || index >= instance.Length)
					return 2;
				
				instance[index] = (TickLabelItem)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Writes without a range test and returns nothing, so the caller learns of a bad index or
		/// a failed cast only through the exception reported to ExchangeHost.
		/// </summary>
		public static	  void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				instance[index] = (TickLabelItem)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		/// <summary>
		/// Assigns a Python extended slice by writing length items to start, start+step,
		/// start+2*step and so on; for start 1, length 3 and step 2 it fills slots 1, 3 and 5.
		/// Returns 1 on success, 0 when the source is not an enumerable of TickLabelItem, and -1 on
		/// error, including a source with more or fewer than length items.
		/// </summary>
		public static unsafe	  int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<TickLabelItem> iterator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				
				// A Kind of 0 means the value is the source object itself; any other kind is a
				// wrapper whose Target holds the object to enumerate.
				object target_obj = (*srcPtr).Kind == 0 ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					((Aspose.PyGC.ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
				
				// Assigning the array to a slice of itself enumerates a copy of it, so the
				// source never changes while it is read.
				if (instance == target_obj) {
					target_obj = (TickLabelItem[])instance.Clone();
				}
				{
					var iterable = target_obj as IEnumerable<TickLabelItem>;
					if (iterable == null)
						return 0;
					if ((iterator = iterable.GetEnumerator()) == null)
						return 0;
					int counter = 0;
					int index = start;
					// Slots are written as items are read, so when the source runs short the
					// earlier slots already hold their new values when the exception is raised.
					for (; counter < length; counter ++) {
						if (!iterator.MoveNext())
							throw new ArgumentException(
								"the length of extended slice not equal to sequence length");
						instance[index] = iterator.Current;
						index += step;
					}
					if (iterator.MoveNext())
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
				}
				
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			} finally {
				// Disposes the enumerator on every exit, including the early returns and the
				// size-mismatch exceptions.
				if (iterator != null)
					iterator.Dispose();
			}
		}

		public static	  void Reverse(IntPtr listPtr)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				Array.Reverse(instance);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		/// <summary>
		/// A reverse value of exactly 1 sorts descending through btp_mHiToLoSort; any other value
		/// sorts ascending with the default comparer. If Array.Sort throws, the exception is
		/// reported and the method returns normally.
		/// </summary>
		public static	  void Sort(IntPtr listPtr, int reverse)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				if (reverse == 1)
					Array.Sort(instance, btp_mHiToLoSort);
				else
					Array.Sort(instance);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		/// <summary>
		/// Searches the half-open range [start, end) for the first element equal to the argument
		/// and returns its index in the whole array, or -1 when the element is absent, the range is
		/// empty or an error occurs.
		/// </summary>
		public static	  int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				// A negative start counts from the end and is clamped at 0: start -7 on 5 items
				// gives -2, then 0.
				if (start < 0) {
					start += instance.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = instance.Length;
				else if (end < 0) {
					// A negative end adds Length; for example, end -1 on 5 items becomes 4,
					// which is one less than the length.
					end += instance.Length;
				}
				if (end > instance.Length)
					end = instance.Length;
				
				// An empty or inverted range returns -1 without converting the argument; for
				// example, start 4 and end 2 search nothing.
				if (start < end) {
					return Array.IndexOf(instance, (TickLabelItem)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				}
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Counts the elements equal to the argument under the default equality comparer, giving 0
		/// for an empty array and -1 on error.
		/// </summary>
		public static	  int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				TickLabelItem[] instance = (TickLabelItem[])handle.Target;
				var arg_0 = (TickLabelItem)GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				for (int i = 0; i < instance.Length; i += 1) {
					if (EqualityComparer<TickLabelItem>.Default.Equals(instance[i], arg_0))
						num += 1;
				}
				return num;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		#endregion Public Static Members 

		#region Exchange Static Members 

		/// <summary>
		/// Returns 1 and writes the marshaled object when the argument converts to null or to a
		/// TickLabelItem array, 0 for any other type, and -1 on error.
		/// </summary>
		unsafe public static	  int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is TickLabelItem[]) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with the object written out only when the object is a TickLabelItem array;
		/// otherwise it returns 0 with oarg_1 unwritten, or -1 on error.
		/// </summary>
		unsafe public static	  int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is TickLabelItem[]) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from the marshaler reaches the caller instead of being
		/// reported; returns 1 only for a TickLabelItem array.
		/// </summary>
		public static	  int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TickLabelItem[])
				return 1;
			return 0;
		}

		/// <summary>
		/// Casts without a type test, so a value of another type throws InvalidCastException, which
		/// is reported; failure here returns 0, not -1 as in btp_CastTo.
		/// </summary>
		unsafe public static	  int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((TickLabelItem[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type object for TickLabelItem[] and returns 1, or returns 0 if
		/// marshaling throws.
		/// </summary>
		unsafe public static	  int btp_TypeOf(IntPtr* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TickLabelItem[]));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		#endregion Exchange Static Members 

		#region Static Fields 

        /// <summary>
        /// Built once from the default comparer and shared by every Sort call whose reverse value
        /// is 1.
        /// </summary>
        private static IComparer<TickLabelItem> btp_mHiToLoSort = new ReverseComparer<TickLabelItem>(Comparer<TickLabelItem>.Default);
		#endregion Static Fields 
	}
}
#pragma warning restore 1591
