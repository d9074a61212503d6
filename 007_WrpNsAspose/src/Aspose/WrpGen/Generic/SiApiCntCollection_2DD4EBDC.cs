/*
 * Serves a collection of CmxPage objects, reached through a GCHandle passed as listPtr, to native
 * code through static entry points for length, append, remove, clear, membership, counting,
 * in-place concatenation and in-place repetition. Each call resolves the handle to the collection,
 * converts any item handle with GenericMarshaler.ToObjInstance and delegates to
 * ICollection<CmxPage>. Exceptions never escape: a PyInterruptContextException is dropped without
 * a report, others go to ExchangeHost.ReportException, and int-returning methods give -1.
 * Repetition and concatenation of the list with itself both go through InplaceRepeat.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_2DD4EBDC
    {
        /*
		 * Optional: RuntimeError __len__(void* listPtr, int* result)
		 */
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// A zero handle throws here and a target that is not an ICollection<CmxPage> fails
				// the next cast; the caller then receives -1.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<CmxPage> instance = (ICollection<CmxPage>)handle.Target;

				return instance.Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		/*
		 * NOTE: void append(void* anItemPtr)
		 */
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<CmxPage> instance = (ICollection<CmxPage>)handle.Target;

				CmxPage p_anItem;

				// If the converted argument is not a CmxPage the cast throws and nothing is added;
				// the failure is reported only, since the method returns nothing.
				p_anItem = (CmxPage)GenericMarshaler.ToObjInstance(arg_0);

				instance.Add(p_anItem);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/*
		 * Optional: RuntimeError remove(void* listPtr, void* value, int* result)
		 */
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<CmxPage> instance = (ICollection<CmxPage>)handle.Target;

				int oldCount = instance.Count;

				CmxPage p_obj;

				p_obj = (CmxPage)GenericMarshaler.ToObjInstance(arg_0);

				instance.Remove(p_obj);

				// 1 when Count dropped, 0 when it did not; for example removing a page that is not
				// in a 4-page list leaves Count at 4 and returns 0.
				return instance.Count < oldCount ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		/*
		 * NOTE: RuntimeError clear(void* listPtr)
		 */
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<CmxPage> instance = (ICollection<CmxPage>)handle.Target;

				instance.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Replaces the contents with value back-to-back copies of themselves; value of zero or
		/// less clears the list and value 1 is a no-op.
		/// </summary>
		private static void InplaceRepeat(ICollection<CmxPage> list, int value)
		{
			if (value <= 0)
			{
				//Sequence is repeated - ZERO/NONE times. Just clear the list..
				list.Clear();

				return;
			}

            // The current contents are the first copy, so value 2 on [p] adds one pass and gives
            // [p, p].
            value = value - 1;

			CmxPage[] items = new CmxPage[list.Count];

			// Copying out first means each pass appends only the original pages, not ones added by
			// an earlier pass.
			list.CopyTo(items, 0);

            for(int rep = 0; rep < value; ++rep)
			{
				for(int i = 0; i < items.Length; ++i)
				{
					list.Add(items[i]);
				}
			}
		}

		/*
		 * NOTE: RuntimeError sqInplaceConcat(void* listPtr, VariantArg* srcPtr)
		 */
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<CmxPage> srcEnumerator = null;

			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<CmxPage> instance = (ICollection<CmxPage>)handle.Target;


				// Kind 0 marks a handle to the source object itself; otherwise the handle holds an
				// ISiApiStruct whose Target is the source.
				object src = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// Adding the list to itself becomes doubling, since enumerating the same
				// collection that is being appended to fails, and a List<T> enumerator throws once
				// its list changes.
				if(instance == src)
				{
					InplaceRepeat(instance, 2);

					return 1;
				}

				// The source can be a sequence or a live enumerator; any other type gives 0 with
				// the list untouched.
				var srcList = src as IEnumerable<CmxPage>;

				if(srcList == null)
				{
					if ((srcEnumerator = src as IEnumerator<CmxPage>) == null)
					{
						return 0;
					}
				}
				else
				{
					if ((srcEnumerator = srcList.GetEnumerator()) == null)
					{
						return 0;
					}
				}

				// There is no rollback: pages appended before an exception remain in the list.
				while (srcEnumerator.MoveNext())
				{
					instance.Add(srcEnumerator.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
			finally
			{
				// Always disposes the enumerator, whether it was created here or handed in as the
				// source.
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}

		/*
		 * NOTE: RuntimeError sqInplaceRepeat(void* listPtr, int value)
		 */
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<CmxPage> instance = (ICollection<CmxPage>)handle.Target;
				InplaceRepeat(instance, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/*
		 * Optional: RuntimeError __contains__(void* instancePtr, void* valuePtr, int* result)
		 */
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<CmxPage> instance = (ICollection<CmxPage>)handle.Target;

				CmxPage p_obj;

				p_obj = (CmxPage)GenericMarshaler.ToObjInstance(arg_0);

				// Returns 1 if the collection's Contains finds the page, 0 if not, -1 on failure.
				return instance.Contains(p_obj) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		/*
		 * Optional: RuntimeError count(void* instancePtr, void* valuePtr, int* result)
		 */
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				// Counting only enumerates, so IEnumerable<CmxPage> is enough for the cast.
				var instance = (IEnumerable<CmxPage>)handle.Target;

				CmxPage obj;

				obj = (CmxPage)GenericMarshaler.ToObjInstance(arg_0);

				var cnt = 0;

				foreach (var item in instance)
				{
					// Matches use IEquatable or an Equals override on CmxPage when present,
					// otherwise reference identity; null items and a null argument are compared
					// without throwing.
					if (EqualityComparer<CmxPage>.Default.Equals(item, obj))
					{
						++cnt;
					}
				}

				return cnt;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}
    }
}
