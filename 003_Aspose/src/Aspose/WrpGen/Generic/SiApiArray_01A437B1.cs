/*
 * Lets Python code use a .NET Rectangle[] as a list. Most entry points get a GCHandle pointer to
 * the array, take the array back from the handle's Target and work on it in place. Element
 * arguments come in as a VariantArg that holds either a handle to an SiApiStruct<Rectangle>
 * wrapper or a handle to a boxed Rectangle, and elements going out are wrapped in a new
 * SiApiStruct<Rectangle>. Each entry point has its own return-code scheme. Other exceptions are
 * passed to ExchangeHost.ReportException before the code is returned, while
 * PyInterruptContextException is only caught because the Python error is already set. The internal
 * helpers build arrays from Python lists or sequences, and the btp_ methods answer casting and
 * type queries for the array type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.OCR;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    public static class SiApiArray_01A437B1
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle is invalid or its target is not a
        /// Rectangle[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var seq = (Rectangle[])handle.Target;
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
        /// Returns 1 on the first element equal to the argument under
        /// EqualityComparer&lt;Rectangle&gt;.Default, 0 if none matches, and -1 on error.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Rectangle[])handle.Target;
				Rectangle item;
				// A value-type argument is a handle to the SiApiStruct wrapper, so the Rectangle
				// is read from its Value. Any other kind is unboxed straight from the handle's
				// target.
				if ((*arg).Kind == VariantArg.KindValueType)
				{
					handle           = GCHandle.FromIntPtr((*arg).Value);
					ISiApiStruct tmp = (ISiApiStruct)handle.Target;
					item             = ((SiApiStruct<Rectangle>)tmp).Value;
				}
				else
				{
					handle           = GCHandle.FromIntPtr((*arg).Value);
					item		     = (Rectangle)handle.Target;
				}
				foreach (Rectangle curVal in list)
				{
					if (EqualityComparer<Rectangle>.Default.Equals(curVal, item))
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
        /// Uses status codes rather than a pointer: 0 when argOut is filled, 2 when the index is
        /// out of range, 3 on error. Negative indexes are not counted from the end here, so -1
        /// gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut)
        {
			Rectangle[] seq;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				seq = (Rectangle[])handle.Target;
				if (index < 0 || index >= seq.Length)
				{
					return 2;
				}
				*argOut = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(seq[index])).ToPointer();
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
		/// Has no range check. An index outside the array throws IndexOutOfRangeException, which is
		/// reported, and a zero pointer is returned, the same as any other failure.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			Rectangle[] seq;
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			seq = (Rectangle[])handle.Target;
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(seq[index]));
            }
            catch (PyInterruptContextException)
            {
                // exception is set in python context
                return (IntPtr)0;
            }
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
			}
		}

        /// <summary>
        /// Returns 0 after storing, 2 for an index outside 0..Length-1, and 3 on error. The store
        /// goes into the array itself, so every .NET holder of this array sees the change.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg)
        {
			Rectangle[] seq;
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			seq = (Rectangle[])handle.Target;
			if (index < 0 || index >= seq.Length)
			{
				return 2;
			}
			Rectangle item;
			if ((*arg).Kind == VariantArg.KindValueType)
			{
				handle           = GCHandle.FromIntPtr((*arg).Value);
				ISiApiStruct tmp = (ISiApiStruct)handle.Target;
				item             = ((SiApiStruct<Rectangle>)tmp).Value;
			}
			else
			{
				handle           = GCHandle.FromIntPtr((*arg).Value);
				item  		   	 = (Rectangle)handle.Target;
			}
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
		/// Same decoding and store as SqSetItem but with no index check and no result. An
		/// out-of-range index only shows up as a reported exception.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg)
		{
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			Rectangle[] seq = (Rectangle[])handle.Target;
			Rectangle item;
			if ((*arg).Kind == VariantArg.KindValueType)
			{
				handle           = GCHandle.FromIntPtr((*arg).Value);
				ISiApiStruct tmp = (ISiApiStruct)handle.Target;
				item             = ((SiApiStruct<Rectangle>)tmp).Value;
			}
			else
			{
				handle           = GCHandle.FromIntPtr((*arg).Value);
				item              = (Rectangle)handle.Target;
			}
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
        /// Assigns an extended slice: element i of the source goes to index start + i*step. With
        /// start 1, length 3 and step 2, it writes indexes 1, 3 and 5. Returns 1 on success, 0 when
        /// the source is not an IEnumerable&lt;Rectangle&gt;, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Rectangle> srcIter = null;
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			Rectangle[] seq = (Rectangle[])handle.Target;
			object src;
			// An object-instance source is the handle target itself. Any other kind is read as an
			// ISiApiStruct, and its Target is taken.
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
			// When a list is assigned to a slice of itself, the source is read from a copy taken
			// before any element is written.
			if (Object.ReferenceEquals(seq, src))
			{
				src = (Rectangle[])seq.Clone();
			}
			{
				var srcEnumerable = src as IEnumerable<Rectangle>;
				if (srcEnumerable != null)
				{
					srcIter = srcEnumerable.GetEnumerator();
				}
				if(srcIter == null)
				{
					return 0;
				}
				// Elements written before a length mismatch is found stay written, because the
				// array is changed in place as the loop runs.
				for (int i = 0, j = start; i < length; ++i)
				{
					if(!srcIter.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					seq[j] = srcIter.Current;
					j += step;
				}
				// A source with more items than length is refused as well, so the source must
				// yield exactly length items.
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
				// Disposes the enumerator on every path, including early returns and exceptions.
				if(srcIter != null)
					srcIter.Dispose();
			}
		}

		/// <summary>
		/// Reverses the elements in place with Array.Reverse. Errors are only reported, since there
		/// is no return value.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			var seq = (Rectangle[])handle.Target;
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
		/// A shared comparer, built once, that flips the default Rectangle ordering for descending
		/// sorts.
		/// </summary>
		private static IComparer<Rectangle> btp_mHiToLoSort = new ReverseComparer<Rectangle>(Comparer<Rectangle>.Default);
		public static void Sort(IntPtr listPtr, int reverse)
		{
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			var seq = (Rectangle[])handle.Target;
            // Only the value 1 selects the descending order. Any other value sorts ascending in
            // place.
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
        /// Finds the first index of the argument within [start, end). A negative start gets the
        /// length added and is then clamped to 0, so with length 5 a start of -7 becomes 0. Returns
        /// -1 both for no match and on error.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg)
        {
            try
            {
			var handle = GCHandle.FromIntPtr(listPtr);
			var seq = ((Rectangle[])handle.Target);
			if (start < 0)
			{
				start += seq.Length;
				if (start < 0)
				{
					start = 0;
				}
			}
			// With no end given, the search runs to the end of the array.
			if (hasEnd == 0)
			{
				end = seq.Length;
			}
			// A negative end gets length added, as start does. For example, with length 5, end -1
			// becomes 4.
			if (end < 0)
			{
				end += seq.Length;
			}
			// An end past the array is cut to the length. An end still negative after adding the
			// length leaves start >= end, and the method returns -1.
			if (end > seq.Length)
			{
				end = seq.Length;
			}
			if (start < end)
			{
				Rectangle item;
				if ((*arg).Kind == VariantArg.KindValueType)
				{
					handle           = GCHandle.FromIntPtr((*arg).Value);
					ISiApiStruct tmp = (ISiApiStruct)handle.Target;
					item             = ((SiApiStruct<Rectangle>)tmp).Value;
				}
				else
				{
					handle           = GCHandle.FromIntPtr((*arg).Value);
					item              = (Rectangle)handle.Target;
				}
				// Array.IndexOf takes a count rather than an end, hence end - start. Its result is
				// an absolute index into the whole array.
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
        /// Counts the elements equal to the argument in one linear pass. Returns -1 on error, so an
        /// empty array gives 0 and a failure gives -1.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var seq = ((Rectangle[])handle.Target);
                Rectangle item;
                if ((*arg).Kind == VariantArg.KindValueType)
                {
                    handle = GCHandle.FromIntPtr((*arg).Value);
                    var tmp = ((ISiApiStruct)handle.Target);
                    item = ((SiApiStruct<Rectangle>)tmp).Value;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*arg).Value);
                    item = (Rectangle)handle.Target;
                }
                int count = 0;
                for (int i = 0; i < seq.Length; ++i)
                {
                    if (EqualityComparer<Rectangle>.Default.Equals(seq[i], item))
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
		/// Copies a general Python sequence into a new array. A negative length or item result
		/// means a Python error is already set, and it is turned into an exception with the given
		/// origin.
		/// </summary>
		internal static Rectangle[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var buff = new Rectangle[length];
			for (int i = 0; i < length; ++i)
			{
				Rectangle item;
				if (PyApiSeq_01A437B1.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				buff[i] = item;
			}
			return buff;
		}

		/// <summary>
		/// Same as CreateArrayFromPySequence but uses the list-specific length and item calls. Any
		/// failure throws before a partly filled array is returned.
		/// </summary>
		internal static Rectangle[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var buff = new Rectangle[length];
			for (int i = 0; i < length; ++i)
			{
				Rectangle item;
				if (PyApiList_01A437B1.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				buff[i] = item;
			}
			return buff;
		}

        /// <summary>
        /// Turns an argument into a Rectangle[]. An object instance is taken as is, and a Python
        /// list or sequence is converted element by element. Any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal unsafe static Rectangle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
			if ((*arg).Kind == VariantArg.KindObjInstance)
			{
				return (Rectangle[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == VariantArg.KindPyList)
			{
				return CreateArrayFromPyList((*arg).Value,origin);
			}
			else if((*arg).Kind == VariantArg.KindPySequence)
			{
				return CreateArrayFromPySequence((*arg).Value,origin);
			}
			throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with argOut set when the value is null or a Rectangle[], 0 for any other
        /// value, and -1 on error. A null value is passed on as a marshaled null.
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
			if (value is Rectangle[] array)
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
		/// Like btp_CastTo but takes a raw handle and has no null case. Only a Rectangle[] target
		/// gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg, void** argOut)
		{
            try
            {
			object value = GenericMarshaler.ToNotNullInstance(arg);
			if (value is Rectangle[] array)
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
        /// Returns 1 only when the target of the handle is a Rectangle[], and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg)
		{
			object value = GenericMarshaler.ToNotNullInstance(arg);
			if (!(value is Rectangle[]))
			{
				return 0;
			}
			return 1;
		}

        /// <summary>
        /// Casts the object straight to Rectangle[]. Any other type throws InvalidCastException,
        /// which is reported and turned into 0, so 1 means success here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg, void** argOut)
		{
            try
            {
			*argOut = GenericMarshaler.FromObjInstance((Rectangle[])GenericMarshaler.ToObjInstance(arg)).ToPointer();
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
        /// Writes a marshaled System.Type for Rectangle[] into argOut and returns 1, or returns 0
        /// on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut)
        {
            try
            {
                *argOut = GenericMarshaler.FromObjInstance(typeof(Rectangle[])).ToPointer();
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
