/*
 * Gives native callers flat static access to a managed collection of IExcelDataCell items reached
 * through a GCHandle. The supported operations are length, add, remove, clear, membership,
 * occurrence counting, and in-place concatenation and repetition. Every public method first
 * recovers the collection from the pointer, then performs one operation and turns any exception
 * into a result code. Because the methods are Synchronized, they lock on the class and run one at
 * a time. An interrupt exception returns -1 silently, or nothing from void methods. Other
 * exceptions are handed to ExchangeHost.ReportException before -1 is returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_0B992FAE
	{
		//
		// ICollection(Of IExcelDataCell)
		//

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// If the handle's target is not this collection type, the cast throws and the call
				// returns -1 after reporting.
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.Excel.IExcelDataCell>) listHandle.Target;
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
		/// Add converts the variant argument through GenericMarshaler, casts it to IExcelDataCell
		/// and appends it. It returns nothing, so errors surface only through ExchangeHost.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.Excel.IExcelDataCell>) listHandle.Target;
				
				var item = (Aspose.Slides.Excel.IExcelDataCell) GenericMarshaler.ToVarInstance(arg_0);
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
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.Excel.IExcelDataCell>) listHandle.Target;
				// Success is judged by comparing counts before and after removing, not by Remove's
				// own result. A drop from 4 to 3 gives 1, and no change gives 0.
				var count = list.Count;
				
				var item = (Aspose.Slides.Excel.IExcelDataCell) GenericMarshaler.ToVarInstance(arg_0);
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
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.Excel.IExcelDataCell>) listHandle.Target;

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
		/// A value of zero or below clears the collection, and 1 keeps it unchanged. For larger
		/// values, value - 1 extra copies of the original contents are appended. Three items with
		/// value 2 become six.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Slides.Excel.IExcelDataCell> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;

			// The snapshot fixes how much is copied per pass. Otherwise the appends would feed
			// back into the source being read.
			var src = new Aspose.Slides.Excel.IExcelDataCell[list.Count];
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
		/// SqInplaceConcat returns 1 after appending all source items, 0 for an unsupported source,
		/// and -1 when an exception occurs.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Slides.Excel.IExcelDataCell> src = null;
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.Excel.IExcelDataCell>) listHandle.Target;

				// A GCHANDLE variant's handle targets the source directly. Other kinds target an
				// ISiApiStruct wrapper, whose Target is used instead.
				object srcKey = srcPtr->Kind == VariantKind.GCHANDLE
					? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
					: (object) ((ISiApiStruct) System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// Self-concatenation is handled by doubling through InplaceRepeat, so the
				// collection is never enumerated while items are added to it.
				if (list == srcKey)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// Both a sequence and a bare enumerator are accepted. In either case the
				// enumerator ends up disposed in the finally block.
				if (srcKey is System.Collections.Generic.IEnumerable<Aspose.Slides.Excel.IExcelDataCell> srcEnumerable)
					src = srcEnumerable.GetEnumerator();
				else if (srcKey is System.Collections.Generic.IEnumerator<Aspose.Slides.Excel.IExcelDataCell> srcEnumerator)
					src = srcEnumerator;
				else return 0;

				// Guards against a GetEnumerator implementation that returns null.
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
				// Disposal happens whether the loop finished, an early return was taken or an
				// exception was caught.
				if (src != null) src.Dispose();
			}
		}

		/// <summary>
		/// Repeats the collection in place through InplaceRepeat and gives no result code back.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.Excel.IExcelDataCell>) listHandle.Target;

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
		/// Returns 1 when the converted cell is present, 0 when it is absent, and -1 on error.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.Slides.Excel.IExcelDataCell>) listHandle.Target;
				
				var item = (Aspose.Slides.Excel.IExcelDataCell) GenericMarshaler.ToVarInstance(arg_0);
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
				// Counting needs only iteration, so IEnumerable is enough for this cast.
				var list = (System.Collections.Generic.IEnumerable<Aspose.Slides.Excel.IExcelDataCell>) listHandle.Target;
				
				var value = (Aspose.Slides.Excel.IExcelDataCell) GenericMarshaler.ToVarInstance(arg_0);

				int result = 0;
				foreach (var item in list)
				{
					// Uses the default equality comparer, which handles null items without
					// throwing.
					if (System.Collections.Generic.EqualityComparer<Aspose.Slides.Excel.IExcelDataCell>.Default.Equals(item, value))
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
