/*
 * Lets native callers work on a collection of IXmpType values, held behind a GCHandle passed as
 * listPtr, through static entry points for length, append, remove, clear, membership, counting,
 * in-place concatenation and in-place repetition. Item arguments arrive as VariantArg pointers and
 * are turned into managed values by GenericMarshaler.ToVarInstance before the matching
 * ICollection<IXmpType> member is called. Every method catches its own exceptions: a
 * PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and int-returning methods then give -1. InplaceRepeat serves both
 * repetition and concatenation of the list with itself.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Xmp.Types;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_266D6744
    {
        /*
		 * Optional: RuntimeError __len__(void* listPtr, int* result)
		 */
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// A zero pointer makes FromIntPtr throw, and a target that is not an
				// ICollection<IXmpType> fails the cast; the catch turns either case into -1.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<IXmpType> instance = (ICollection<IXmpType>)handle.Target;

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
		public unsafe static void Add(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<IXmpType> instance = (ICollection<IXmpType>)handle.Target;

				IXmpType p_anItem;

				// The argument is a variant rather than a plain object handle; the cast to the
				// IXmpType interface throws when the converted value does not implement it, and
				// the error is reported without a status reaching the caller.
				p_anItem = (IXmpType)GenericMarshaler.ToVarInstance(arg_0);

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
		public unsafe static int Remove(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<IXmpType> instance = (ICollection<IXmpType>)handle.Target;

				int oldCount = instance.Count;

				IXmpType p_obj;

				p_obj = (IXmpType)GenericMarshaler.ToVarInstance(arg_0);

				instance.Remove(p_obj);

				// Success is judged by the change in Count, not by Remove's bool result: 1 if an
				// element was removed, 0 if nothing matched.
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

				ICollection<IXmpType> instance = (ICollection<IXmpType>)handle.Target;

				instance.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Makes the list hold value copies of what it holds now; zero or a negative value clears
		/// it, and 1 changes nothing.
		/// </summary>
		private static void InplaceRepeat(ICollection<IXmpType> list, int value)
		{
			if (value <= 0)
			{
				//Sequence is repeated - ZERO/NONE times. Just clear the list..
				list.Clear();

				return;
			}

            // One copy is already present, so for value 2 on [x, y] one more pass is appended,
            // giving [x, y, x, y].
            value = value - 1;

			IXmpType[] items = new IXmpType[list.Count];

			// The snapshot fixes what each pass appends; without it, items added during the loop
			// would be read back and copied again.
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
			IEnumerator<IXmpType> srcEnumerator = null;

			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<IXmpType> instance = (ICollection<IXmpType>)handle.Target;


				// For Kind 0 the handle's target is the source itself; for any other Kind the
				// target is an ISiApiStruct and its Target is used.
				object src = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// Self-concatenation is turned into doubling because the source enumerator would
				// be walking the same collection that is being added to, which a List<T>
				// enumerator rejects with an exception.
				if(instance == src)
				{
					InplaceRepeat(instance, 2);

					return 1;
				}

				// A sequence or an enumerator already in progress is accepted as the source; any
				// other type returns 0 and adds nothing.
				var srcList = src as IEnumerable<IXmpType>;

				if(srcList == null)
				{
					if ((srcEnumerator = src as IEnumerator<IXmpType>) == null)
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

				// Items already appended stay in the list if an exception is thrown before the
				// loop finishes.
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
				// Disposal happens on every path, including for an enumerator that was passed in
				// as the source instead of created here.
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

				ICollection<IXmpType> instance = (ICollection<IXmpType>)handle.Target;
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
		public unsafe static int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				ICollection<IXmpType> instance = (ICollection<IXmpType>)handle.Target;

				IXmpType p_obj;

				p_obj = (IXmpType)GenericMarshaler.ToVarInstance(arg_0);

				// 1 for present, 0 for absent, -1 if resolving or converting failed.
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
		public unsafe static int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				// Only enumeration is needed, so the target is cast to IEnumerable<IXmpType>, not
				// ICollection.
				var instance = (IEnumerable<IXmpType>)handle.Target;

				IXmpType obj;

				obj = (IXmpType)GenericMarshaler.ToVarInstance(arg_0);

				var cnt = 0;

				foreach (var item in instance)
				{
					// Equality follows IEquatable or an Equals override on the runtime type when
					// there is one, otherwise reference identity; nulls are handled by the default
					// comparer without throwing.
					if (EqualityComparer<IXmpType>.Default.Equals(item, obj))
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
