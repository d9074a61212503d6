/*
 * Exposes a .NET array of Aspose.PSD.IImageCreatorDescriptor to native callers through a
 * Python-style sequence protocol. Each sequence method turns the pointer it receives back into a
 * GCHandle, casts the handle's target to the array, and then reads, searches, writes or reorders
 * the array in place. Elements move to and from VariantArg slots through GenericMarshaler. Most
 * methods catch all exceptions: a PyInterruptContextException just returns a failure value, and
 * any other exception is first passed to ExchangeHost.ReportException. The btp_ methods deal with
 * the array type itself, covering casting, assignability checks and the type object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_16F41AB6
	{
		/// <summary>
		/// Returns the element count, or -1 on failure; a handle whose target is not this array
		/// type makes the cast throw, which is reported and gives -1.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target).Length;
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
		/// Returns 1 if any element equals the converted argument, 0 if none does, and -1 on error.
		/// Equality comes from the default EqualityComparer for the element type.
		/// </summary>
		public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				Aspose.PSD.IImageCreatorDescriptor obj = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageCreatorDescriptor, WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageCr_ACDC37EA>(iarg_0);
				for (int i = 0; i < dstList.Length; ++i)
				{
					if (EqualityComparer<Aspose.PSD.IImageCreatorDescriptor>.Default.Equals(dstList[i], obj))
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
		/// Status codes are 0 for success, 2 for an index outside 0..Length-1 and 3 for an error.
		/// Negative indexes are not wrapped here, so the caller must normalize them first.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, VariantArg* oarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				if ((index < 0) || (index >= dstList.Length))
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromTwinOrgnInstance(dstList[index]);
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
		/// Skips the bounds check. An out-of-range index throws IndexOutOfRangeException, which is
		/// reported, and *rbpval is left unwritten.
		/// </summary>
		public static unsafe void SqGetItemNoCheck(nint listPtr, int index, VariantArg* rbpval)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(dstList[index]);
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
		/// Uses the same 0/2/3 status codes as SqGetItem, and writes nothing when the index is out
		/// of range.
		/// </summary>
		public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				if ((index < 0) || (index >= dstList.Length))
				{
					return 2;
				}
				dstList[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageCreatorDescriptor, WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageCr_ACDC37EA>(iarg_0);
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
		/// No bounds check; an out-of-range index is only reported and the array is unchanged.
		/// </summary>
		public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				dstList[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageCreatorDescriptor, WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageCr_ACDC37EA>(iarg_0);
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
		/// Writes source elements to positions start, start+step, start+2*step and so on, for
		/// length positions. For example, start 1, length 3 and step 2 write indexes 1, 3 and 5.
		/// Returns 1 on success, 0 if the source is not an enumerable of the element type, and -1
		/// on error.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.PSD.IImageCreatorDescriptor> srcEnum = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				// Kind 0 means the value is used directly; any other kind is unwrapped from an
				// ISiApiStruct through its Target.
				var srcSeq = srcPtr->Kind switch
				{
					0 => GenericMarshaler.ToNotNullInstance(srcPtr->Value),
					_ => (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target
				};
				// If the source is this same array, values cannot be copied one at a time without
				// overwriting ones still to be read. The source is therefore read from a copy taken
				// before any element is written.
				if (dstList == srcSeq)
				{
					srcSeq = (Aspose.PSD.IImageCreatorDescriptor[])dstList.Clone();
				}
				// A source that is not an enumerable of the element type returns 0 before anything
				// is written.
				if (srcSeq is IEnumerable<Aspose.PSD.IImageCreatorDescriptor> srcEnumer && (srcEnum = srcEnumer.GetEnumerator()) != null)
				{
					for (int i = 0, j = start; i < length; ++i)
					{
						// A source that runs short throws partway through, and the elements
						// already written stay changed.
						if (!srcEnum.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						dstList[j] = srcEnum.Current;
						j += step;
					}
					// A source with more than length elements is also rejected, but only after all
					// length positions have been written.
					if (srcEnum.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				else
				{
					return 0;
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
				// Runs on every exit path, so the enumerator is disposed even when a length
				// mismatch throws.
				srcEnum?.Dispose();
			}
		}

		public static void Reverse(nint listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				Array.Reverse(dstList);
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
		/// Sorts in place. A reverse value of exactly 1 selects btp_mHiToLoSort, and any other
		/// value sorts with the default comparer, which throws (and is reported) if the elements
		/// cannot be compared.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				if (reverse == 1)
				{
					Array.Sort(dstList, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(dstList);
				}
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
		/// Follows list.index slicing rules: a negative start or end counts from the end, and both
		/// are clamped to the array. For example, with Length 5, start -2 becomes 3, and a missing
		/// end becomes 5, so indexes 3 and 4 are searched. A result of -1 means either not found or
		/// an error.
		/// </summary>
		public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				if (start < 0)
				{
					start += dstList.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = dstList.Length;
				}
				if (end < 0)
				{
					end += dstList.Length;
				}
				if (end > dstList.Length)
				{
					end = dstList.Length;
				}
				// An empty or inverted range, such as start 7 with end 5, returns -1 without
				// searching.
				if (start >= end)
				{
					return -1;
				}
				return Array.IndexOf(dstList, GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageCreatorDescriptor, WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageCr_ACDC37EA>(iarg_0), start, end - start);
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
		/// Counts the elements equal to the converted argument using the default equality comparer,
		/// and returns -1 on error.
		/// </summary>
		public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var dstList = ((Aspose.PSD.IImageCreatorDescriptor[])handle.Target);
				var obj = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageCreatorDescriptor, WrpNs_Aspose.WrpNs_PSD.RwpCs_IImageCr_ACDC37EA>(iarg_0);
				int count = 0;
				for (int i = 0; i < dstList.Length; ++i)
				{
					if (EqualityComparer<Aspose.PSD.IImageCreatorDescriptor>.Default.Equals(dstList[i], obj))
					{
						++count;
					}
				}
				return count;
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
		/// A null input counts as a successful cast and marshals null. Any value that is not this
		/// array type returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else if (obj is Aspose.PSD.IImageCreatorDescriptor[] arg)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}
				else
				{
					return 0;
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
		/// Unlike btp_CastTo, this succeeds only for a non-null value of the exact array type.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.IImageCreatorDescriptor[] arg))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}
				else
				{
					return 0;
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
		/// Has no exception handling, so anything thrown by the conversion reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.IImageCreatorDescriptor[] arg))
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Uses a hard cast, so a value of the wrong type throws, is reported, and returns 0. Here
		/// 1 means success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.IImageCreatorDescriptor[])GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes the marshaled Type object for the array type and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.IImageCreatorDescriptor[]));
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
		/// Wraps the default comparer for the element type, and Sort uses it when reverse is 1.
		/// </summary>
		private static IComparer<Aspose.PSD.IImageCreatorDescriptor> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.IImageCreatorDescriptor>(Comparer<Aspose.PSD.IImageCreatorDescriptor>.Default);
	}
}
