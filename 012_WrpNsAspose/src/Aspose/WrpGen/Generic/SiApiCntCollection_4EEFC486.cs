/*
 * Adapts a .NET ICollection<VbaReference>, referenced by a GCHandle IntPtr, to sequence calls from
 * native code. Each method turns the handle back into its target on every call and converts
 * arguments with GenericMarshaler.ToObjInstance. All exceptions are caught:
 * PyInterruptContextException silently, the rest through ExchangeHost.ReportException. Wherever
 * the method has an int result, it returns -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_4EEFC486
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<VbaReference>)instHandle.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// Unlike other exceptions, the interrupt is not passed to ExchangeHost.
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
			((ICollection<VbaReference>)GCHandle.FromIntPtr(listPtr).Target).Add((VbaReference)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Count is read before and after Remove. A drop means success (1), and no change means 0,
		/// so a missing item is not an error.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				ICollection<VbaReference> list = (ICollection<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
				int length = list.Count;
				list.Remove((VbaReference)GenericMarshaler.ToObjInstance(arg_0));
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
			((ICollection<VbaReference>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
		/// A value of 0 or less clears the collection; otherwise the contents end up value times in
		/// order. For three elements and value 2, the snapshot is appended once, leaving six.
		/// </summary>
		private static void InplaceRepeat(ICollection<VbaReference> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;

			// Copying before the loop fixes both the elements and the number appended on each
			// pass.
			VbaReference[] copy = new VbaReference[list.Count];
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
		/// Extends the collection from the described source. Kind 0 means the handle holds the
		/// source itself. Any other kind means the handle holds an ISiApiStruct whose Target is the
		/// source.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<VbaReference> enumerator = null;
			try
			{
				ICollection<VbaReference> list = (ICollection<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;

				// Get source object
				object sourceObj = (*srcPtr).Kind == 0// 0 => ClrObject for GCHandle
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// list.extend(list)
				if (ReferenceEquals(list, sourceObj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				if (sourceObj is IEnumerable<VbaReference> sourceEnumerable)
				{
					enumerator = sourceEnumerable.GetEnumerator();
				}
				else if (sourceObj is IEnumerator<VbaReference> sourceEnumerator)
				{
					enumerator = sourceEnumerator;
				}
				else
				{
					// A source that cannot be enumerated as VbaReference returns 0, with nothing
					// added and nothing reported.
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
				// Elements appended before an exception or interrupt stay in the collection.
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

		/// <summary>
		/// Void wrapper over InplaceRepeat; a cast failure on the handle's target is reported, not
		/// returned.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
			InplaceRepeat(
				(ICollection<VbaReference>)GCHandle.FromIntPtr(listPtr).Target, 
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
				return ((ICollection<VbaReference>)instHandle.Target).Contains((VbaReference)GenericMarshaler.ToObjInstance(arg_0))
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
		/// Returns how many elements equal the argument, using
		/// EqualityComparer&lt;VbaReference&gt;.Default. The result is 0 when nothing matches and
		/// -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle instHandle = GCHandle.FromIntPtr(listPtr);

				VbaReference item = (VbaReference)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (var i in (IEnumerable<VbaReference>)instHandle.Target)
				{
					if (EqualityComparer<VbaReference>.Default.Equals(i, item))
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
