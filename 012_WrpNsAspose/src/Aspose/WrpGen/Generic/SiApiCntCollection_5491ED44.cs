/*
 * Implements the sequence operations a native caller invokes over a .NET ICollection<TableField>
 * held behind a GCHandle IntPtr: length, add, remove, clear, concat, repeat, contains and count.
 * No state lives in the class, because each call recovers the collection from the handle. Extend
 * and repeat both come down to repeated Add calls on that collection. Failures yield -1 from int
 * methods, with interrupts dropped and other exceptions reported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_5491ED44
	{
		/// <summary>
		/// Count of the wrapped collection, or -1 if the handle lookup or the cast throws.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<TableField>)instHandle.Target).Count;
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
			((ICollection<TableField>)GCHandle.FromIntPtr(listPtr).Target).Add((TableField)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Success is measured by the change in Count, so 1 means one element left and 0 means the
		/// item was absent.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<TableField> list = (ICollection<TableField>)GCHandle.FromIntPtr(listPtr).Target;
				int length = list.Count;
				list.Remove((TableField)GenericMarshaler.ToObjInstance(arg_0));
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
			((ICollection<TableField>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
		/// Appends value - 1 extra runs of the current contents, or clears the collection for a
		/// value of 0 or less. A value of 1 leaves the collection unchanged.
		/// </summary>
		private static void InplaceRepeat(ICollection<TableField> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;

			TableField[] copy = new TableField[list.Count];
			// CopyTo fills the array from index 0, and the array was sized to Count so it fits
			// exactly.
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
		/// Adds everything the source yields to the collection. The self-reference check comes
		/// before any enumeration, and an IEnumerable is tried before the object is treated as an
		/// IEnumerator.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<TableField> enumerator = null;
			try
			{
				ICollection<TableField> list = (ICollection<TableField>)GCHandle.FromIntPtr(listPtr).Target;

				// Get source object
				object sourceObj = (*srcPtr).Kind == 0// 0 => ClrObject for GCHandle
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// list.extend(list)
				if (ReferenceEquals(list, sourceObj))
				{
					// Concatenating a collection with itself doubles it, so InplaceRepeat with 2
					// gives that result from a snapshot.
					InplaceRepeat(list, 2);
					return 1;
				}

				if (sourceObj is IEnumerable<TableField> sourceEnumerable)
				{
					enumerator = sourceEnumerable.GetEnumerator();
				}
				else if (sourceObj is IEnumerator<TableField> sourceEnumerator)
				{
					enumerator = sourceEnumerator;
				}
				else
				{
					return 0;
				}

				if (enumerator == null)
					return 0;

				// Adds the items in the order the source yields them.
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
				// The enumerator is disposed even when a caller-supplied one was used directly.
				if (enumerator != null) enumerator.Dispose();
			}

			return 1;
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
			InplaceRepeat(
				(ICollection<TableField>)GCHandle.FromIntPtr(listPtr).Target, 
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
		/// Returns 1 for present, 0 for absent and -1 when anything throws.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<TableField>)instHandle.Target).Contains((TableField)GenericMarshaler.ToObjInstance(arg_0))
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
		/// Counts by enumerating the whole collection with
		/// EqualityComparer&lt;TableField&gt;.Default; an empty collection gives 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);

				TableField item = (TableField)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (var i in (IEnumerable<TableField>)instHandle.Target)
				{
					if (EqualityComparer<TableField>.Default.Equals(i, item))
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
