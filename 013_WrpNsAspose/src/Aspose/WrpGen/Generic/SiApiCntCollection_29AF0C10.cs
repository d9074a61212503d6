/*
 * Exposes a collection of KeyframeSequence objects, reached through a GCHandle passed as an
 * IntPtr, as sequence operations: length, add, remove, clear, contains, count, in-place
 * concatenation and in-place repetition. Each entry point recovers the collection from the handle,
 * casts it to ICollection<T> or IEnumerable<T>, and does one operation. Every exception is caught
 * at the boundary. An interrupt exception is swallowed silently, and any other exception is passed
 * to ExchangeHost.ReportException. Methods that return int use -1 for failure and 0 or 1, or a
 * count, otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591
	/// <summary>
	/// An adapter for the qualified generic type specialization
	/// `&lt;Aspose.ThreeD.Animation.KeyframeSequence>`.
	/// </summary>
	public static class SiApiCntCollection_29AF0C10
	{
		/// <summary>
		/// Returns the element count. If the handle's target is not an ICollection&lt;T&gt;, the
		/// cast throws and is reported, so the result is -1.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence>) @this.Target).Count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt case returns -1 without reporting anything.
				return -1;
			}
			catch(Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Converts the argument with GenericMarshaler.ToObjInstance and casts it to
		/// KeyframeSequence before adding it. Because the method is void, a failure is visible only
		/// through ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				((ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence>) @this.Target).Add((global::Aspose.ThreeD.Animation.KeyframeSequence) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence> self = (ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence>) @this.Target;
				var size = self.Count;
				self.Remove((global::Aspose.ThreeD.Animation.KeyframeSequence) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				// Success is judged by the change in Count, not by the bool that Remove returns. A
				// 1 means one element went away, and 0 means nothing matched.
				return self.Count < size ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				((ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence>) @this.Target).Clear();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Repeats the contents in place. A value of 0 or less empties the collection. Otherwise
		/// value-1 further copies of the current items are appended, so 2 items with value 3 end up
		/// as 6.
		/// </summary>
		private static void InplaceRepeat(ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;
			// The items are snapshotted into an array first, so the loop copies only the original
			// items and never reads the collection while it grows.
			var items = new global::Aspose.ThreeD.Animation.KeyframeSequence[list.Count];
			list.CopyTo(items, 0);
			for (int i = 0; i < value; i++)
			{
				for (int k = 0; k < items.Length; k++)
				{
					list.Add(items[k]);
				}
			}
		}

		/// <summary>
		/// Appends every element of the source to the collection. It returns 1 on success, 0 when
		/// the source is neither an IEnumerable&lt;T&gt; nor an IEnumerator&lt;T&gt;, and -1 on an
		/// exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.ThreeD.Animation.KeyframeSequence> enumerator = null;
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence> self = (ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence>) @this.Target;
				// For an ObjectPtr kind, the handle's target is the source itself. For any other
				// kind, the target is an ISiApiStruct whose Target property holds the real object.
				object value = srcPtr->Kind == global::Aspose.WrpGen.Interop.MarshaledKind.ObjectPtr ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating the collection onto itself cannot enumerate it while adding to it,
				// so this case becomes an in-place repeat by 2, which doubles the contents.
				if(object.ReferenceEquals(self, value))
				{
					InplaceRepeat(self, 2);
					return 1;
				}
				if (!(value is IEnumerable<global::Aspose.ThreeD.Animation.KeyframeSequence>) )
				{
					if (!(value is IEnumerator<global::Aspose.ThreeD.Animation.KeyframeSequence>))
						return 0;
					// A bare enumerator is consumed from its current position onward.
					enumerator = (IEnumerator<global::Aspose.ThreeD.Animation.KeyframeSequence>)value;
				}
				else enumerator = ((IEnumerable<global::Aspose.ThreeD.Animation.KeyframeSequence>)value).GetEnumerator();
				if (enumerator == null)
					return 0;
				while(enumerator.MoveNext())
					self.Add(enumerator.Current);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Disposes whichever enumerator was used, including one supplied by the caller, on
				// every path after it is assigned.
				enumerator?.Dispose();
			}
		}

		/// <summary>
		/// Delegates to InplaceRepeat, so a count of 0 or less clears the collection.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence>) @this.Target, value);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				// The argument goes through the same marshaling as in Add. A 1 means the
				// collection contains it, and 0 means it does not.
				return ((ICollection<global::Aspose.ThreeD.Animation.KeyframeSequence>) @this.Target).Contains((global::Aspose.ThreeD.Animation.KeyframeSequence) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				IEnumerable<global::Aspose.ThreeD.Animation.KeyframeSequence> self = (IEnumerable<global::Aspose.ThreeD.Animation.KeyframeSequence>) @this.Target;
				// A marshaling or cast failure happens before counting, which gives -1 rather than
				// 0.
				global::Aspose.ThreeD.Animation.KeyframeSequence value = (global::Aspose.ThreeD.Animation.KeyframeSequence) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;
				foreach (var item in self)
				{
					// Equality follows EqualityComparer<T>.Default, which uses KeyframeSequence's
					// Equals.
					if (System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.Animation.KeyframeSequence>.Default.Equals(item, value))
						count++;
				}
				return count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
}
