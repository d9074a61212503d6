/*
 * Exposes a collection of CmxLayer objects, reached through a GCHandle passed as listPtr, to
 * native callers through static entry points for length, append, remove, clear, membership,
 * counting, in-place concatenation and in-place repetition. Each entry point turns the handle back
 * into the managed collection, converts any item argument with GenericMarshaler.ToObjInstance, and
 * calls the matching ICollection<CmxLayer> member. No exception leaves a method: a
 * PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and the int-returning methods then give -1. InplaceRepeat is the
 * shared helper behind both repetition and self-concatenation.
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
    public static class SiApiCntCollection_156DD088
    {
        /*
		 * Optional: RuntimeError __len__(void* listPtr, int* result)
		 */
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// GCHandle.FromIntPtr throws on a zero pointer, and a target that is not an
				// ICollection<CmxLayer> fails the cast below; both end in the catch and give -1.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<CmxLayer> instance = (ICollection<CmxLayer>)handle.Target;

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

				ICollection<CmxLayer> instance = (ICollection<CmxLayer>)handle.Target;

				CmxLayer p_anItem;

				// The cast throws if the converted argument is not a CmxLayer; the error is
				// reported and nothing is added, but this method returns no status to its caller.
				p_anItem = (CmxLayer)GenericMarshaler.ToObjInstance(arg_0);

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

				ICollection<CmxLayer> instance = (ICollection<CmxLayer>)handle.Target;

				int oldCount = instance.Count;

				CmxLayer p_obj;

				p_obj = (CmxLayer)GenericMarshaler.ToObjInstance(arg_0);

				instance.Remove(p_obj);

				// The result comes from comparing Count before and after, not from Remove's bool:
				// 1 when an element went away, 0 when none matched, so a list of 3 that still
				// holds 3 gives 0.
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

				ICollection<CmxLayer> instance = (ICollection<CmxLayer>)handle.Target;

				instance.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Grows the list in place to value copies of its current contents; a value of zero or less
		/// empties it and a value of 1 leaves it unchanged.
		/// </summary>
		private static void InplaceRepeat(ICollection<CmxLayer> list, int value)
		{
			if (value <= 0)
			{
				//Sequence is repeated - ZERO/NONE times. Just clear the list..
				list.Clear();

				return;
			}

            // The existing contents already count as one copy, so value 3 on [a, b] appends two
            // more passes and gives [a, b, a, b, a, b].
            value = value - 1;

			CmxLayer[] items = new CmxLayer[list.Count];

			// Taking a snapshot first keeps each pass to the original items; reading from the list
			// while appending to it would also pick up the copies just added.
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
			IEnumerator<CmxLayer> srcEnumerator = null;

			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<CmxLayer> instance = (ICollection<CmxLayer>)handle.Target;


				// Kind 0 means the handle points at the source object itself; any other Kind means
				// it points at an ISiApiStruct whose Target holds the source.
				object src = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// Concatenating the list with itself is done as doubling, because enumerating a
				// collection while adding to it does not work, and a List<T> enumerator throws
				// once the list changes.
				if(instance == src)
				{
					InplaceRepeat(instance, 2);

					return 1;
				}

				// The source may be a sequence or an enumerator already in progress; anything else
				// returns 0 and leaves the list as it was.
				var srcList = src as IEnumerable<CmxLayer>;

				if(srcList == null)
				{
					if ((srcEnumerator = src as IEnumerator<CmxLayer>) == null)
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

				// Items are added one by one, so if an exception is thrown partway the items added
				// so far stay in the list.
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
				// This runs on every exit, so an enumerator passed in directly as the source is
				// disposed as well, not only one created here.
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

				ICollection<CmxLayer> instance = (ICollection<CmxLayer>)handle.Target;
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

				ICollection<CmxLayer> instance = (ICollection<CmxLayer>)handle.Target;

				CmxLayer p_obj;

				p_obj = (CmxLayer)GenericMarshaler.ToObjInstance(arg_0);

				// Returns 1 when the item is present, 0 when absent and -1 on failure, using the
				// collection's own Contains.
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

				// Counting needs only enumeration, so the target is cast to IEnumerable<CmxLayer>
				// rather than ICollection.
				var instance = (IEnumerable<CmxLayer>)handle.Target;

				CmxLayer obj;

				obj = (CmxLayer)GenericMarshaler.ToObjInstance(arg_0);

				var cnt = 0;

				foreach (var item in instance)
				{
					// The default comparer uses IEquatable or an Equals override when CmxLayer has
					// one, and reference equality otherwise; null items and a null argument
					// compare without throwing.
					if (EqualityComparer<CmxLayer>.Default.Equals(item, obj))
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
