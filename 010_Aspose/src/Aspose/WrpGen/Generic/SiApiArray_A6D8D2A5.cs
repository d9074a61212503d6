/*
 * Exposes a char[] to a Python-style host as a sequence. Each public entry takes a GCHandle
 * pointer, recovers the array from handle.Target and carries out one sequence operation: length,
 * membership, item get or set, slice assignment, reverse, sort, index or count. Results go back as
 * integer status codes instead of exceptions. The sequence entries wrap their work in try blocks
 * that swallow PyInterruptContextException and pass any other exception to
 * ExchangeHost.ReportException before returning the failure value. Characters cross the boundary
 * as ushort. The internal helpers build a new char[] from a host list, sequence or unicode
 * argument, and the btp_ methods test, cast and report the char[] type for handles.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    public static class SiApiArray_A6D8D2A5
    {
        /// <summary>
        /// Returns the array length, or -1 after any failure, such as a handle whose target is not
        /// a char[] (the cast then throws).
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle is only read here and never freed, so the caller keeps ownership of
                // it across calls.
                var handle = GCHandle.FromIntPtr(listPtr);
                var seq = (char[])handle.Target;
                return seq.Length;
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first match and 0 when none matches, including for an empty array; -1
        /// marks a failure. The scan is linear from index 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr, ushort arg)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (char[])handle.Target;
				// ushort and char share the range 0 to 65535, so the conversion keeps the numeric
				// code unit; 'A' arrives as 65.
				var item = Convert.ToChar(arg);
				foreach (char curVal in list)
				{
					if (EqualityComparer<char>.Default.Equals(curVal, item))
					{
						return 1;
					}
				}
				return 0;
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 after writing the element to argOut, 2 for an index outside [0, Length)
        /// with argOut untouched, and 3 after a caught exception. Negative indices are not wrapped
        /// here, so index -1 on a 3-element array returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, ushort* argOut)
        {
			char[] seq;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				seq = (char[])handle.Target;
				if (index < 0 || index >= seq.Length)
				{
					return 2;
				}
				*argOut = Convert.ToUInt16(seq[index]);
				return 0;
			}
            catch (PyInterruptContextException)
            {
                // exception is set in python context
                return 3;
            }
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
                return 3;
			}
		}

		/// <summary>
		/// Skips the range test; an out-of-range index throws inside the try, is reported, and 0 is
		/// returned, so callers must pass an index already known to be in range.
		/// </summary>
		public static ushort SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			char[] seq;
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			seq = (char[])handle.Target;
			return Convert.ToUInt16(seq[index]);
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
                return (ushort)0;
            }
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
                return (ushort)0;
			}
		}

        /// <summary>
        /// Same status codes as SqGetItem: 0 after the write, 2 for an index outside [0, Length)
        /// with the array unchanged, and 3 after a caught exception.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, ushort arg)
        {
			char[] seq;
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			seq = (char[])handle.Target;
			if (index < 0 || index >= seq.Length)
			{
				return 2;
			}
			char item = Convert.ToChar(arg);
			seq[index] = item;
			return 0;
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
                return 3;
            }
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
                return 3;
			}
		}

		/// <summary>
		/// Writes without a range test and returns no status; an out-of-range index is only visible
		/// through ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, ushort arg)
		{
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			char[] seq = (char[])handle.Target;
			char item = Convert.ToChar(arg);
			seq[index] = item;
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// Assigns the source's elements to positions start, start+step and so on for length items;
        /// with start 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;char&gt;, and -1 after a failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<char> srcIter = null;
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			char[] seq = (char[])handle.Target;
			object src;
			// Kinds other than KindObjInstance carry a handle to an ISiApiStruct whose Target is
			// the source; KindObjInstance carries the source object itself.
			if ((*srcPtr).Kind != VariantArg.KindObjInstance)
			{
				handle       = GCHandle.FromIntPtr((*srcPtr).Value);
				var tmp      = (ISiApiStruct)handle.Target;
				src = tmp.Target;
			}
			else
			{
				handle       = GCHandle.FromIntPtr((*srcPtr).Value);
				src = handle.Target;
			}
			// Self-assignment reads the source from a copy taken before any element is
			// written.
			if (Object.ReferenceEquals(seq, src))
			{
				src = (char[])seq.Clone();
			}
			{
				// The as-cast yields null for a non-enumerable source, which makes the method
				// return 0 before any element is written.
				var srcEnumerable = src as IEnumerable<char>;
				if (srcEnumerable != null)
				{
					srcIter = srcEnumerable.GetEnumerator();
				}
				if(srcIter == null)
				{
					return 0;
				}
				// i counts assigned items while j walks the target positions by step, so a
				// negative step walks backwards through the array.
				for (int i = 0, j = start; i < length; ++i)
				{
					if(!srcIter.MoveNext())
					{
						// A source shorter than length throws here after the earlier items were
						// already written, so those writes stay in the array.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					seq[j] = srcIter.Current;
					j += step;
				}
				// A remaining element means the source is longer than the slice; this is also
				// rejected, after all length writes are done.
				if (srcIter.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
			}
			return 1;
			}
			catch (PyInterruptContextException)
			{
				// exception is set in python context
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Once an enumerator exists, it is disposed on every exit path, including the
				// thrown length errors.
				if(srcIter != null)
					srcIter.Dispose();
			}
		}

		/// <summary>
		/// Reverses in place; an empty or single-element array is left as it was.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			var seq = (char[])handle.Target;
			Array.Reverse(seq);
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// One comparer instance, built once for the class and reused by every Sort call with
		/// reverse set to 1.
		/// </summary>
		private static IComparer<char> btp_mHiToLoSort = new ReverseComparer<char>(Comparer<char>.Default);
		/// <summary>
		/// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; any other value, such as 0 or
		/// 2, sorts ascending by code unit with the default comparer.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			var seq = (char[])handle.Target;
            if (reverse == 1)
            {
				Array.Sort(seq, btp_mHiToLoSort);
			}
			else
			{
				Array.Sort(seq);
			}
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// Returns the index of the first match in [start, end), or -1. A negative end gets length
        /// added; for example, with length 4, end -1 becomes 3.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ushort arg)
        {
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			var seq = ((char[])handle.Target);
			// A negative start counts from the end and is clamped at 0; with length 4, start -6
			// becomes -2 and then 0. A start beyond Length is kept and leads to -1 below.
			if (start < 0)
			{
				start += seq.Length;
				if (start < 0)
				{
					start = 0;
				}
			}
			// Without an end, the search runs to Length; a supplied end is then wrapped and
			// clamped, so end 10 with length 4 becomes 4.
			if (hasEnd == 0)
			{
				end = seq.Length;
			}
			if (end < 0)
			{
				end += seq.Length;
			}
			if (end > seq.Length)
			{
				end = seq.Length;
			}
			// An empty or inverted range returns -1 without searching; for example, end -9 with
			// length 4 becomes -5.
			if (start < end)
			{
				char item = Convert.ToChar(arg);
				// Array.IndexOf searches end - start items from start and returns the absolute
				// index of the first match, or -1 when none matches.
				return Array.IndexOf(seq, item, start, end - start);
			}
			return -1;
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts every equal element across the whole array; an empty array gives 0 and a failure
        /// gives -1, so the sign separates counts from errors.
        /// </summary>
        public static int CountOf(IntPtr listPtr, ushort arg)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var seq = ((char[])handle.Target);
                char item = Convert.ToChar(arg);
                int count = 0;
                for (int i = 0; i < seq.Length; ++i)
                {
                    if (EqualityComparer<char>.Default.Equals(seq[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
                return -1;
            }
            catch (Exception e)
			{
                ExchangeHost.ReportException(e);
                return -1;
			}
		}

		/// <summary>
		/// Copies a host sequence element by element into a new char[]. A negative length or a
		/// negative GetItem status throws the exception built by
		/// PyExceptionFactory.FromOrigin(origin), and the partly filled buffer is dropped.
		/// </summary>
		internal static char[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var buff = new char[length];
			for (int i = 0; i < length; ++i)
			{
				char item;
				if (PyApiSeq_A6D8D2A5.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				buff[i] = item;
			}
			return buff;
		}

		/// <summary>
		/// Same copy as CreateArrayFromPySequence, but with list-specific length and item reads; an
		/// empty list gives an empty array.
		/// </summary>
		internal static char[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var buff = new char[length];
			for (int i = 0; i < length; ++i)
			{
				char item;
				if (PyApiList_A6D8D2A5.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				buff[i] = item;
			}
			return buff;
		}

        /// <summary>
        /// Chooses the conversion by argument kind. An object instance is cast to char[] with no
        /// copy made here, while a host list, sequence or unicode string is copied into a new
        /// array. Any other kind throws NotSupportedException.
        /// </summary>
        internal unsafe static char[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
			if ((*arg).Kind == VariantArg.KindObjInstance)
			{
				return (char[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == VariantArg.KindPyList)
			{
				return CreateArrayFromPyList((*arg).Value,origin);
			}
			else if((*arg).Kind == VariantArg.KindPySequence)
			{
				return CreateArrayFromPySequence((*arg).Value,origin);
			}
			else if((*arg).Kind == VariantArg.KindPyUnicode)
			{
				return GenericMarshaler.CreateCharArrayFromPyUnicode((*arg).Value, origin);
			}
			throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with argOut set when the variant resolves to null or to a char[], 0 for any
        /// other value and -1 after a failure; a null value also goes through FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg, void** argOut)
		{
            try
            {
			object value = GenericMarshaler.ToVarInstance(arg);
            if (value is null)
            {
                *argOut = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
			if (value is char[] array)
			{
				*argOut = GenericMarshaler.FromObjInstance(array).ToPointer();
				return 1;
			}
			return 0;
            }
			catch (PyInterruptContextException)
			{
				// exception is set in python context
				return -1;
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
                return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but through ToNotNullInstance, and only a char[] gives 1; other
		/// values give 0 with argOut untouched, and failures give -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg, void** argOut)
		{
            try
            {
			object value = GenericMarshaler.ToNotNullInstance(arg);
			if (value is char[] array)
			{
				*argOut = GenericMarshaler.FromObjInstance(array).ToPointer();
				return 1;
			}
			return 0;
            }
			catch (PyInterruptContextException)
			{
				// exception is set in python context
				return -1;
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
                return -1;
			}
		}

        /// <summary>
        /// Returns 1 only for a char[]. There is no try block here, so anything ToNotNullInstance
        /// throws leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg)
		{
			object value = GenericMarshaler.ToNotNullInstance(arg);
			if (!(value is char[]))
			{
				return 0;
			}
			return 1;
		}

        /// <summary>
        /// The cast throws for an object that is not a char[]; the exception is caught and yields
        /// 0, so here 0 rather than -1 marks failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg, void** argOut)
		{
            try
            {
			*argOut = GenericMarshaler.FromObjInstance((char[])GenericMarshaler.ToObjInstance(arg)).ToPointer();
            return 1;
            }
			catch (PyInterruptContextException)
			{
				// exception is set in python context
				return 0;
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
                return 0;
			}
		}

        /// <summary>
        /// Writes a handle to the char[] Type object and returns 1, or returns 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut)
        {
            try
            {
                *argOut = GenericMarshaler.FromObjInstance(typeof(char[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
	}
}
