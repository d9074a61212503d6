/*
 * Lets native callers work on a managed collection of IHyperlinkContainer items that sits behind a
 * GCHandle, through flat static entry points for length, add, remove, clear, membership, counting,
 * in-place concatenation and in-place repetition. Each public entry point turns the incoming
 * pointer back into the collection with GCHandle.FromIntPtr and performs one operation. Failures
 * come back as a return code instead of as exceptions. The Synchronized methods lock on the class,
 * so their calls never overlap. A PyInterruptContextException yields -1, or nothing for void
 * methods, without being reported. Any other exception is passed to ExchangeHost.ReportException
 * first.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_0A61B97E
	{
		//
		// ICollection(Of IHyperlinkContainer)
		//

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// The handle's target must be the collection itself. Any other object makes the
				// cast throw, and the generic catch reports that and returns -1.
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>) listHandle.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is signalled only through the -1 result and is not reported.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Add converts the variant to an IHyperlinkContainer through GenericMarshaler and appends
		/// it. Because it is void, the caller gets no success or failure signal.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>) listHandle.Target;
				
				var item = (Aspose.Slides.IHyperlinkContainer) GenericMarshaler.ToVarInstance(arg_0);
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
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>) listHandle.Target;
				// The count is read before removing so that the result shows whether an element
				// actually left the collection. For example, a count of 3 before and 2 after
				// returns 1, and an unchanged count returns 0.
				var count = list.Count;
				
				var item = (Aspose.Slides.IHyperlinkContainer) GenericMarshaler.ToVarInstance(arg_0);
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
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>) listHandle.Target;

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
		/// Makes the collection hold value consecutive copies of its contents. A value of zero or
		/// below empties it, and 1 leaves it as it is. For [a, b] with value 3, value drops to 2
		/// and the loops append a, b twice, giving [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;

			// The contents are copied into an array first, because appending to the live
			// collection while reading it would never see a fixed end.
			var src = new Aspose.Slides.IHyperlinkContainer[list.Count];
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
		/// SqInplaceConcat appends every item from the source variant and returns 1. It returns 0
		/// when the source is neither a sequence nor an enumerator of this element type, and -1 on
		/// failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Slides.IHyperlinkContainer> src = null;
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>) listHandle.Target;

				// A GCHANDLE variant points straight at the source object. Any other kind points
				// at an ISiApiStruct wrapper whose Target is the real source.
				object srcKey = srcPtr->Kind == VariantKind.GCHANDLE
					? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
					: (object) ((ISiApiStruct) System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// When a collection is concatenated with itself, it is doubled from a snapshot in
				// InplaceRepeat instead of being enumerated while it grows.
				if (list == srcKey)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// An enumerator passed in directly is read from its current position and is
				// disposed in the finally block, just like one obtained here.
				if (srcKey is System.Collections.Generic.IEnumerable<Aspose.Slides.IHyperlinkContainer> srcEnumerable)
					src = srcEnumerable.GetEnumerator();
				else if (srcKey is System.Collections.Generic.IEnumerator<Aspose.Slides.IHyperlinkContainer> srcEnumerator)
					src = srcEnumerator;
				else return 0;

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
				// Runs on every exit path, including the early returns and both catches.
				if (src != null) src.Dispose();
			}
		}

		/// <summary>
		/// Repeats the collection in place through InplaceRepeat. Being void, it reports problems
		/// only through ExchangeHost.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>) listHandle.Target;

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
		/// Returns 1 if Contains finds the converted item, 0 if not, and -1 on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.IHyperlinkContainer>) listHandle.Target;
				
				var item = (Aspose.Slides.IHyperlinkContainer) GenericMarshaler.ToVarInstance(arg_0);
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
				// Only enumeration is needed here, so the target is cast to IEnumerable instead of
				// ICollection.
				var list = (System.Collections.Generic.IEnumerable<Aspose.Slides.IHyperlinkContainer>) listHandle.Target;
				
				var value = (Aspose.Slides.IHyperlinkContainer) GenericMarshaler.ToVarInstance(arg_0);

				int result = 0;
				foreach (var item in list)
				{
					// The default equality comparer lets null items and a null search value be
					// compared without throwing.
					if (System.Collections.Generic.EqualityComparer<Aspose.Slides.IHyperlinkContainer>.Default.Equals(item, value))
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
