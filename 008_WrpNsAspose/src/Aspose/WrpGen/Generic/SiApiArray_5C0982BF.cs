/*
 * Provides the same handle-based operations over an array of the reference type
 * VectorRasterizationOptions. Elements cross the boundary as IntPtr handles: incoming items go
 * through GenericMarshaler.ToObjInstance and a cast, and outgoing ones through
 * GenericMarshaler.FromObjInstance. An item handle of the wrong type therefore throws
 * InvalidCastException inside the try and becomes the function's failure code. Every write acts on
 * the one array behind listPtr. The conversion helpers at the end build new arrays from list or
 * sequence handles and throw rather than return codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_5C0982BF
	{
		/// <summary>
		/// Returns the length, or -1 after any exception, such as a target of another array type.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				return array.Length;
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
		/// The item is converted before the scan, so an item handle of another type returns -1
		/// rather than 0. Matching uses the default EqualityComparer, which calls the type's
		/// Equals: reference equality unless Equals is overridden.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				var item = (Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < array.Length; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.PSD.ImageOptions.VectorRasterizationOptions>.Default.Equals(array[i], item))
					{
						return 1;
					}
				}

				return 0;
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
		/// Returns 0 after storing a new handle from FromObjInstance in argOut_0, 2 for an index
		/// outside 0..Length-1, and 3 on an exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var typedPtr = GCHandle.FromIntPtr(listPtr);

				var target = typedPtr.Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				if ((index < 0) || (index >= array.Length))
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns (IntPtr)0 after any failure. This includes an out-of-range index, since
		/// array[index] runs unchecked.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var typedPtr = GCHandle.FromIntPtr(listPtr);
				var target = typedPtr.Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				var value = array[index];
				return GenericMarshaler.FromObjInstance(value);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The range check runs before arg_0 is converted, so an out-of-range index returns 2 even
		/// for an item that would not convert. A conversion failure at a valid index returns 3 with
		/// the slot unchanged.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var typedPtr = GCHandle.FromIntPtr(listPtr);
				var target = typedPtr.Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				if ((index < 0) || (index >= array.Length))
				{
					return 2;
				}
				array[index] = (Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Converts and stores without a range check. Failures show up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var typedPtr = GCHandle.FromIntPtr(listPtr);
				var target = typedPtr.Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				array[index] = (Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Copies exactly length items into indexes start, start+step and so on; for example, start
		/// 4, length 2 and step -2 write indexes 4 and 2. Returns 1 when done, 0 when the source is
		/// not an IEnumerable of this element type, and -1 on an exception. A source with a
		/// different item count also gives -1.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions> eItem = null;
			try
			{
				GCHandle typedPtr;
				System.Object target;
				typedPtr = GCHandle.FromIntPtr(listPtr);
				target = typedPtr.Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				// Kind selects how the source handle is read: nonzero goes through
				// ISiApiStruct.Target, 0 uses the handle's target directly.
				if ((srcPtr)->Kind != 0)
				{
					typedPtr = GCHandle.FromIntPtr((IntPtr)(srcPtr)->Value);
					target = ((ISiApiStruct)typedPtr.Target).Target;
				}
				else
				{
					typedPtr = GCHandle.FromIntPtr((IntPtr)(srcPtr)->Value);
					target = typedPtr.Target;
				}
				// Reference comparison of the target against the destination array, so
				// self-assignment enumerates a copy instead.
				if (array == target)
				{
					// Clone makes a shallow copy that shares the element objects but freezes their
					// order. That is enough because only the slots are reassigned.
					target = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])array.Clone();
				}
				{
					var eItems = target as System.Collections.Generic.IEnumerable<Aspose.PSD.ImageOptions.VectorRasterizationOptions>;
					if (eItems == null)
					{
						return 0;
					}
					eItem = eItems.GetEnumerator();
					if (eItem == null)
					{
						return 0;
					}
					System.Int32 count = 0;
					System.Int32 index = start;
					// Each step copies an element reference, not the object, so one instance can
					// end up in both collections.
					while (count < length)
					{
						if (!eItem.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						array[index] = eItem.Current;
						index += step;
						count++;
					}
					// An item left over after length copies also counts as a mismatch.
					if (eItem.MoveNext())
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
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
				// Disposes the enumerator on every exit path once it has been obtained.
				if (eItem != null)
				{
					eItem.Dispose();
				}
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var typedPtr = GCHandle.FromIntPtr(listPtr);
				var target = typedPtr.Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				System.Array.Reverse(array);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Created once per class and passed to Array.Sort when reverse is 1.
		/// </summary>
		private static System.Collections.Generic.IComparer<Aspose.PSD.ImageOptions.VectorRasterizationOptions> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.ImageOptions.VectorRasterizationOptions>(System.Collections.Generic.Comparer<Aspose.PSD.ImageOptions.VectorRasterizationOptions>.Default);

		/// <summary>
		/// Sorts in place. A reverse of 1 uses btp_mHiToLoSort, and other values use the default
		/// comparer. A failing comparison is reported, and the method has no result code.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var typedPtr = GCHandle.FromIntPtr(listPtr);
				var target = typedPtr.Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				if (reverse == 1)
				{
					System.Array.Sort(array, btp_mHiToLoSort);
				}
				else
				{
					System.Array.Sort(array);
				}
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Same range normalization as the UInt16 version. A negative end gets Length added, and
		/// hasStart is not read. The search uses Array.IndexOf with default equality.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			// Example: with Length 4, start -10 becomes -6 and is clamped to 0; with hasEnd 1, end
			// 10 is clamped to 4, so all four slots are searched.
			try
			{
				var typedPtr = GCHandle.FromIntPtr(listPtr);
				var target = typedPtr.Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				if (start < 0)
				{
					start += array.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = array.Length;
				}
				if (end < 0)
				{
					end += array.Length;
				}
				if (end > array.Length)
				{
					end = array.Length;
				}
				// A start at or past end returns -1 before arg_0 is converted, so an item handle
				// of the wrong type goes unnoticed for an empty range.
				if (start < end)
				{
					return System.Array.IndexOf(array, (Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				else
				{
					return -1;
				}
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
		/// Converts the item first and then counts equal slots. An empty array gives 0, and -1 only
		/// signals an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var typedPtr = GCHandle.FromIntPtr(listPtr);
				var target = typedPtr.Target;
				var array = (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])target;
				System.Int32 result = 0;
				Aspose.PSD.ImageOptions.VectorRasterizationOptions item = (Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < array.Length; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.PSD.ImageOptions.VectorRasterizationOptions>.Default.Equals(array[i], item))
					{
						result++;
					}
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

		/// <summary>
		/// Builds a new array using PyApiUcol.SequenceLength and PyApiSeq_5C0982BF.GetItem, and
		/// throws the exception from PyExceptionFactory.FromOrigin(origin) on a negative result.
		/// For example, a length of 3 allocates three slots and calls GetItem for 0, 1 and 2.
		/// </summary>
		internal static Aspose.PSD.ImageOptions.VectorRasterizationOptions[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.PSD.ImageOptions.VectorRasterizationOptions[] array = new global::Aspose.PSD.ImageOptions.VectorRasterizationOptions[length];
			for (int i = 0; i < length; i++)
			{
				Aspose.PSD.ImageOptions.VectorRasterizationOptions value;
				if (PyApiSeq_5C0982BF.GetItem(obj, i, out value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		/// <summary>
		/// Same steps as CreateArrayFromPySequence, reading through PyApiUcol.ListLength and
		/// PyApiList_5C0982BF.GetItem.
		/// </summary>
		internal static Aspose.PSD.ImageOptions.VectorRasterizationOptions[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.PSD.ImageOptions.VectorRasterizationOptions[] array = new global::Aspose.PSD.ImageOptions.VectorRasterizationOptions[length];
			for (int i = 0; i < length; i++)
			{
				Aspose.PSD.ImageOptions.VectorRasterizationOptions value;
				if (PyApiList_5C0982BF.GetItem(obj, i, out value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		/// <summary>
		/// Kind 0 casts and returns the caller's own array, 2 and 3 return new copies built from a
		/// list or sequence, and any other Kind throws NotImplementedException.
		/// </summary>
		internal static unsafe Aspose.PSD.ImageOptions.VectorRasterizationOptions[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == 0)
			{
				return (Aspose.PSD.ImageOptions.VectorRasterizationOptions[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			else if (arg->Kind == 2)
			{
				return CreateArrayFromPyList(arg->Value, origin);
			}
			else if (arg->Kind == 3)
			{
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			else
			{
				throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Returns 1 for a null variant and for a matching array, in both cases writing a handle to
		/// argOut_1. It returns 0 for another type and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((object)obj == null)
				{
					{ (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer(); };
					return 1;
				}
				var asT = obj as Aspose.PSD.ImageOptions.VectorRasterizationOptions[];
				if (asT != null)
				{
					{ (*argOut_1) = GenericMarshaler.FromObjInstance(asT).ToPointer(); };
					return 1;
				}
				return 0;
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
		/// The object comes from ToNotNullInstance, so there is no null branch. It returns 1 for a
		/// match, 0 for another type and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var asT = obj as Aspose.PSD.ImageOptions.VectorRasterizationOptions[];
				if (asT != null)
				{
					{ (*argOut_1) = GenericMarshaler.FromObjInstance(asT).ToPointer(); };
					return 1;
				}
				return 0;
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
		/// Has no try/catch, so exceptions from ToNotNullInstance propagate instead of becoming a
		/// code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var isT = obj is Aspose.PSD.ImageOptions.VectorRasterizationOptions[];
			var result = isT ? 1 : 0;
			return result;
		}

		/// <summary>
		/// An object of another type makes the cast throw InvalidCastException, which is reported
		/// and returns 0, so 0 here means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				{ (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.VectorRasterizationOptions[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); };
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for the Type object of this array type. Returns 1 on success and 0 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				{ (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.VectorRasterizationOptions[])).ToPointer(); };
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
