/*
 * Wraps a .NET ICollection<AvailabilityPeriod>, passed as a GCHandle IntPtr, in static sequence
 * operations for a native caller: size, append, remove, clear, extend, in-place repeat, membership
 * and occurrence count. Arguments come through GenericMarshaler.ToObjInstance and are cast to
 * AvailabilityPeriod, so an argument of the wrong type raises InvalidCastException and takes the
 * error path. Each int result is -1 on failure. Interrupts are not reported, and other exceptions
 * are.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_44AEE19F
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<AvailabilityPeriod>)instHandle.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is not reported, so the -1 result is the only trace of it.
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Has no return value, so apart from an interrupt, which is dropped, a failure shows only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
			((ICollection<AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target).Add((AvailabilityPeriod)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<AvailabilityPeriod> list = (ICollection<AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;
				int length = list.Count;
				list.Remove((AvailabilityPeriod)GenericMarshaler.ToObjInstance(arg_0));
				return (list.Count < length) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
			((ICollection<AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		private static void InplaceRepeat(ICollection<AvailabilityPeriod> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The contents already present count as the first run, so only value - 1 passes
			// append.
			value--;

			AvailabilityPeriod[] copy = new AvailabilityPeriod[list.Count];
			list.CopyTo(copy, 0);

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < copy.Length; j++)
				{
					list.Add(copy[j]);
				}
			}
		}

		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<AvailabilityPeriod> enumerator = null;
			try
			{
				ICollection<AvailabilityPeriod> list = (ICollection<AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target;

				// Get source object
				object sourceObj = (*srcPtr).Kind == 0// 0 => ClrObject for GCHandle
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// list.extend(list)
				if (ReferenceEquals(list, sourceObj))
				{
					// When the source is the same collection, it is doubled in place through
					// InplaceRepeat and the call reports success.
					InplaceRepeat(list, 2);
					return 1;
				}

				if (sourceObj is IEnumerable<AvailabilityPeriod> sourceEnumerable)
				{
					enumerator = sourceEnumerable.GetEnumerator();
				}
				else if (sourceObj is IEnumerator<AvailabilityPeriod> sourceEnumerator)
				{
					// An enumerator given as the source is read from its current position and
					// disposed afterwards in the finally block.
					enumerator = sourceEnumerator;
				}
				else
				{
					return 0;
				}

				// Covers a GetEnumerator that returned null, which is treated like an unsupported
				// source.
				if (enumerator == null)
					return 0;

				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			finally
			{
				// Runs on every way out of the try, including the early returns and the caught
				// exceptions.
				if (enumerator != null) enumerator.Dispose();
			}

			return 1;
		}

		/// <summary>
		/// Repeats the collection in place. See InplaceRepeat for how value maps to the result,
		/// including clearing on 0 or a negative count.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
			InplaceRepeat(
				(ICollection<AvailabilityPeriod>)GCHandle.FromIntPtr(listPtr).Target, 
				value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 1 when the collection's Contains finds the item, 0 when it does not, and -1 on
		/// error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<AvailabilityPeriod>)instHandle.Target).Contains((AvailabilityPeriod)GenericMarshaler.ToObjInstance(arg_0))
					? 1
					: 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Walks the whole collection and counts matches instead of relying on Contains, which only
		/// answers yes or no.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);

				AvailabilityPeriod item = (AvailabilityPeriod)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (var i in (IEnumerable<AvailabilityPeriod>)instHandle.Target)
				{
					if (EqualityComparer<AvailabilityPeriod>.Default.Equals(i, item))
						count++;
				}

				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
	}
}
