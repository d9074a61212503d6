/*
 * Gives a Python-side caller sequence access to a managed Aspose.Slides.IComment[] held behind a
 * GCHandle. Length, membership, indexed get and set, extended-slice assignment, reversal, sorting,
 * search and counting all act on that same array in place. Arguments arrive as VariantArg values
 * unpacked by GenericMarshaler.ToVarInstance, and results leave through FromImplInstance or
 * FromObjInstance. The btp_ methods answer type-test and cast queries for the array type. Within
 * the try blocks, exceptions become return codes, and ordinary ones are also sent to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_B84FC619
	{
		/// <summary>
		/// Returns the length, or -1 if the handle target is not an IComment array.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((Aspose.Slides.IComment[]) handle.Target).Length;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts skip ReportException and only yield -1.
				return -1;
			}
			catch (System.Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 at the first element equal under EqualityComparer&lt;IComment&gt;.Default, 0
		/// when none matches, and -1 when the array or the argument cannot be obtained.
		/// </summary>
		public static unsafe int SqContains(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.IComment[] arr  = (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Slides.IComment val = (Aspose.Slides.IComment) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
                for (int i = 0; i < arr.Length; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Slides.IComment>.Default.Equals(arr[i], val))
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
        /// Returns 0 after writing the element, 2 for an index outside 0..Length-1, and 3 on an
        /// exception. An index of -1 is not wrapped, so it returns 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg *argOut_0)
		{
			try
			{
                Aspose.Slides.IComment[] arr  = (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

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
        /// Has no range test: a bad index throws, is reported, and leaves argRes unwritten, with no
        /// status returned.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			try
			{
                Aspose.Slides.IComment[] arr  = (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Stores the converted value after a range check, using the codes 0, 2 and 3. A value that
        /// is not an IComment fails the cast and returns 3 with the slot unchanged.
        /// </summary>
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.IComment[] arr  = (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if(index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                arr[index] = (Aspose.Slides.IComment) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
        /// Unchecked store; an index or cast failure is reported and the slot keeps its old value.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.IComment[] arr  = (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                arr[index] = (Aspose.Slides.IComment) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
        /// Writes length source elements at start, start+step, and so on. With start 4, length 2,
        /// step -2, it writes index 4 and then index 2. Returns 1 on success, 0 if the source is
        /// not an IEnumerable of IComment, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Slides.IComment> enumerator = null;
			try
			{
                Aspose.Slides.IComment[] dstArr = (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                System.Object srcObj;
                // Kind 0 names the source object itself; other kinds name a wrapper whose Target
                // holds it.
                if(srcPtr->Kind == 0)
                {
                    srcObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    srcObj =  ((Aspose.PyGC.ISiApiStruct) System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }

                // This branch handles a source that is the destination array itself. Reading from
                // it while writing slots would read values already overwritten, so the source is
                // read from a copy taken before any element is written.
                if (dstArr == srcObj)
				{
					srcObj = (Aspose.Slides.IComment[])dstArr.Clone();
				}
				{
					System.Collections.Generic.IEnumerable<Aspose.Slides.IComment> enumerable = srcObj as System.Collections.Generic.IEnumerable<Aspose.Slides.IComment>;
					if (enumerable == null)
					{
						return 0;
					}

					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}

					// If the source runs out early, this throws, and the slots already assigned
					// keep their new values.
					for (int i = 0, j = start; i < length; i++, j += step)
					{
						if (!enumerator.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}

						dstArr[j] = enumerator.Current;

                    }


					// Leftover source elements mean the lengths differ, which throws the same
					// ArgumentException.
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
				// Disposes the enumerator on every exit, including the early returns of 0.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// In-place reversal; errors are reported only.
		/// </summary>
		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
                System.Array.Reverse( (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target );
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
		/// Sorts with btp_mHiToLoSort when reverse is 1, otherwise with the default comparer.
		/// Elements with no usable comparison make Array.Sort throw, and that exception is
		/// reported.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, int reverse)
		{
			try
			{
                Aspose.Slides.IComment[] arr = (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Python-style index search that returns an absolute position or -1. On a 3-element array,
        /// start 1 and end 10 clamp end to 3, so indices 1 and 2 are searched. A negative start is
        /// counted from the back and floored at 0.
        /// </summary>
        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.IComment[] arr = (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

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

				// A negative end is counted from the back once; if it is still negative, the range
				// is empty.
				if(end < 0)
				{
					end += arr.Length;
				}

				if(end > arr.Length)
				{
					end = arr.Length;
				}

				// The argument is converted only when the range holds at least one slot.
				if(start < end)
				{
                    return System.Array.IndexOf<Aspose.Slides.IComment>(arr, (Aspose.Slides.IComment)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
        /// Counts elements equal to the argument. Returns 0 for an empty array and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
                Aspose.Slides.IComment[] arr  = (Aspose.Slides.IComment[]) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Slides.IComment val = (Aspose.Slides.IComment) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				int res = 0;
				
				for (int i = 0; i < arr.Length; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Slides.IComment>.Default.Equals(arr[i], val))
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
        /// Returns 1 and writes a handle when the value is null or an IComment array, 0 for other
        /// types, and -1 on failure. Null is handled first because the type pattern rejects null.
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

                if(val is Aspose.Slides.IComment[] arr)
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
        /// Non-null variant of btp_CastAs: returns 1 with a handle for an IComment array, 0
        /// otherwise, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.IComment[] arr)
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
        /// Returns 1 if the object is an IComment array, else 0; it writes nothing and has no try
        /// block.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.IComment[])
			{
	            return 1;
            }
            else
            {
                return 0;
            }
		}
	
        /// <summary>
        /// Casts without a prior test. A wrong type throws, is reported, and returns 0, so 1 here
        /// means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Slides.IComment[]) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
        /// Writes a handle to typeof(IComment[]); returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
			try
			{
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IComment[])).ToPointer();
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
        /// Reverse-order comparer used by Sort when reverse is 1, built by wrapping
        /// Comparer&lt;IComment&gt;.Default in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Slides.IComment> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Slides.IComment>(System.Collections.Generic.Comparer<Aspose.Slides.IComment>.Default);
	
	}
}
