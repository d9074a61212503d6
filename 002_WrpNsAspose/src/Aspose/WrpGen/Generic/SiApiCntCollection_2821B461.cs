/*
 * Connects native callers to a managed collection of StringStringPair values held behind a
 * GCHandle, with static entry points for length, add, remove, clear, membership, counting, and
 * in-place concatenation and repetition. Unlike collections of interface types, each incoming
 * element is unpacked straight from its variant. A STRUCT variant is read through a SiApiStruct
 * wrapper's Value, and any other kind is cast from the handle target. Each public method recovers
 * the collection, performs one operation and converts exceptions into result codes. The
 * Synchronized methods lock on the class, so they never run concurrently. Interrupts return -1
 * unreported, while other exceptions are reported through ExchangeHost.ReportException and also
 * give -1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_2821B461
	{
		//
		// ICollection(Of StringStringPair)
		//

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// The target behind listPtr has to be an ICollection of StringStringPair.
				// Otherwise the cast fails and the caller receives -1.
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.StringStringPair>) listHandle.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Add appends one pair taken from the variant. Being void, it signals errors only through
		/// ExchangeHost.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.StringStringPair>) listHandle.Target;
				
				// A STRUCT variant's handle holds a SiApiStruct wrapper, and its Value is the
				// pair. Any other kind holds the pair itself as the handle target, which is cast
				// directly.
				var item = (arg_0->Kind == VariantKind.STRUCT) ? ((SiApiStruct<Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Slides.StringStringPair)GCHandle.FromIntPtr(arg_0->Value).Target;
				list.Add(item);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.StringStringPair>) listHandle.Target;
				// The count before removal is compared with the count after, so 5 then 4 yields 1,
				// and an unchanged count yields 0.
				var count = list.Count;
				
				var item = (arg_0->Kind == VariantKind.STRUCT) ? ((SiApiStruct<Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Slides.StringStringPair)GCHandle.FromIntPtr(arg_0->Value).Target;
				list.Remove(item);

				return list.Count < count ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.StringStringPair>) listHandle.Target;

				list.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Repeats the contents value times in place. A value of zero or below empties the
		/// collection, and 1 changes nothing. With [p, q] and value 2, value becomes 1 and one more
		/// p, q is appended, giving [p, q, p, q].
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Slides.StringStringPair> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;

			// The array copy gives a fixed source for the loops, so items appended during
			// repetition are not copied again.
			var src = new Aspose.Slides.StringStringPair[list.Count];
			list.CopyTo(src, 0);

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < src.Length; j++)
				{
					list.Add(src[j]);
				}
			}
		}

		/// <summary>
		/// SqInplaceConcat appends all pairs from the source variant. It returns 1 on success, 0
		/// when the source has no usable element type, and -1 on an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair> src = null;
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.StringStringPair>) listHandle.Target;

				// For GCHANDLE variants the handle target is the source itself. For other kinds it
				// is an ISiApiStruct wrapper, and the wrapper's Target is the source.
				object srcKey = srcPtr->Kind == VariantKind.GCHANDLE
					? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
					: (object) ((ISiApiStruct) System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// If the source is this very collection, it is doubled through InplaceRepeat
				// rather than enumerated while it is being extended.
				if (list == srcKey)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// An IEnumerable source supplies a new enumerator. An IEnumerator source is used
				// as given and is then disposed by this method.
				if (srcKey is System.Collections.Generic.IEnumerable<Aspose.Slides.StringStringPair> srcEnumerable)
					src = srcEnumerable.GetEnumerator();
				else if (srcKey is System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair> srcEnumerator)
					src = srcEnumerator;
				else return 0;

				// Treats a null enumerator from GetEnumerator as an unusable source.
				if (src is null) return 0;

				while (src.MoveNext())
				{
					list.Add(src.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Disposes the enumerator on every path out of the try block.
				if (src != null) src.Dispose();
			}
		}

		/// <summary>
		/// Applies InplaceRepeat to the collection and returns no status.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.StringStringPair>) listHandle.Target;

				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts the pair the same way Add does, then answers 1 or 0 from Contains, or -1 on
		/// error.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.StringStringPair>) listHandle.Target;
				
				var item = (arg_0->Kind == VariantKind.STRUCT) ? ((SiApiStruct<Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Slides.StringStringPair)GCHandle.FromIntPtr(arg_0->Value).Target;
				return list.Contains(item) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// Only enumeration is required for counting, so the target is cast to IEnumerable.
				var list = (System.Collections.Generic.IEnumerable<Aspose.Slides.StringStringPair>) listHandle.Target;
				
				var value = (arg_0->Kind == VariantKind.STRUCT) ? ((SiApiStruct<Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Slides.StringStringPair)GCHandle.FromIntPtr(arg_0->Value).Target;

				int result = 0;
				foreach (var item in list)
				{
					// Equality here comes from EqualityComparer of StringStringPair's Default, so
					// it follows that type's own Equals.
					if (System.Collections.Generic.EqualityComparer<Aspose.Slides.StringStringPair>.Default.Equals(item, value))
						result++;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}

}
