/*
 * Exposes count, add, remove, clear, membership, counting, in-place concatenation, in-place
 * repetition and type checks for an ICollection<Pose> that a caller holds only as a GCHandle
 * pointer. Every entry point turns the pointer back into the object with GCHandle.FromIntPtr,
 * casts its Target, works on it and reports the outcome as an integer, or as nothing for void
 * methods. PyInterruptContextException is swallowed without reporting, and any other exception
 * goes to ReportException before the failure value is returned. The class keeps no state of its
 * own.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using A = Aspose;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_FD7D0633
	{
		/// <summary>
		/// Returns the collection's Count. Because Count is never negative, -1 can only mean
		/// failure.
		/// </summary>
		public static System.Int32 SqLength(System.IntPtr listPtr) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> list;
				System.Int32 btp_result;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>)srcHandle.Target;
				btp_result = list.Count;
				return btp_result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// A source value that is not a Pose fails the cast and is reported, leaving the collection
		/// unchanged. Since the method is void, the caller cannot see the failure from a return
		/// value.
		/// </summary>
		public static void Add(System.IntPtr listPtr, System.IntPtr arg_0) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> list;
				System.Object defval;
				Aspose.ThreeD.Pose arg;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>)srcHandle.Target;
				defval = GenericMarshaler.ToObjInstance(arg_0);
				arg = (Aspose.ThreeD.Pose)defval;
				list.Add(arg);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}
		}
		/// <summary>
		/// The result comes from comparing Count before and after, not from Remove's bool. For
		/// example, a Count of 3 that drops to 2 gives 1, and an absent item gives 0. Only one
		/// matching item is removed.
		/// </summary>
		public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr arg_0) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> list;
				System.Object defval;
				Aspose.ThreeD.Pose arg;
				System.Int32 btp_result;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>)srcHandle.Target;
				var cnt1 = list.Count;
				defval = GenericMarshaler.ToObjInstance(arg_0);
				arg = (Aspose.ThreeD.Pose)defval;
				list.Remove(arg);
				btp_result = list.Count < cnt1 ? 1 : 0;
				return btp_result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		public static void Clear(System.IntPtr listPtr) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> list;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>)srcHandle.Target;
				list.Clear();
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}

		}
		/// <summary>
		/// If value is zero or negative, the collection is cleared; otherwise value - 1 further
		/// copies of the current contents are appended. The loops read a snapshot array, so they
		/// never enumerate the collection while it grows. For example, [a, b] with value 3 copies
		/// [a, b] twice, giving [a, b, a, b, a, b].
		/// </summary>
		static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> list, System.Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			--value;
			var clist = new Aspose.ThreeD.Pose[list.Count];
			list.CopyTo(clist, 0);
			for (var i = 0; i < value; ++i)
			{
				for (int k = 0; k < clist.Length; ++k)
					list.Add(clist[k]);
			}
		}

		/// <summary>
		/// The source variant's Kind selects the unwrapping: 0 uses the handle's Target directly,
		/// and any other kind reads Target through ISiApiStruct. The method returns 1 after
		/// appending, 0 when the source is neither an enumerable nor an enumerator of Pose, and -1
		/// on an exception.
		/// </summary>
		public unsafe static System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.ThreeD.Pose> walker = null;
			try {
				GCHandle srcHandle;
				System.Object src;
				System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> list;
				System.Int32 btp_result;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>)srcHandle.Target;
				if ((*srcPtr).Kind == 0)
				{
					src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
				}
				else
				{
					src = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				}
				// Appending a collection to itself is turned into a doubling via InplaceRepeat.
				// Enumerating the same collection while adding to it would otherwise run on as it
				// grows, or fail.
				if ((Object)list == src)
				{
					InplaceRepeat(list, 2);
				}
				else
				{
					var ea = src as IEnumerable<Aspose.ThreeD.Pose>;
					if (ea == null)
					{
						// A bare enumerator is accepted too. It is consumed from its current
						// position, and the finally block disposes it.
						walker = src as IEnumerator<Aspose.ThreeD.Pose>;
						if (walker == null) return 0;
					}
					else
					{
						walker = ea.GetEnumerator();
						if (walker == null) return 0;
					}
					while (walker.MoveNext())
						list.Add(walker.Current);
				}
				btp_result = 1;
				return btp_result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			} finally {
				if (walker != null)
					walker.Dispose();
			}
		}
		public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> list;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>)srcHandle.Target;
				InplaceRepeat(list, value);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}

		}
		/// <summary>
		/// Returns 1 or 0 from Contains, which uses the collection's own equality, or -1 on
		/// failure.
		/// </summary>
		public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> list;
				System.Object defval;
				Aspose.ThreeD.Pose arg;

				System.Int32 btp_result;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>)srcHandle.Target;
				defval = GenericMarshaler.ToObjInstance(arg_0);
				arg = (Aspose.ThreeD.Pose)defval;
				btp_result = (list.Contains(arg) == true) ? 1 : 0;
				return btp_result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Only IEnumerable is needed here, and items are matched with the default equality
		/// comparer for Pose. An empty collection gives 0.
		/// </summary>
		public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0) {
			try {
				System.Int32 btp_result;
				GCHandle srcHandle;
				System.Collections.Generic.IEnumerable<Aspose.ThreeD.Pose> list;
				System.Object defval;
				Aspose.ThreeD.Pose arg;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IEnumerable<Aspose.ThreeD.Pose>)srcHandle.Target;
				defval = GenericMarshaler.ToObjInstance(arg_0);
				arg = (Aspose.ThreeD.Pose)defval;
				btp_result = 0;
				foreach (var item in list) {
					if (EqualityComparer<Aspose.ThreeD.Pose>.Default.Equals(item, arg))
						++btp_result;
				}

				return btp_result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// A null source succeeds, writing the marshaled null and returning 1. A non-null object
		/// that is not an ICollection&lt;Pose&gt; returns 0, leaving the output untouched.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Object result;
				System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> btp_result;

				result = GenericMarshaler.ToVarInstance(arg_0);
				if (result == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				btp_result = result as System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>;
				if (btp_result != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(btp_result).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this method has no null branch, because the value comes from
		/// ToVarNotNullInstance.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Object result;
				System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> btp_result;

				{
					result = GenericMarshaler.ToVarNotNullInstance(arg_0);
					btp_result = result as System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>;
					if (btp_result != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(btp_result).ToPointer();
						return 1;
					}
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so any exception from unpacking the argument propagates to the
		/// caller instead of being reported.
		/// </summary>
		public unsafe static System.Int32 btp_IsAssignable(VariantArg* arg_0) {
			System.Int32 btp_result;
			System.Object result;

			result = GenericMarshaler.ToVarNotNullInstance(arg_0);
			btp_result = result is System.Collections.Generic.ICollection<Aspose.ThreeD.Pose> ? 1 : 0;
			return btp_result;
		}
		/// <summary>
		/// Failure here returns 0, where the other helpers return -1.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.ICollection<Aspose.ThreeD.Pose>))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ReportException(e);
				return 0;
			}
		}
	}
}
