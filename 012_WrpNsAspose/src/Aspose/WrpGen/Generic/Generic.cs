/*
 * Four static classes give outside callers length, add, remove, clear, in-place concatenate,
 * in-place repeat, contains and count operations over a managed ICollection<T> of TaskBaseline,
 * DayType, CustomProjectProperty or RiskPattern. Each public method receives the collection as an
 * IntPtr made from a GCHandle, resolves it with GCHandle.FromIntPtr and casts its Target to the
 * expected collection type. Element arguments arrive as handles decoded by
 * GenericMarshaler.ToObjInstance, except DayType, which arrives as an int and is cast to the enum.
 * Every method catches its own exceptions: PyInterruptContextException ends the call silently,
 * while any other exception goes to ExchangeHost.ReportException first. Int-returning methods give
 * 1 or 0 as a yes/no result and -1 after an exception. The private InplaceRepeat helper does the
 * work for both SqInplaceRepeat and the self-concatenation case of SqInplaceConcat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.Tasks.Properties;
using Aspose.Tasks.RiskAnalysis;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

	/// <summary>
	/// Operations on an ICollection&lt;TaskBaseline&gt;; elements are passed as handles and
	/// resolved through GenericMarshaler.ToObjInstance before use.
	/// </summary>
	public static class SiApiCntCollection_9E8F1046
	{
		/// <summary>
		/// Returns the collection's Count, or -1 if the handle is invalid, its target is not an
		/// ICollection&lt;TaskBaseline&gt; (InvalidCastException) or anything else throws.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return (int)((ICollection<Aspose.Tasks.TaskBaseline>)self.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt ends the call with the failure sentinel but, unlike other
				// exceptions, is not passed to ExchangeHost.ReportException.
				return -1;
			}
			catch (Exception e)
			{
				// The exception is reported before returning, so a caller seeing -1 can look for
				// the reported error rather than treating -1 as a length.
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no return value, so a failed add shows up to the caller only through
		/// ExchangeHost.ReportException, or not at all for an interrupt.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<Aspose.Tasks.TaskBaseline> self = (ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
				// The decoded element is cast to TaskBaseline; an object of another type throws
				// InvalidCastException and is reported.
				self.Add((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Returns 1 if an element was removed, 0 if nothing matched and -1 on an exception.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<Aspose.Tasks.TaskBaseline> self = (ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
				// Success is judged by comparing Count before and after Remove rather than by
				// Remove's own bool result; e.g. a count going from 3 to 2 yields 1, and an
				// unchanged count yields 0.
				int oldCount = self.Count;
				self.Remove((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_0));
				return self.Count < oldCount ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Empties the collection in place; the handle still refers to the same, now empty,
		/// collection.
		/// </summary>
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				ICollection<Aspose.Tasks.TaskBaseline> self = (ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
				self.Clear();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Repeats the current contents so the collection ends up holding value copies of them.
		/// Zero or a negative value clears it, and 1 leaves it unchanged. For example [a, b] with
		/// value 3 becomes [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.Tasks.TaskBaseline> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// One copy is already present, so only value - 1 further copies are appended (3
			// becomes 2 passes in the example above).
			value -= 1;
			// A snapshot array is taken so that each pass appends exactly the original elements,
			// not the elements appended by earlier passes. The array holds the same element
			// references, not clones.
			Aspose.Tasks.TaskBaseline[] arr = new Aspose.Tasks.TaskBaseline[list.Count];
			list.CopyTo(arr, 0);
			for (int ii = 0; ii < value; ii++)
				for (int i = 0; i < arr.Length; i++)
					list.Add(arr[i]);
		}

		/// <summary>
		/// Appends the source's elements to this collection and returns 1. It returns 0 when the
		/// source is neither an IEnumerable&lt;TaskBaseline&gt; nor an
		/// IEnumerator&lt;TaskBaseline&gt;, and -1 on an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			ICollection<Aspose.Tasks.TaskBaseline> self = null;
			System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskBaseline> enumerator = null;
			try
			{
				self = (ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
				// A Managed variant's handle targets the source object directly; any other kind is
				// taken to wrap an ISiApiStruct, whose Target is the actual source.
				object objSrc = srcPtr->Kind == VariantArg.ValueKind.Managed ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// When a collection is concatenated with itself, it is doubled through
				// InplaceRepeat from a snapshot. Enumerating it while adding to it would change it
				// during enumeration.
				if (self == objSrc)
				{
					InplaceRepeat(self, 2);
					return 1;
				}
				// An enumerable source is tried first; if the source is not enumerable, an
				// enumerator passed directly is accepted as a fallback.
				System.Collections.Generic.IEnumerable<Aspose.Tasks.TaskBaseline> enumerable = objSrc as System.Collections.Generic.IEnumerable<Aspose.Tasks.TaskBaseline>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					// A directly passed enumerator is read from its current position onward and is
					// disposed in the finally block, so it cannot be reused afterwards.
					enumerator = objSrc as System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskBaseline>;
					if (enumerator == null)
						return 0;
				}
				// Elements are added one at a time; if an Add throws partway, the elements already
				// appended stay in the collection and the call returns -1.
				while (enumerator.MoveNext())
				{
					self.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Runs on every exit path, including the early 0 and -1 returns, so an enumerator
				// that was obtained or passed in is always disposed.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		/// <summary>
		/// Wraps InplaceRepeat with handle resolution and the usual error handling; it returns
		/// nothing, so errors surface only through reporting.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Returns 1 if the collection's own Contains finds the element, 0 if not, and -1 on an
		/// exception.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.Tasks.TaskBaseline>)self.Target).Contains((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Counts the elements equal to the argument by enumerating the collection; returns 0 when
		/// none match and -1 on an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hSelf = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.IEnumerable<Aspose.Tasks.TaskBaseline> self = (System.Collections.Generic.IEnumerable<Aspose.Tasks.TaskBaseline>)hSelf.Target;
				Aspose.Tasks.TaskBaseline value = (Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (var i in self)
				{
					// Equality is decided by EqualityComparer<TaskBaseline>.Default rather than by
					// the collection's own comparer, so the result can differ from SqContains for
					// a collection that uses a custom comparer.
					if (EqualityComparer<Aspose.Tasks.TaskBaseline>.Default.Equals(i, value))
						count++;

				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}

	/// <summary>
	/// Same operations for ICollection&lt;DayType&gt;. Elements cross the boundary as plain ints
	/// and are cast to the enum without a range check, so undefined numeric values are stored and
	/// compared as they are.
	/// </summary>
	public static class SiApiCntCollection_A406F881
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return (int)((ICollection<Aspose.Tasks.DayType>)self.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// The int is cast straight to DayType; a value with no named member is still added.
		/// </summary>
		public static void Add(IntPtr listPtr, int arg_0)
		{
			try
			{
				ICollection<Aspose.Tasks.DayType> self = (ICollection<Aspose.Tasks.DayType>)GCHandle.FromIntPtr(listPtr).Target;
				self.Add((Aspose.Tasks.DayType)arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same count-comparison scheme as the other Remove methods: 1 if Count dropped, 0 if the
		/// value was absent, -1 on an exception.
		/// </summary>
		public static int Remove(IntPtr listPtr, int arg_0)
		{
			try
			{
				ICollection<Aspose.Tasks.DayType> self = (ICollection<Aspose.Tasks.DayType>)GCHandle.FromIntPtr(listPtr).Target;
				int oldCount = self.Count;
				self.Remove((Aspose.Tasks.DayType)arg_0);
				return self.Count < oldCount ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				ICollection<Aspose.Tasks.DayType> self = (ICollection<Aspose.Tasks.DayType>)GCHandle.FromIntPtr(listPtr).Target;
				self.Clear();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same repeat rules as the other InplaceRepeat methods; because DayType is an enum, the
		/// snapshot copies the values themselves.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.Tasks.DayType> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value -= 1;
			Aspose.Tasks.DayType[] arr = new Aspose.Tasks.DayType[list.Count];
			list.CopyTo(arr, 0);
			for (int ii = 0; ii < value; ii++)
				for (int i = 0; i < arr.Length; i++)
					list.Add(arr[i]);
		}

		/// <summary>
		/// Same source resolution and result codes as the other SqInplaceConcat methods, but the
		/// source must enumerate DayType values.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			ICollection<Aspose.Tasks.DayType> self = null;
			System.Collections.Generic.IEnumerator<Aspose.Tasks.DayType> enumerator = null;
			try
			{
				self = (ICollection<Aspose.Tasks.DayType>)GCHandle.FromIntPtr(listPtr).Target;
				object objSrc = srcPtr->Kind == VariantArg.ValueKind.Managed ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				if (self == objSrc)
				{
					InplaceRepeat(self, 2);
					return 1;
				}
				System.Collections.Generic.IEnumerable<Aspose.Tasks.DayType> enumerable = objSrc as System.Collections.Generic.IEnumerable<Aspose.Tasks.DayType>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					enumerator = objSrc as System.Collections.Generic.IEnumerator<Aspose.Tasks.DayType>;
					if (enumerator == null)
						return 0;
				}
				while (enumerator.MoveNext())
				{
					self.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((ICollection<Aspose.Tasks.DayType>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The int argument is cast to DayType before the lookup, so membership is tested by the
		/// enum's numeric value.
		/// </summary>
		public static int SqContains(IntPtr listPtr, int arg_0)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.Tasks.DayType>)self.Target).Contains((Aspose.Tasks.DayType)arg_0) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches by the enum's value using the default comparer; e.g. [1, 2, 1] searched
		/// for 1 returns 2.
		/// </summary>
		public static int CountOf(IntPtr listPtr, int arg_0)
		{
			try
			{
				GCHandle hSelf = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.IEnumerable<Aspose.Tasks.DayType> self = (System.Collections.Generic.IEnumerable<Aspose.Tasks.DayType>)hSelf.Target;
				Aspose.Tasks.DayType value = (Aspose.Tasks.DayType)arg_0;
				int count = 0;
				foreach (var i in self)
				{
					if (EqualityComparer<Aspose.Tasks.DayType>.Default.Equals(i, value))
						count++;

				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}

	/// <summary>
	/// Same operations for ICollection&lt;CustomProjectProperty&gt;; elements are resolved through
	/// GenericMarshaler.ToObjInstance and cast, and a wrong type is reported as an exception.
	/// </summary>
	public static class SiApiCntCollection_A6E758DA
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return (int)((ICollection<Aspose.Tasks.Properties.CustomProjectProperty>)self.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Adds the resolved property object; whether duplicates are allowed depends on the
		/// collection behind the handle.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<Aspose.Tasks.Properties.CustomProjectProperty> self = (ICollection<Aspose.Tasks.Properties.CustomProjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
				self.Add((Aspose.Tasks.Properties.CustomProjectProperty)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Returns 1 if Count dropped, 0 otherwise and -1 on an exception, the same scheme as the
		/// other Remove methods.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<Aspose.Tasks.Properties.CustomProjectProperty> self = (ICollection<Aspose.Tasks.Properties.CustomProjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
				int oldCount = self.Count;
				self.Remove((Aspose.Tasks.Properties.CustomProjectProperty)GenericMarshaler.ToObjInstance(arg_0));
				return self.Count < oldCount ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				ICollection<Aspose.Tasks.Properties.CustomProjectProperty> self = (ICollection<Aspose.Tasks.Properties.CustomProjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
				self.Clear();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same repeat rules; appended entries are the same property references taken from the
		/// snapshot, not new objects.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.Tasks.Properties.CustomProjectProperty> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value -= 1;
			Aspose.Tasks.Properties.CustomProjectProperty[] arr = new Aspose.Tasks.Properties.CustomProjectProperty[list.Count];
			list.CopyTo(arr, 0);
			for (int ii = 0; ii < value; ii++)
				for (int i = 0; i < arr.Length; i++)
					list.Add(arr[i]);
		}

		/// <summary>
		/// Same concatenation scheme as the other SqInplaceConcat methods, for sources of
		/// CustomProjectProperty.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			ICollection<Aspose.Tasks.Properties.CustomProjectProperty> self = null;
			System.Collections.Generic.IEnumerator<Aspose.Tasks.Properties.CustomProjectProperty> enumerator = null;
			try
			{
				self = (ICollection<Aspose.Tasks.Properties.CustomProjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
				object objSrc = srcPtr->Kind == VariantArg.ValueKind.Managed ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				if (self == objSrc)
				{
					InplaceRepeat(self, 2);
					return 1;
				}
				System.Collections.Generic.IEnumerable<Aspose.Tasks.Properties.CustomProjectProperty> enumerable = objSrc as System.Collections.Generic.IEnumerable<Aspose.Tasks.Properties.CustomProjectProperty>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					enumerator = objSrc as System.Collections.Generic.IEnumerator<Aspose.Tasks.Properties.CustomProjectProperty>;
					if (enumerator == null)
						return 0;
				}
				while (enumerator.MoveNext())
				{
					self.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((ICollection<Aspose.Tasks.Properties.CustomProjectProperty>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Membership follows the collection's own Contains, returned as 1, 0 or -1.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.Tasks.Properties.CustomProjectProperty>)self.Target).Contains((Aspose.Tasks.Properties.CustomProjectProperty)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches using EqualityComparer&lt;CustomProjectProperty&gt;.Default over a full
		/// enumeration.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hSelf = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.IEnumerable<Aspose.Tasks.Properties.CustomProjectProperty> self = (System.Collections.Generic.IEnumerable<Aspose.Tasks.Properties.CustomProjectProperty>)hSelf.Target;
				Aspose.Tasks.Properties.CustomProjectProperty value = (Aspose.Tasks.Properties.CustomProjectProperty)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (var i in self)
				{
					if (EqualityComparer<Aspose.Tasks.Properties.CustomProjectProperty>.Default.Equals(i, value))
						count++;

				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}

	/// <summary>
	/// Same operations for ICollection&lt;RiskPattern&gt;, with elements resolved through
	/// GenericMarshaler.ToObjInstance.
	/// </summary>
	public static class SiApiCntCollection_ACA5EBA3
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return (int)((ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern>)self.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern> self = (ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
				self.Add((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Uses the same before-and-after Count comparison to report whether a RiskPattern was
		/// removed.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern> self = (ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
				int oldCount = self.Count;
				self.Remove((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(arg_0));
				return self.Count < oldCount ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern> self = (ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
				self.Clear();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same repeat rules; for example one pattern with value 4 ends as four references to that
		/// pattern.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value -= 1;
			Aspose.Tasks.RiskAnalysis.RiskPattern[] arr = new Aspose.Tasks.RiskAnalysis.RiskPattern[list.Count];
			list.CopyTo(arr, 0);
			for (int ii = 0; ii < value; ii++)
				for (int i = 0; i < arr.Length; i++)
					list.Add(arr[i]);
		}

		/// <summary>
		/// Same concatenation scheme, accepting either an IEnumerable&lt;RiskPattern&gt; or an
		/// IEnumerator&lt;RiskPattern&gt; as the source.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern> self = null;
			System.Collections.Generic.IEnumerator<Aspose.Tasks.RiskAnalysis.RiskPattern> enumerator = null;
			try
			{
				self = (ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target;
				object objSrc = srcPtr->Kind == VariantArg.ValueKind.Managed ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				if (self == objSrc)
				{
					InplaceRepeat(self, 2);
					return 1;
				}
				System.Collections.Generic.IEnumerable<Aspose.Tasks.RiskAnalysis.RiskPattern> enumerable = objSrc as System.Collections.Generic.IEnumerable<Aspose.Tasks.RiskAnalysis.RiskPattern>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					enumerator = objSrc as System.Collections.Generic.IEnumerator<Aspose.Tasks.RiskAnalysis.RiskPattern>;
					if (enumerator == null)
						return 0;
				}
				while (enumerator.MoveNext())
				{
					self.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Returns 1, 0 or -1 from the collection's Contains for the resolved RiskPattern.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.Tasks.RiskAnalysis.RiskPattern>)self.Target).Contains((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Enumerates the whole collection and counts the elements equal to the argument under the
		/// default comparer; an empty collection gives 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hSelf = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.IEnumerable<Aspose.Tasks.RiskAnalysis.RiskPattern> self = (System.Collections.Generic.IEnumerable<Aspose.Tasks.RiskAnalysis.RiskPattern>)hSelf.Target;
				Aspose.Tasks.RiskAnalysis.RiskPattern value = (Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (var i in self)
				{
					if (EqualityComparer<Aspose.Tasks.RiskAnalysis.RiskPattern>.Default.Equals(i, value))
						count++;

				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
}
