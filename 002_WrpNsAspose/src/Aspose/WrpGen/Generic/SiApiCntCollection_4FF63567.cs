/*
 * Makes a managed collection of PositionedString values, reached through a GCHandle, usable by
 * native callers via static entry points. These cover length, add, remove, clear, membership,
 * counting, and in-place concatenation and repetition. An element argument is unpacked from its
 * variant: a STRUCT kind is read through a SiApiStruct wrapper's Value, and any other kind is cast
 * from the handle target. Each public method recovers the collection, performs one operation and
 * converts exceptions into a result code. Because they are Synchronized, the methods lock on the
 * class and run one at a time. Interrupts return -1 unreported, and other exceptions are reported
 * through ExchangeHost.ReportException before -1 is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_4FF63567
	{
		//
		// ICollection(Of PositionedString)
		//

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// The handle must target an ICollection of PositionedString. If it targets
				// anything else, the cast throws and the caller sees -1.
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.PositionedString>) listHandle.Target;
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
		/// Add appends one PositionedString taken from the variant. Being void, it reports failure
		/// only through ExchangeHost.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.PositionedString>) listHandle.Target;
				
				// STRUCT variants wrap the value in a SiApiStruct, and its Value is taken. Other
				// kinds hold the PositionedString itself as the handle target.
				var item = (arg_0->Kind == VariantKind.STRUCT) ? ((SiApiStruct<Aspose.Slides.PositionedString>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Slides.PositionedString)GCHandle.FromIntPtr(arg_0->Value).Target;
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
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.PositionedString>) listHandle.Target;
				// Capturing the count first lets the result reflect an actual removal. A count of
				// 2 before and 1 after yields 1, and an unchanged count yields 0.
				var count = list.Count;
				
				var item = (arg_0->Kind == VariantKind.STRUCT) ? ((SiApiStruct<Aspose.Slides.PositionedString>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Slides.PositionedString)GCHandle.FromIntPtr(arg_0->Value).Target;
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
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.PositionedString>) listHandle.Target;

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
		/// Leaves the collection holding value back-to-back copies of its contents. A value of zero
		/// or below clears it, and 1 leaves it untouched. For [s] and value 4, value becomes 3 and
		/// s is appended three times, giving four entries.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Slides.PositionedString> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;

			// The contents are copied before appending begins, so each pass copies only the
			// original items.
			var src = new Aspose.Slides.PositionedString[list.Count];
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
		/// SqInplaceConcat appends every PositionedString from the source variant. It returns 1 on
		/// success, 0 for a source of the wrong kind, and -1 after an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Slides.PositionedString> src = null;
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.PositionedString>) listHandle.Target;

				// A GCHANDLE variant targets the source directly. Any other kind goes through an
				// ISiApiStruct wrapper whose Target is the source.
				object srcKey = srcPtr->Kind == VariantKind.GCHANDLE
					? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
					: (object) ((ISiApiStruct) System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// Appending a collection to itself becomes a doubling through InplaceRepeat, which
				// avoids enumerating the collection while it grows.
				if (list == srcKey)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// A sequence yields a new enumerator. An enumerator given directly is consumed
				// from where it stands, and this method disposes it afterwards.
				if (srcKey is System.Collections.Generic.IEnumerable<Aspose.Slides.PositionedString> srcEnumerable)
					src = srcEnumerable.GetEnumerator();
				else if (srcKey is System.Collections.Generic.IEnumerator<Aspose.Slides.PositionedString> srcEnumerator)
					src = srcEnumerator;
				else return 0;

				// Rejects a source whose GetEnumerator returned null.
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
				// Disposal runs on every exit path, including early returns and the catches.
				if (src != null) src.Dispose();
			}
		}

		/// <summary>
		/// Repeats the collection in place through InplaceRepeat and gives no status back.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.PositionedString>) listHandle.Target;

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
		/// Unpacks the value as Add does and returns 1 or 0 from Contains, or -1 on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.PositionedString>) listHandle.Target;
				
				var item = (arg_0->Kind == VariantKind.STRUCT) ? ((SiApiStruct<Aspose.Slides.PositionedString>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Slides.PositionedString)GCHandle.FromIntPtr(arg_0->Value).Target;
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
				// Counting only iterates the items, so the target is cast to IEnumerable.
				var list = (System.Collections.Generic.IEnumerable<Aspose.Slides.PositionedString>) listHandle.Target;
				
				var value = (arg_0->Kind == VariantKind.STRUCT) ? ((SiApiStruct<Aspose.Slides.PositionedString>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Slides.PositionedString)GCHandle.FromIntPtr(arg_0->Value).Target;

				int result = 0;
				foreach (var item in list)
				{
					// Uses EqualityComparer of PositionedString's Default, so matches follow that
					// type's own Equals.
					if (System.Collections.Generic.EqualityComparer<Aspose.Slides.PositionedString>.Default.Equals(item, value))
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
