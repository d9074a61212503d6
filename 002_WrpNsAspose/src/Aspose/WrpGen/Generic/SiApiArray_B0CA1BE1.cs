/*
 * Exposes a managed Aspose.Slides.ISensitivityLabel[] to a Python-side caller as a mutable
 * sequence. Each public method receives the array as a GCHandle pointer, recovers it with
 * GCHandle.FromIntPtr, and reads or writes that array in place. Values cross the boundary through
 * GenericMarshaler: ToVarInstance unpacks a VariantArg, and FromImplInstance or FromObjInstance
 * packs a result. Inside the try blocks, failures become status codes, and ordinary exceptions are
 * also handed to ExchangeHost.ReportException. The internal CreateArrayFrom methods and
 * ToProtoArray instead build a new array from a Python list or sequence, and they throw on
 * failure.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_B0CA1BE1
	{
		/// <summary>
		/// Returns the array length, or -1 when the handle target cannot be read as an
		/// ISensitivityLabel array. A real length is never negative, so -1 cannot be mistaken for
		/// one.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((Aspose.Slides.ISensitivityLabel[]) handle.Target).Length;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception is not passed to ReportException; only the failure code
				// is returned.
				return -1;
			}
			catch (System.Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Does a linear scan with EqualityComparer.Default, so a null argument matches a null slot
		/// and otherwise the element's Equals decides. Returns 1 on the first match, 0 when there
		/// is none, and -1 on failure. The argument is converted before the loop, so a conversion
		/// failure yields -1 even for an empty array.
		/// </summary>
		public static unsafe int SqContains(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.ISensitivityLabel[] arr  = (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Slides.ISensitivityLabel val = (Aspose.Slides.ISensitivityLabel) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
                for (int i = 0; i < arr.Length; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Slides.ISensitivityLabel>.Default.Equals(arr[i], val))
					{
						return 1;
					}
				}

                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch (System.Exception e )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Bounds-checked read that returns 0 when the element was written to argOut_0, 2 when
        /// index is outside 0..Length-1, and 3 on an exception. Negative indices are not wrapped:
        /// on a 4-element array, index 4 or -1 returns 2 and leaves argOut_0 untouched.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg *argOut_0)
		{
			try
			{
                Aspose.Slides.ISensitivityLabel[] arr  = (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if(index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(arr[index], argOut_0);
                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 3;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
			}
		}

        /// <summary>
        /// Same read without the range test. An out-of-range index raises IndexOutOfRangeException,
        /// which is reported, and argRes is not written. The void return gives the caller no
        /// status.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			try
			{
                Aspose.Slides.ISensitivityLabel[] arr  = (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(arr[index], argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// Bounds-checked write using the same 0, 2 and 3 codes as SqGetItem. A converted value
        /// that is not an ISensitivityLabel makes the cast throw, which returns 3 and leaves the
        /// slot unchanged.
        /// </summary>
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.ISensitivityLabel[] arr  = (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if(index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                arr[index] = (Aspose.Slides.ISensitivityLabel) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 3;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
			}
		}

        /// <summary>
        /// Unchecked counterpart of SqSetItem. Any failure, including a bad index or cast, is
        /// reported, and the slot keeps its old value.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.ISensitivityLabel[] arr  = (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                arr[index] = (Aspose.Slides.ISensitivityLabel) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// Assigns length values from the source to slots start, start+step, and so on; for example
        /// start 1, length 3, step 2 writes indices 1, 3 and 5. Returns 1 on success, 0 when the
        /// source is not an IEnumerable of ISensitivityLabel, and -1 on failure. Slot indices are
        /// not range-checked here, so an index past the end throws and returns -1.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Slides.ISensitivityLabel> enumerator = null;
			try
			{
                Aspose.Slides.ISensitivityLabel[] dstArr = (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                System.Object srcObj;
                // Kind 0 means the handle targets the source object directly; any other kind
                // targets a wrapper whose Target property holds the source.
                if(srcPtr->Kind == 0)
                {
                    srcObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    srcObj =  ((Aspose.PyGC.ISiApiStruct) System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }

                // This branch covers a source that is the destination itself. Copying through an
                // enumerator over the same array would read slots already overwritten, so the
                // source is read from a copy taken before any element is written.
                if (dstArr == srcObj)
				{
					srcObj = (Aspose.Slides.ISensitivityLabel[])dstArr.Clone();
				}
				{
					System.Collections.Generic.IEnumerable<Aspose.Slides.ISensitivityLabel> enumerable = srcObj as System.Collections.Generic.IEnumerable<Aspose.Slides.ISensitivityLabel>;
					if (enumerable == null)
					{
						return 0;
					}

					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}

					// A source shorter than length throws here, and elements written before that
					// point stay written.
					for (int i = 0, j = start; i < length; i++, j += step)
					{
						if (!enumerator.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}

						dstArr[j] = enumerator.Current;

                    }


					// An element still left after the loop means the source was longer than the
					// slice, which is rejected in the same way.
					if (enumerator.MoveNext())
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}

				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Runs on every exit path, including the early returns of 0, so any enumerator
				// that was obtained gets disposed.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Reverses the element order in place; a failure is reported and otherwise ignored.
		/// </summary>
		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
                System.Array.Reverse( (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target );
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (System.Exception e )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Sorts in place: reverse equal to 1 uses btp_mHiToLoSort, and any other value uses the
		/// default comparer. Elements with no usable comparison make Array.Sort throw
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, int reverse)
		{
			try
			{
                Aspose.Slides.ISensitivityLabel[] arr = (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                {
                    System.Array.Sort(arr, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(arr);
                }
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// Finds the first index of the argument within [start, end) following Python slice rules,
        /// returning an absolute index or -1. On a 5-element array, start -2 becomes 3 and an
        /// omitted end becomes 5, so indices 3 and 4 are searched. Start -7 becomes -2 and is then
        /// clamped to 0.
        /// </summary>
        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.ISensitivityLabel[] arr = (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

				if(start < 0)
				{
					start += arr.Length;
					if(start < 0)
					{
						start = 0;
					}
				}

                if(hasEnd == 0)
                {
                    end = arr.Length;  
                }

				// A negative end is counted from the back only once, so end -1 on 5 elements
				// becomes 4. If end is still negative, the start < end test fails and the method
				// returns -1.
				if(end < 0)
				{
					end += arr.Length;
				}

				if(end > arr.Length)
				{
					end = arr.Length;
				}

				// An empty or inverted range returns -1 without converting the argument.
				if(start < end)
				{
                    // Array.IndexOf takes a start and a count, hence end - start; it returns the
                    // absolute position or -1.
                    return System.Array.IndexOf<Aspose.Slides.ISensitivityLabel>(arr, (Aspose.Slides.ISensitivityLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), start, end - start);
				}
				
				return -1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch (System.Exception e )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Counts equal elements with the same equality rule as SqContains. Returns 0 for an empty
        /// array and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.ISensitivityLabel[] arr  = (Aspose.Slides.ISensitivityLabel[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Slides.ISensitivityLabel val = (Aspose.Slides.ISensitivityLabel) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				int res = 0;
				
				for (int i = 0; i < arr.Length; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Slides.ISensitivityLabel>.Default.Equals(arr[i], val))
					{
						res++;
                    }
                }

                return res;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Builds a new array by reading the length and then each index. A negative length or a
		/// failing item read throws the exception made from origin, and no partial array is
		/// returned. A zero-length sequence yields an empty array.
		/// </summary>
		internal static Aspose.Slides.ISensitivityLabel[] CreateArrayFromPySequence(System.IntPtr  obj, Aspose.WrpGen.Interop.PyExceptionOrigin  origin)
		{
			int size = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
			if (size < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			Aspose.Slides.ISensitivityLabel[] res = new Aspose.Slides.ISensitivityLabel[size];

			for (int i = 0; i < size; i++)
			{
				Aspose.Slides.ISensitivityLabel item;
				if (Aspose.WrpGen.Generic.PyApiSeq_B0CA1BE1.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}


				res[i] = item;
			}

			return res;
		}

		/// <summary>
		/// Same steps as CreateArrayFromPySequence, but uses the list length and list item
		/// accessors.
		/// </summary>
		internal static Aspose.Slides.ISensitivityLabel[] CreateArrayFromPyList(System.IntPtr  obj, Aspose.WrpGen.Interop.PyExceptionOrigin  origin)
		{
			int size = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (size < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			Aspose.Slides.ISensitivityLabel[] res = new Aspose.Slides.ISensitivityLabel[size];

			for (int i = 0; i < size; i++)
			{
				Aspose.Slides.ISensitivityLabel item;
				if (Aspose.WrpGen.Generic.PyApiList_B0CA1BE1.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}


				res[i] = item;
			}

			return res;
		}

		/// <summary>
		/// Chooses the conversion by arg-&gt;Kind: 0 unwraps an existing managed array, 2 copies
		/// from a Python list, and 3 copies from a Python sequence. Any other kind, including 1,
		/// throws NotSupportedException.
		/// </summary>
		internal static unsafe Aspose.Slides.ISensitivityLabel[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg  *arg, Aspose.WrpGen.Interop.PyExceptionOrigin  origin)
		{
			if (((arg->Kind)) == 0)
			{
				return (Aspose.Slides.ISensitivityLabel[]) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
			}
			else
			{
				if (((arg->Kind)) == 2)
				{
					return CreateArrayFromPyList(arg->Value, origin);
				}
				else
				{
					if (((arg->Kind)) == 3)
					{
						return CreateArrayFromPySequence(arg->Value, origin);
					}
					else
					{
						throw new System.NotSupportedException();
					}
				}
			}
		}

        /// <summary>
        /// Comparer passed to Array.Sort when reverse is 1; it wraps the default comparer in
        /// ReverseComparer. Static field initializers run before the field is first read, so
        /// declaring it after Sort is harmless.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Slides.ISensitivityLabel> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Slides.ISensitivityLabel>(System.Collections.Generic.Comparer<Aspose.Slides.ISensitivityLabel>.Default);
	



        /// <summary>
        /// Writes a handle to argOut_1 and returns 1 when the converted value is null or an
        /// ISensitivityLabel array. Returns 0 for any other type and -1 on failure. Null needs its
        /// own branch because the type pattern below is false for null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
                System.Object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if(val is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if(val is Aspose.Slides.ISensitivityLabel[] arr)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Reads the object with ToNotNullInstance and has no null branch. Returns 1 with a handle
        /// written for an ISensitivityLabel array, 0 otherwise, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ISensitivityLabel[] arr)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch (System.Exception e )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// A pure type test that writes nothing: returns 1 for an ISensitivityLabel array and 0
        /// otherwise. Unlike its neighbours, it has no try block.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ISensitivityLabel[])
			{
	            return 1;
            }
            else
            {
                return 0;
            }
		}
	
        /// <summary>
        /// Casts without checking the type first. An object of another type makes the cast throw,
        /// which is reported and returns 0. Here 0 means failure, not the -1 used by the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Slides.ISensitivityLabel[]) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

        /// <summary>
        /// Writes a handle to the Type object for ISensitivityLabel[]; returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
			try
			{
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISensitivityLabel[])).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
        }
	}
}
