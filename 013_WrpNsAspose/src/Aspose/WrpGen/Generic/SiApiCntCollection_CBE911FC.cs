/*
 * Applies the same sequence operations to a collection of strings held behind a GCHandle.
 * Arguments arrive as PyStringArg pointers, and GenericMarshaler.ToString turns them into .NET
 * strings before each operation. Failures follow the same rules: an interrupt exception is silent,
 * any other exception goes to ExchangeHost.ReportException, and int-returning methods then give
 * -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591
	/// <summary>
	/// An adapter for the qualified generic type specialization
	/// `&lt;System.String>`.
	/// </summary>
	public static class SiApiCntCollection_CBE911FC
	{
		/// <summary>
		/// Returns Count, or -1 if the handle's target cannot be cast to ICollection&lt;string&gt;.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<string>) @this.Target).Count;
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

		/// <summary>
		/// The pointer is read during the call and is converted into a managed string before it is
		/// added.
		/// </summary>
		public unsafe static void Add(IntPtr listPtr, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				((ICollection<string>) @this.Target).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
		/// The result comes from comparing Count before and after Remove. Removing "a" from
		/// ["a","a","b"] takes out one occurrence and returns 1.
		/// </summary>
		public unsafe static int Remove(IntPtr listPtr, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				ICollection<string> self = (ICollection<string>) @this.Target;
				var size = self.Count;
				self.Remove(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
				// If nothing matched, Count stays the same and the method returns 0.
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
				((ICollection<string>) @this.Target).Clear();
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
		/// With value 2 on ["x","y"], one extra copy of the snapshot is appended, giving
		/// ["x","y","x","y"]. A value of 0 or less clears the collection.
		/// </summary>
		private static void InplaceRepeat(ICollection<string> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;
			// The array snapshot fixes how many items are copied before the collection starts to
			// grow.
			var items = new string[list.Count];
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
		/// The source may be any IEnumerable&lt;string&gt; or IEnumerator&lt;string&gt;. Anything
		/// else returns 0 and leaves the collection unchanged.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<string> enumerator = null;
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				ICollection<string> self = (ICollection<string>) @this.Target;
				object value = srcPtr->Kind == global::Aspose.WrpGen.Interop.MarshaledKind.ObjectPtr ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// When the source is the same collection, the method repeats it by 2 instead of
				// iterating it while appending to it.
				if(object.ReferenceEquals(self, value))
				{
					InplaceRepeat(self, 2);
					return 1;
				}
				if (!(value is IEnumerable<string>) )
				{
					if (!(value is IEnumerator<string>))
						return 0;
					enumerator = (IEnumerator<string>)value;
				}
				else enumerator = ((IEnumerable<string>)value).GetEnumerator();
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
				// The finally block disposes the enumerator, whether it was created here or passed
				// in.
				enumerator?.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				// Clears the collection when value is 0 or less, as InplaceRepeat does.
				InplaceRepeat((ICollection<string>) @this.Target, value);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public unsafe static int SqContains(IntPtr listPtr, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				// Membership uses the collection's own Contains, so its comparison rules decide
				// case sensitivity.
				return ((ICollection<string>) @this.Target).Contains(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)) ? 1 : 0;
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

		public unsafe static int CountOf(IntPtr listPtr, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				GCHandle @this = GCHandle.FromIntPtr(listPtr);
				IEnumerable<string> self = (IEnumerable<string>) @this.Target;
				// The string is converted once, before the loop.
				string value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				var count = 0;
				foreach (var item in self)
				{
					// EqualityComparer<string>.Default compares strings ordinally, so "A" and "a"
					// count as different, and a null matches null items.
					if (System.Collections.Generic.EqualityComparer<string>.Default.Equals(item, value))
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
