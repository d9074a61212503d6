/*
 * Implements Python sequence operations on a .NET string[] held behind a GCHandle. Each entry
 * point turns listPtr back into the array and then reads, writes, searches, reverses or sorts it
 * in place, converting strings through GenericMarshaler. Exceptions never escape: a
 * PyInterruptContextException maps straight to the failure code, while any other exception is
 * first passed to ExchangeHost.ReportException. Most methods fail with -1 or 0; the checked item
 * accessors return 2 for an out-of-range index and 3 for other failures.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B3A70401
    {

		//generating all codes for sq methods
		public static int SqLength(nint listPtr)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				// A handle target that is not a string[] fails this cast, is reported, and the
				// call returns -1.
				return ((string[])args.Target).Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int SqContains(nint listPtr, PyStringArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (string[])args.Target;
				var item = GenericMarshaler.ToString(iarg_0);
				for (int i = 0; i < list.Length; i++)
				{
					// Matching uses ordinary string equality through the default comparer, so a
					// null item matches a null element.
					if (EqualityComparer<string>.Default.Equals(list[i], item))
						return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (string[])args.Target;
				// Any index outside 0..Length-1 returns 2 and leaves oarg_0 untouched. The result
				// is 0 only after the converted string has been written.
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}
				else
				{
					*oarg_0 = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (string[])args.Target;
				// There is no range check here: an out-of-range index throws, is reported, and the
				// call returns 0.
				return GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int SqSetItem(nint listPtr, int index, PyStringArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (string[])args.Target;
				// Uses the same bounds rule as SqGetItem: 2 for out of range, 0 once the element
				// has been replaced.
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}
				else
				{
					list[index] = GenericMarshaler.ToString(iarg_0);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static unsafe void SqSetItemNoChek(nint listPtr, int index, PyStringArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (string[])args.Target;
				// An out-of-range index throws at the store, is reported, and leaves the array
				// unchanged.
				list[index] = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Assigns an extended slice by writing source item i to index start + i*step; start 1,
		/// length 3, step 2 writes indices 1, 3 and 5. The source must yield exactly length items,
		/// or ArgumentException is reported as -1, and any items already written stay written.
		/// Returns 0 when the source is not an IEnumerable&lt;string&gt;.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<string> srcEnumerator = null;
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (string[])args.Target;
				// Kind 0 carries the source object itself. Any other kind carries an ISiApiStruct
				// whose Target is the source.
				var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Without the copy, assigning an array reversed into itself would read slots that
				// had already been overwritten.
				if (object.ReferenceEquals(list, src))
				{
					// The source is read from a copy taken before any element is written.
					src = (string[])list.Clone();
				}
				if (!(src is IEnumerable<string> srcEble))
					return 0;
				srcEnumerator =  srcEble.GetEnumerator();
				if (srcEnumerator == null)
					return 0;
				for (int i = 0, j = start; i < length; i++, j += step)
				{
					if (!srcEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[j] = srcEnumerator.Current;
				}
				if (srcEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on every exit path, including the early returns and
				// failures.
				if (srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}
		
		public static void Reverse(nint listPtr)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				var cself = (string[])self.Target;
				Array.Reverse(cself);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				var cself = (string[])self.Target;
				// When reverse is 1, the sort uses btp_mHiToLoSort, which wraps the ordinal
				// comparer in ReverseComparer. Any other value sorts ascending by ordinal
				// comparison, so strings are ordered by character code.
				if (reverse == 1)
				{
					Array.Sort<string>(cself, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort<string>(cself, StringComparer.Ordinal);
				}
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (string[])args.Target;
				// Applies Python-style bounds: a negative start or end counts from the end, start
				// is floored at 0 and end is capped at Length. With Length 5, start -2 and end -1
				// become 3 and 4, so only index 3 is searched.
				if (start < 0)
				{
					start += list.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = list.Length;
				}
				if (end < 0)
				{
					end += list.Length;
				}
				if (end > list.Length)
				{
					end = list.Length;
				}
				// An empty or inverted range returns -1, the same as a miss; this includes an end
				// that is still negative after the offset.
				if (start >= end)
				{
					return -1;
				}
				// Array.IndexOf returns the absolute index of the first match in the range, or -1
				// if there is none.
				return Array.IndexOf(list, GenericMarshaler.ToString(iarg_0), start, end - start);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int CountOf(nint listPtr, PyStringArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (string[])args.Target;
				var item = GenericMarshaler.ToString(iarg_0);
				int count = 0;
				for (int i = 0; i < list.Length; i++)
				{
					if (EqualityComparer<string>.Default.Equals(list[i], item))
						count++;
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// CSharp CastTo injection start!
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// A null instance counts as castable, so null is marshaled back and 1 is returned.
				// A string[] also returns 1 with the array written. Anything else returns 0, and
				// failures return -1.
				var ret = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ret == null)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance<object>(ret);
					return 1;
				}
				if (ret is string[] )

				{
					* oarg_1 = GenericMarshaler.FromObjInstance<string[]>((string[] )ret);
					return 1;
				}
				 
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		} 	
		//CSharp CastTo injection end!
		// CSharp CastAs injection start!
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Writes the array and returns 1 only for a string[]; any other value gives 0 and
				// leaves oarg_1 untouched.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is string[] pRes)

				{
					* oarg_1 = GenericMarshaler.FromObjInstance<string[]>(pRes);
					return 1;
				}
				 
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		} 	
		//CSharp CastAs injection end!
		// CSharp IsAssignable injection start!
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is string[] ? 1 : 0;
		} 	
		//CSharp IsAssignable injection end!
		// CSharp ReInterpretObj injection start!
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				* oarg_1 = GenericMarshaler.FromObjInstance<string[]>((string[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} 	
		//CSharp ReInterpretObj injection end!
		// CSharp TypeOf injection start!
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				* oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(string[]));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} 	
		//CSharp TypeOf injection end!
	}
}
