/*
 * Exposes a Hyperlink array to Python sequence operations. Each public method resolves a GCHandle
 * pointer to the array and reads or changes that array in place, so all calls through the same
 * handle share the same data. The internal methods copy Python lists and sequences into new
 * Hyperlink arrays, and the btp_ methods test, convert and describe values of the array type.
 * Except for btp_IsAssignable, each method catches its exceptions, reports all of them except
 * PyInterruptContextException to ExchangeHost, and returns a failure code rather than throwing.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_21660886
	{
		#region Public Static Members 

		/// <summary>
		/// Returns the array length, or -1 when resolving the handle or casting its target to
		/// Hyperlink[] fails.
		/// </summary>
		public static	  int SqLength(IntPtr listPtr)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
				return (instance.Length);
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if any element equals the argument under the default equality comparer and 0
		/// otherwise, which is always the result for an empty array; returns -1 on error.
		/// </summary>
		public static	  int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
				Hyperlink value = (Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
				for (int i = 0; i < instance.Length; i += 1) {
					if (EqualityComparer<Hyperlink>.Default.Equals(instance[i], value))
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
		/// Returns 0 after writing the marshaled element. It returns 2 without writing for an index
		/// below 0 or at or past Length, so index 4 on 4 items gives 2, and returns 3 on an
		/// exception.
		/// </summary>
		public static unsafe	  int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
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
		/// Has no bounds test, so a bad index throws, the exception is reported, and the result is
		/// IntPtr.Zero.
		/// </summary>
		public static	  IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
				return (GenericMarshaler.FromObjInstance((instance[index])));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 0 once the value is stored, and 2 when the index is out of range, leaving the
		/// array alone. It returns 3 when the argument cannot be converted or another exception
		/// occurs.
		/// </summary>
		public static	  int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
				if (index < 0 || index >= instance.Length)
					return 2;
				
				instance[index] = (Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Has no range test and no result, so a bad index or argument shows up only through the
		/// reported exception.
		/// </summary>
		public static	  void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
				instance[index] = (Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		/// <summary>
		/// Fills a Python extended slice by writing length items, starting at slot start and moving
		/// step slots each time; with start 0, length 2 and step 3 it writes slots 0 and 3. Returns
		/// 1 on success, 0 if the source does not enumerate Hyperlink items, and -1 when an
		/// exception such as a size mismatch occurs.
		/// </summary>
		public static unsafe	  int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Hyperlink> iterator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
				
				// A Kind of 0 carries the source object directly; other kinds wrap it, and the
				// code enumerates the wrapper's Target.
				object target_obj = (*srcPtr).Kind == 0 ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					((Aspose.PyGC.ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
				
				// Self-assignment enumerates a copy of the array, so the source is never changed
				// while it is read.
				if (instance == target_obj) {
					target_obj = (Hyperlink[])instance.Clone();
				}
				{
					var iterable = target_obj as IEnumerable<Hyperlink>;
					if (iterable == null)
						return 0;
					if ((iterator = iterable.GetEnumerator()) == null)
						return 0;
					int counter = 0;
					int index = start;
					// Each slot is assigned as soon as its item is read, so a source that runs
					// short throws after the earlier slots have been overwritten.
					for (; counter < length; counter ++) {
						if (!iterator.MoveNext())
							throw new ArgumentException(
								"the length of extended slice not equal to sequence length");
						instance[index] = iterator.Current;
						index += step;
					}
					// An item left over after the loop means the source is longer than the slice,
					// which is rejected as well.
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
				if (iterator != null)
					iterator.Dispose();
			}
		}

		public static	  void Reverse(IntPtr listPtr)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
				Array.Reverse(instance);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		/// <summary>
		/// Sorts descending only when reverse is exactly 1, using btp_mHiToLoSort; otherwise it
		/// sorts ascending with the default comparer. A sort failure is reported and the method
		/// returns normally.
		/// </summary>
		public static	  void Sort(IntPtr listPtr, int reverse)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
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
		/// Searches [start, end) for the first element equal to the argument and returns its index
		/// in the full array. It returns -1 when the element is not found, the range is empty or an
		/// error occurs.
		/// </summary>
		public static	  int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
				// A negative start counts from the end, so -2 on 4 items becomes 2, while -9
				// becomes -5 and is then clamped to 0.
				if (start < 0) {
					start += instance.Length;
					if (start < 0)
						start = 0;
				}
				// When no end is given the search runs to the last element; an end past Length is
				// cut back to Length below.
				if (hasEnd == 0)
					end = instance.Length;
				else if (end < 0) {
					// A negative end adds Length; for example, end -2 on 4 items becomes 2.
					end += instance.Length;
				}
				if (end > instance.Length)
					end = instance.Length;
				
				if (start < end) {
					return Array.IndexOf(instance, (Hyperlink)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
		/// Returns the number of elements equal to the argument, 0 for an empty array, and -1 on
		/// error so that a failure cannot look like a count.
		/// </summary>
		public static	  int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Hyperlink[] instance = (Hyperlink[])handle.Target;
				var arg_0 = (Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				for (int i = 0; i < instance.Length; i += 1) {
					if (EqualityComparer<Hyperlink>.Default.Equals(instance[i], arg_0))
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

		#region Internal Static Members 

		/// <summary>
		/// Reads the sequence length first, where a negative value means the read failed. It then
		/// fetches each item by index, and the first failed fetch throws an exception built from
		/// origin.
		/// </summary>
		internal static	  Hyperlink[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			Hyperlink[] instance = new Hyperlink[length];
			for (int i = 0; i < length; i += 1) {
				Hyperlink item;
				if (PyApiSeq_21660886.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				instance[i] = item;
			}
			return instance;
		}

		/// <summary>
		/// Follows the same steps as the sequence path, but uses the list length and list item
		/// reads.
		/// </summary>
		internal static	  Hyperlink[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			Hyperlink[] instance = new Hyperlink[length];
			for (int i = 0; i < length; i += 1) {
				Hyperlink item;
				if (PyApiList_21660886.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				instance[i] = item;
			}
			return instance;
		}

		/// <summary>
		/// Chooses the source by Kind: 0 casts an existing Hyperlink array, 2 copies a list and 3
		/// copies a sequence; any other kind throws NotSupportedException.
		/// </summary>
		internal unsafe static	  Hyperlink[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
				return (Hyperlink[])GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == 2)
				return CreateArrayFromPyList( (*arg).Value, origin);
			if ((*arg).Kind == 3)
				return CreateArrayFromPySequence( (*arg).Value, origin);
			throw new System.NotSupportedException();
		}
		#endregion Internal Static Members 

		#region Exchange Static Members 

		/// <summary>
		/// Both null and a Hyperlink array succeed with 1 and the marshaled value written out; any
		/// other type gives 0, and an exception gives -1.
		/// </summary>
		unsafe public static	  int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Hyperlink[]) {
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
		/// Writes the marshaled object and returns 1 only when the object is a Hyperlink array;
		/// otherwise it returns 0 with oarg_1 unwritten, or -1 on error.
		/// </summary>
		unsafe public static	  int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Hyperlink[]) {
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
		/// Has no try block, so marshaler exceptions reach the caller; returns 1 only for a
		/// Hyperlink array.
		/// </summary>
		public static	  int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Hyperlink[])
				return 1;
			return 0;
		}

		/// <summary>
		/// The unchecked cast throws for a value of another type and the exception is reported;
		/// failure here returns 0, not -1.
		/// </summary>
		unsafe public static	  int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Hyperlink[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the marshaled Type of Hyperlink[], or 0 if marshaling fails.
		/// </summary>
		unsafe public static	  int btp_TypeOf(IntPtr* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Hyperlink[]));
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
        /// Built once from the default comparer and reused by every descending Sort.
        /// </summary>
        private static IComparer<Hyperlink> btp_mHiToLoSort = new ReverseComparer<Hyperlink>(Comparer<Hyperlink>.Default);
		#endregion Static Fields 
	}
}
#pragma warning restore 1591
