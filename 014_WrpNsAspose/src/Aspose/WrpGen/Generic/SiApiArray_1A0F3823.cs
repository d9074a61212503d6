/*
 * Exposes a .NET Section[] to the Python host as a sequence that can be changed in place. Each
 * entry point takes a GCHandle passed as an IntPtr, resolves it to the array, and then reads,
 * writes, searches, counts, sorts or reverses the elements. Elements cross the boundary through
 * GenericMarshaler: ToObjInstance turns a handle into a Section, and FromObjInstance turns a
 * Section into a handle. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException returns the method's failure value without reporting it, and any
 * other exception is first passed to ExchangeHost.ReportException. No method here changes the
 * array's length, so writes only replace elements.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Words;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Provides interoperability for .NET arrays of <see cref="Aspose.Words.Section"/> type,
    /// for use by the Python host.
    /// </summary>
    public static class SiApiArray_1A0F3823
    {
        /// <summary>
        /// Shared comparer, created once for the type, that wraps the default Section comparer in a
        /// ReverseComparer. Sort passes it to Array.Sort only when its reverse flag equals 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Words.Section> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Words.Section>(System.Collections.Generic.Comparer<Aspose.Words.Section>.Default);
        /// <summary>
        /// Returns the element count, or -1 when the handle can't be resolved or its target isn't a
        /// Section[]. An empty array gives 0, so -1 always means failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gch;
                Aspose.Words.Section[] list;
                int result;
                
                gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (Aspose.Words.Section[])gch.Target;
                result = list.Length;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return -1;
        }
        
        /// <summary>
        /// Returns 1 or 0 for membership, scanning from the front and stopping at the first match.
        /// It compares with EqualityComparer&lt;Section&gt;.Default, so equality follows Section's
        /// Equals. A result of -1 means the call failed.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.Section[] list;
                Aspose.Words.Section value;
                int result;
                
                list = (Aspose.Words.Section[])GCHandle.FromIntPtr(listPtr).Target;
                value = (Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                result = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Section>.Default.Equals(
                            list[i], value))
                    {
                        result = 1;
                        break;
                    }
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return -1;
        }
        
        /// <summary>
        /// Bounds-checked read. It writes a marshaled handle for list[index] to *argOut_0 and
        /// returns 0. It returns 2 for an index outside 0..Length-1 without touching *argOut_0, and
        /// 3 on failure. Negative indexes are not wrapped here: for a length of 4, both index 4 and
        /// index -1 give 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                Aspose.Words.Section[] list;
                System.Runtime.InteropServices.GCHandle gch;
                
                gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (Aspose.Words.Section[])gch.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 3; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return 3;
        }
        
        /// <summary>
        /// Unchecked read that returns the handle itself. An index outside the array makes the
        /// element access throw IndexOutOfRangeException, which is reported, and the result is a
        /// zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gch;
                
                gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Section[])gch.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return (IntPtr)0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return (IntPtr)0;
        }
        
        /// <summary>
        /// Bounds-checked write with the same codes as SqGetItem: 0 after storing, 2 for an index
        /// out of range, 3 on failure. The argument is converted before the store, so a failed cast
        /// leaves the element unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.Section[] list;
                
                list = (Aspose.Words.Section[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 3; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return 3;
        }
        
        /// <summary>
        /// Unchecked write that returns nothing. An index out of range or a failed cast is reported
        /// through ExchangeHost, and the element keeps its old value.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Section[])GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) {  }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// Assigns an extended slice, writing the source items to list[start], list[start+step] and
        /// so on, for length positions. For example, start 1, step 2, length 3 writes indexes 1, 3
        /// and 5, and start 4, step -1, length 2 writes 4 and 3. Indexes are not range-checked
        /// here: a position outside the array throws and gives -1. Any elements written before a
        /// throw stay written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Words.Section> helperSrcIter = null;
            Aspose.Words.Section[] list;
            object srcObj;
            System.Runtime.InteropServices.GCHandle gch;
            IEnumerable<Aspose.Words.Section> helperSrcEnum;
            int result;
            
            
            /// Возвращают результат виртуальной машине Python: 
            //  - -1 в случае ошибки;
            //  - 0 в случае, если src не является .Net массивом;
            //  - 1 в случае успешного завершения.
            try
            {
                gch = GCHandle.FromIntPtr(listPtr);
                list = (Aspose.Words.Section[])gch.Target;
                // Any kind other than a reference type is read as a handle to an ISiApiStruct
                // wrapper, whose Target is the real source. A reference-type variant's handle
                // points at the source directly.
                if ((*srcPtr).Kind != Aspose.WrpGen.Interop.VariantKind.VariantKindReferenceType)
                {
                    gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((Aspose.PyGC.ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = gch.Target;
                }
                // When the slice is assigned from the array itself, the source is read from a
                // copy taken before any element is written, so it is never overwritten while it
                // is read.
                if (object.ReferenceEquals(list, srcObj))
                {
                    srcObj = (Aspose.Words.Section[])list.Clone();
                }
                {
                    // A source that isn't an IEnumerable<Section> gives 0 instead of an error, and
                    // the array is left untouched.
                    helperSrcEnum = srcObj as IEnumerable<Aspose.Words.Section>;
                    if (helperSrcEnum == null)
                    {
                        result = 0;
                    }
                    else
                    {
                        helperSrcIter = helperSrcEnum.GetEnumerator();
                        if (helperSrcIter == null)
                        {
                            result = 0;
                        }
                        else
                        {
                            // srcIdx walks the destination positions in list, while idx counts how
                            // many elements have been written so far.
                            for (int idx = 0, srcIdx = start; idx < length; idx++)
                            {
                                if (!helperSrcIter.MoveNext())
                                {
                                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                                }
                                list[srcIdx] = helperSrcIter.Current;
                                srcIdx += step;
                            }
                            // This check runs after the loop so that a longer source is also
                            // rejected. With length 2 and a three-item source, the extra MoveNext
                            // succeeds and the method throws.
                            if (helperSrcIter.MoveNext())
                            {
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            result = 1;
                        }
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { result = -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); result = -1; }
            finally
            {
                // Runs on every exit path, including the thrown length errors, so an enumerator
                // that was obtained is disposed.
                if (helperSrcIter != null)
                {
                    helperSrcIter.Dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reverses the elements in place. A failure is reported, and there is no result code.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((Aspose.Words.Section[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) {  }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// Sorts in place. A reverse value of 1 uses the shared reversed comparer, and any other
        /// value uses the default ordering. If the elements can't be compared, Array.Sort throws
        /// InvalidOperationException, which is reported like any other failure.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                Aspose.Words.Section[] list;
                
                list = (Aspose.Words.Section[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) {  }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// Returns the absolute index of the first element equal to the argument within [start,
        /// end). It returns -1 when there is no match, when the range is empty, or when the call
        /// fails. A negative start gets the length added and is floored at 0: with length 5, -2
        /// becomes 3 and -7 becomes 0. A start at or past the end fails the start &lt; end test.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.Section[] list;
                
                list = (Aspose.Words.Section[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end supplied, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                // A negative end gets length added to it. For example, with a length of 5, an
                // end of -1 becomes 4.
                if (end < 0)
                {
                    end += list.Length;
                }
                // An end past the array is clamped to the length. An end still negative after
                // adjustment, such as -7 with length 5 giving -2, fails the start < end test and
                // yields -1.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf takes a start and a count, hence end - start. For start 1 and
                    // end 4, it searches indexes 1, 2 and 3.
                    return System.Array.IndexOf(list, (Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return -1;
        }
        
        /// <summary>
        /// Counts elements equal to the argument over the whole array, using the same default
        /// equality as SqContains. A result of 0 means none were found, and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.Section[] list;
                Aspose.Words.Section value;
                int result;
                
                list = (Aspose.Words.Section[])GCHandle.FromIntPtr(listPtr).Target;
                value = (Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                result = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Section>.Default.Equals(
                            list[i], value))
                    {
                        result ++;
                    }
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return -1;
        }
        
        /// <summary>
        /// Converts a variant to a Section[] handle when possible. It returns 1 when the value is
        /// null, writing the marshaled form of null, or when the value is a Section[]. It returns 0
        /// for any other object and -1 on failure. Unlike btp_CastAs, null counts as a successful
        /// cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object value;

                value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Words.Section[] value2;

                    value2 = value as Aspose.Words.Section[];
                    if (value2 != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value2).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return -1;
        }
        
        /// <summary>
        /// Returns 1 and writes an output handle when the object read through ToNotNullInstance is
        /// a Section[]. It returns 0 for any other object and -1 on failure. *argOut_1 is written
        /// only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Words.Section[] value;

                value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Section[];
                if (value != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return -1;
        }
        
        /// <summary>
        /// Makes the same type test as btp_CastAs but produces no handle: 1 for a Section[], 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Section[] != null)
            {
                    return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses a direct cast instead of as, so an object of the wrong type throws
        /// InvalidCastException, is reported, and gives 0. A null reference passes the cast.
        /// Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Section[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return 0;
        }
        
        /// <summary>
        /// Gives the host a marshaled handle to the Type object for Section[] and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Section[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } return 0;
        }
    }
}
