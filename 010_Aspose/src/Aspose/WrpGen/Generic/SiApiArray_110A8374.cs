/*
 * Gives native code array-like access to a uint[] that it holds as a GCHandle pointer, and builds
 * uint[] values from host lists or sequences. Each handle entry point first recovers the array
 * from that pointer. Most of them catch every exception, report those that are not interrupts
 * through ExchangeHost.ReportException, and turn the failure into a status value. The status
 * scheme differs by method: checked get and set return 0, 2 for a bad index and 3 on error, while
 * most others use -1 for error. The conversion helpers throw instead of returning a status.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// list_interop_ops_SiApiArray_110A8374
    /// </summary>
    public static class SiApiArray_110A8374
    {
        /// <summary>
        /// Returns the length of the array behind listPtr, whose handle target must be a uint[].
        /// Any other target fails the cast and yields -1 after the exception is reported.
        /// </summary>
        public static  int SqLength(IntPtr listPtr)
        {
            try 
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (uint[])gch.Target;
        			var ret = obj.Length;
                return (int)ret;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception is not reported; it only becomes the error status.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 at the first element equal to arg_0, 0 if none match and -1 on error. For
        /// example, {3, 7, 7} with 7 stops at index 1 and returns 1.
        /// </summary>
        public static  int SqContains(IntPtr listPtr, uint arg_0)
        {
            try 
            {
                var obj = (uint[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var x = arg_0; 
                int resl;
                resl = 0;
                for(int i = 0 ; i < obj.Length ; i++)
                    if (EqualityComparer<uint>.Default.Equals(obj[i], x))
                    {
                        resl = 1;
                        break;
                    }
                return resl;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Writes the element through argOut_0 and returns 0. An index outside 0..Length-1 returns
        /// 2 without writing, and an exception returns 3. Negative indexes are not wrapped here, so
        /// -1 on length 5 gives 2.
        /// </summary>
        public static unsafe  int SqGetItem(IntPtr listPtr, int index, uint* argOut_0)
        {
            try 
            {
                var obj = (uint[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Length)
                    return 2;
        			var ret = obj[ index];
                *argOut_0 = ret;
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Reads without a bounds check. A bad index throws inside the try, is reported, and
        /// returns 0, which a caller cannot tell apart from a stored 0.
        /// </summary>
        public static  uint SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try 
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (uint[])gch.Target;
        			var ret = obj[index];
                return ret;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when written, 2 for an index out of range, and 3 on
        /// exception.
        /// </summary>
        public static  int SqSetItem(IntPtr listPtr, int index, uint arg_0)
        {
            try 
            {
                var obj = (uint[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Length)
                    return 2;
                obj[index] = arg_0;
        					
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Writes without a check and returns no status, so an out-of-range index is only reported
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static  void SqSetItemNoChek(IntPtr listPtr, int index, uint arg_0)
        {
            try 
            {
                var obj = (uint[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                obj[index] = arg_0;
            }
            catch(PyInterruptContextException)
            {            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns an extended slice by writing exactly length elements from the source at start,
        /// start+step, start+2*step and so on. It returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;uint&gt; or yields no enumerator, and -1 on error. For example, start 1,
        /// length 3, step 2 on a six-element array writes indexes 1, 3 and 5 from a three-element
        /// source. A two-element source writes 1 and 3, then throws and returns -1 with those
        /// writes kept.
        /// </summary>
        public static unsafe  int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
        		IDisposable disp = null;
        		try
        		{
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (uint[])gch.Target;
        			object nseqrhs;
        			// A non-zero Kind means the handle targets an ISiApiStruct wrapper whose
        			// Target is the source. Kind 0 means the handle targets the source itself.
        			if ((*srcPtr).Kind != 0)
        			{
                    var gch_X = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    nseqrhs = ((Aspose.PyGC.ISiApiStruct)gch_X.Target).Target;
        			}
        			else
        			{
                    var gch_X = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    nseqrhs = gch_X.Target;
        			}
        
        			// The comparison is by reference, so only the very same array instance
        			// triggers the copy.
        			if (obj == nseqrhs)
        			{
        				// The source is read from a copy taken before any element is written.
        				nseqrhs = (uint[])obj.Clone();
        			}
        			{
        			    var seq = nseqrhs as IEnumerable<uint>;
        				if (seq == null)
        					return 0;
        				// The enumerator is held in disp so that the finally block disposes it on
        				// every exit, including the mismatch throws.
        				disp = seq.GetEnumerator();
        				if (disp == null)
        					return 0;
        				var nenum = (IEnumerator<uint>)disp;
        
        				int off = 0;
        				var idx = start;
        				while(off < length)
        				{
        					if (!nenum.MoveNext())
        						throw new ArgumentException("the length of extended slice not equal to sequence length");
        					obj[idx] = nenum.Current;
        					idx += step;
        					off ++;
        				}
        				// An element left over after length writes is also a mismatch, so the
        				// source must have exactly length elements.
        				if (nenum.MoveNext())
        					throw new ArgumentException("the length of extended slice not equal to sequence length");
        			}
        			return 1;
        		}
                    catch(PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
        		finally
        		{
        			if (disp != null) disp.Dispose();
        		}
        }
        /// <summary>
        /// Reverses the array in place. Errors are reported and then dropped, since there is no
        /// status to return.
        /// </summary>
        public static  void Reverse(IntPtr listPtr)
        {
            try 
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (uint[])gch.Target;
        			Array.Reverse(obj);
            }
            catch(PyInterruptContextException)
            {            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Wraps Comparer&lt;uint&gt;.Default in ReverseComparer. It is built once and shared by
        /// every Sort call with reverse equal to 1.
        /// </summary>
        private static IComparer<uint> btp_mHiToLoSort = new ReverseComparer<uint>(Comparer<uint>.Default);
        /// <summary>
        /// Only reverse == 1 selects btp_mHiToLoSort. Any other value, such as 0 or 2, sorts with
        /// Array.Sort's default ascending order.
        /// </summary>
        public static  void Sort(IntPtr listPtr, int reverse)
        {
            try 
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (uint[])gch.Target;
        			if (reverse == 1)
        				Array.Sort(obj, btp_mHiToLoSort);
        			else
        				Array.Sort(obj);
            }
            catch(PyInterruptContextException)
            {            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Searches the range [start, end) after wrapping negative bounds by Length and clamping
        /// end to Length. For example, on length 5, start -2 becomes 3 and end -1 becomes 4, so
        /// only index 3 is searched, while start -9 clamps to 0. Start 7 gives an empty range and
        /// -1, which is also the error value.
        /// </summary>
        public static  int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, uint arg_0)
        {
            try 
            {
                var obj = (uint[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        			if (start < 0)
        			{
        				start += obj.Length;	
        				if (start < 0) start = 0;
        			}
        			if (hasEnd == 0)
        			{
        				end = obj.Length;
        			}
        			if (end < 0)
        			{
        				// A negative end adds Length. For example, -1 on length 5 gives 4, so
        				// the last element is left outside the range.
        				end += obj.Length;
        			}
        			if (end > obj.Length)
        				end = obj.Length;
        			if (start < end)
                    return Array.IndexOf(obj, arg_0, start, end - start);
                return  -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts every element equal to arg_0, for example 2 for 7 in {7, 3, 7}. -1 signals an
        /// error.
        /// </summary>
        public static  int CountOf(IntPtr listPtr, uint arg_0)
        {
            try 
            {
                var obj = (uint[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var x = arg_0; 
                int resl;
                resl = 0;
                for(int i = 0 ; i < obj.Length ; i++)
                    if (EqualityComparer<uint>.Default.Equals(obj[i], x)) resl++;
                return resl;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // support conversion for specific types
        internal static uint[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length is read first so the result can be sized. A negative length means the
            // host call failed, and it is raised as an exception built from origin.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new uint[len];
            for(int i = 0 ; i < len ; i ++)
            {
               uint item;
                // A negative status from the item getter aborts the conversion with an exception,
                // so no partly filled array is returned.
                if (PyApiSeq_110A8374.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
               arr[i] = item;
            }
            return arr;
        }
        internal static uint[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Follows the same steps as the sequence form, but uses the list length and the list
            // item getter.
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new uint[len];
            for(int i = 0 ; i < len ; i ++)
            {
               uint item;
                if (PyApiList_110A8374.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
               arr[i] = item;
            }
            return arr;
        }
        /// <summary>
        /// Chooses by Kind. Kind 0 resolves the handle through ToObjInstance and casts it to
        /// uint[]. Kind 2 copies a host list and Kind 3 a host sequence, element by element, into a
        /// new array. Any other Kind, such as 1, throws NotSupportedException.
        /// </summary>
        internal static unsafe uint[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (uint[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
                throw new NotSupportedException();
        }
        // api type universal operators
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                // A null instance counts as a match, and the null is still passed to
                // FromObjInstance. The method returns 1 with a handle written for null or a
                // uint[], 0 for any other type, and -1 on error.
                var inst =  GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                var x = inst as uint[];
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                // Unlike btp_CastTo, there is no null branch here. A uint[] writes a handle and
                // returns 1, another type returns 0, and errors return -1.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var x = inst as uint[];
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static  int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the instance is a uint[] and 0 otherwise. Unlike its neighbours, this
            // method catches no exceptions.
            var x = GenericMarshaler.ToNotNullInstance(arg_0) as uint[];
            if (x == null)
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts without testing the type first, so a target that is not a uint[] throws inside
            // the try and returns 0 after being reported. Here 1 means success and 0 failure.
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((uint[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(uint[]) and returns 1. Here 0, not -1, signals an error.
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(uint[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
