/*
 * Lets a sequence-style native protocol work on a .NET ICollection<Table> whose GCHandle arrives
 * as an IntPtr: length, add, remove, clear, in-place concat and repeat, membership and counting.
 * Each call resolves the handle again, so the class keeps no state of its own. Methods that return
 * an int report failure as -1, while void methods only report it. A PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_3ED63B21
	{
		/// <summary>
		/// Gives the element count, or -1 when the handle's target is not an
		/// ICollection&lt;Table&gt; or any other exception occurs.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Table>)instHandle.Target).Count;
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

		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
			((ICollection<Table>)GCHandle.FromIntPtr(listPtr).Target).Add((Table)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Yields 1 when an element was removed and 0 when none was, judged by comparing Count
		/// before and after the call.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<Table> list = (ICollection<Table>)GCHandle.FromIntPtr(listPtr).Target;
				int length = list.Count;
				list.Remove((Table)GenericMarshaler.ToObjInstance(arg_0));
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
			((ICollection<Table>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
		/// Makes the collection hold value runs of its contents in a row, and empties it when value
		/// is 0 or below. With [a, b] and value 3, the loop appends the snapshot twice, giving [a,
		/// b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(ICollection<Table> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;

			// The appends read this fixed snapshot, so they never see the elements they add.
			Table[] copy = new Table[list.Count];
			list.CopyTo(copy, 0);

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < copy.Length; j++)
				{
					list.Add(copy[j]);
				}
			}
		}

		/// <summary>
		/// Appends every element of the source. Returns 1 on success, 0 when the source is neither
		/// IEnumerable&lt;Table&gt; nor IEnumerator&lt;Table&gt;, and -1 on error, leaving any
		/// elements already appended in place.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Table> enumerator = null;
			try
			{
				ICollection<Table> list = (ICollection<Table>)GCHandle.FromIntPtr(listPtr).Target;

				// Get source object
				object sourceObj = (*srcPtr).Kind == 0// 0 => ClrObject for GCHandle
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// list.extend(list)
				if (ReferenceEquals(list, sourceObj))
				{
					// Self-concatenation is handled as a doubling from a snapshot, so the
					// collection is never enumerated while it is being added to.
					InplaceRepeat(list, 2);
					return 1;
				}

				if (sourceObj is IEnumerable<Table> sourceEnumerable)
				{
					enumerator = sourceEnumerable.GetEnumerator();
				}
				else if (sourceObj is IEnumerator<Table> sourceEnumerator)
				{
					enumerator = sourceEnumerator;
				}
				else
				{
					return 0;
				}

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
				if (enumerator != null) enumerator.Dispose();
			}

			return 1;
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
			InplaceRepeat(
				(ICollection<Table>)GCHandle.FromIntPtr(listPtr).Target, 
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

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Table>)instHandle.Target).Contains((Table)GenericMarshaler.ToObjInstance(arg_0))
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
		/// Counts items equal to the argument under EqualityComparer&lt;Table&gt;.Default, so an
		/// Equals override on Table decides the match.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);

				Table item = (Table)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (var i in (IEnumerable<Table>)instHandle.Target)
				{
					if (EqualityComparer<Table>.Default.Equals(i, item))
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
