using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes a Guid array to the scripting runtime; Guid values cross the boundary as raw bytes
    /// through ToGuid and FromGuid rather than as object handles.
    /// </summary>
    public static class SiApiArray_59F49626
    {


        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='SqLength'] 
           header: SqLength(nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqLength'] 
           header: SqLength(nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public static int SqLength(IntPtr listPtr)
        {
            // Returns -1 on any failure, including a handle whose target is not a Guid array.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;




                return tmp.Length;

            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='SqContains'] 
           header: unsafe SqContains(nint, byte*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqContains'] 
           header: unsafe SqContains(nint, byte*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int SqContains(IntPtr listPtr, byte* arg_0)
        {
            // Returns 1 when found, 0 when not found and -1 on failure; arg_0 must point to
            // readable Guid bytes.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;





                // Guid is a value type, so there is no null probe and the comparison is by value.
                System.Guid arg0_tmp = GenericMarshaler.ToGuid(arg_0);

                for (int i = 0; i < tmp.Length; ++i)
                {

                    if (EqualityComparer<System.Guid>.Default.Equals(tmp[i], arg0_tmp))
                        return 1; // true
                }

                return 0; // false

            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='SqGetItem'] 
           header: unsafe SqGetItem(nint, int, void*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqGetItem'] 
           header: unsafe SqGetItem(nint, int, void*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void* argOut_0)
        {


            // argOut_0 must point to space for a Guid; it is written only when the method returns
            // 0.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;



                // Status codes are 2 for an index out of range and 3 for an exception; negative
                // indexes are not wrapped.
                if (index < 0 || index >= tmp.Length)
                    return 2; // index out of range exception (converted to SEQUENCE_INDEX)


                GenericMarshaler.FromGuid(tmp[index], argOut_0);


                return 0; // no error
            }
            catch (PyInterruptContextException)
            {

                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='SqGetItemNoCheck'] 
           header: unsafe SqGetItemNoCheck(nint, int, void*)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqGetItemNoCheck'] 
           header: unsafe SqGetItemNoCheck(nint, int, void*)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        public unsafe static void SqGetItemNoCheck(
              IntPtr listPtr
            , int index
            , void* argRes)
        {


            // The index is not checked, so a bad index is only reported and argRes stays
            // unwritten, with no status for the caller.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;




                GenericMarshaler.FromGuid(
                tmp[index],
                argRes);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='SqSetItem'] 
           header: unsafe SqSetItem(nint, int, byte*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqSetItem'] 
           header: unsafe SqSetItem(nint, int, byte*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int SqSetItem(IntPtr listPtr, int index, byte* arg_0)
        {
            try
            {



                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;






                // The range check comes before the Guid is read from arg_0, so an out-of-range
                // call never touches that pointer.
                if (index < 0 || index >= tmp.Length)
                    return 2; // index out of range exception (converted to SEQUENCE_INDEX)


                System.Guid arg0_tmp = GenericMarshaler.ToGuid(arg_0);
                tmp[index] = arg0_tmp;


                return 0;// no error

            }
            catch (PyInterruptContextException)
            {

                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='SqSetItemNoChek'] 
           header: unsafe SqSetItemNoChek(nint, int, byte*)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqSetItemNoChek'] 
           header: unsafe SqSetItemNoChek(nint, int, byte*)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, byte* arg_0)
        {
            // The index is not checked and nothing is returned, so a failure is visible only
            // through ExchangeHost.
            try
            {




                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;

                System.Guid arg0_tmp = GenericMarshaler.ToGuid(arg_0);
                tmp[index] = arg0_tmp;


            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Shared descending comparer that Sort uses when reverse is exactly 1.
        /// </summary>
        static IComparer<System.Guid> btp_mHiToLoSort = new ReverseComparer<System.Guid>(Comparer<System.Guid>.Default);
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='MpSetItems'] 
           header: unsafe MpSetItems(nint, VariantArg*, int, int, int)
           has_capture: 2
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='MpSetItems'] 
           header: unsafe MpSetItems(nint, VariantArg*, int, int, int)
           has_capture: 2
           has_return: 1
           is_template: 0 
        */
public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is disposed in the finally block on every path, including a mismatch
            // throw.
            IEnumerator<System.Guid> iter_tmp = null;
            try
            {
                
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var
                    target_arr_tmp = (System.Guid[])gch.Target;
                // A nonzero Kind unwraps an ISiApiStruct wrapper to reach its inner Target as the
                // source.
                var
                src_tmp = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;


                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (Object.ReferenceEquals(target_arr_tmp, src_tmp))
                {
                    src_tmp = (System.Guid[])target_arr_tmp.Clone();
                }
                if (src_tmp is System.Collections.Generic.IEnumerable<System.Guid>
                    && (iter_tmp = ((IEnumerable<System.Guid>)src_tmp).GetEnumerator()) != null)
                {
                    // Writes at start, start + step and so on, length times; for example start 4,
                    // step -2, length 3 writes indexes 4, 2 and 0.
                    int cnt = 0;
                    int i = start;

                    for (; cnt < length; ++cnt)
                    {
                        // When the source runs short, this throws after some items have already
                        // been written, and those writes are kept.
                        if (!iter_tmp.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        target_arr_tmp[i] = iter_tmp.Current;
                        i += step;
                    }

                    // A source with extra items also throws, so the source length must equal
                    // length.
                    if (iter_tmp.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                }
                else return 0;


                // Return codes are 1 when applied, 0 when the source is not a sequence of Guid and
                // -1 on an error.
                return 1; //no error
            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if (iter_tmp != null)
                    iter_tmp.Dispose();
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='Reverse'] 
           header: Reverse(nint)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='Reverse'] 
           header: Reverse(nint)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        public static void Reverse(IntPtr listPtr)
        {
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;



                // Reverses in place, so the change is shared by all references to the array.
                Array.Reverse(tmp);


            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='Sort'] 
           header: Sort(nint, int)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='Sort'] 
           header: Sort(nint, int)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;



                // Ascending order follows Guid's CompareTo; a reverse value of 1 wraps that
                // comparison to give descending order.
                if (reverse == 1)
                    Array.Sort(tmp, btp_mHiToLoSort);
                else
                    Array.Sort(tmp);


            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='IndexBy'] 
           header: unsafe IndexBy(nint, int, int, int, int, byte*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='IndexBy'] 
           header: unsafe IndexBy(nint, int, int, int, int, byte*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int IndexBy(
          IntPtr listPtr
        , int hasStart
        , int start
        , int hasEnd
        , int end
        , byte* arg_0)
        {
            // hasStart is not used, so an absent start has to be passed as 0.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;







                // A negative start is relative to the end and clamped at 0; for example -1 on a
                // length of 4 gives 3.
                if (start < 0)
                {
                    start += tmp.Length;

                    if (start < 0)
                        start = 0;

                }

                if (hasEnd == 0)
                {
                    end = tmp.Length;
                }

                // A negative end gets Length added; for example -1 on a length of 4 gives 3.
                if (end < 0)
                {
                    end += tmp.Length;
                }

                if (end > tmp.Length)
                {
                    end = tmp.Length;
                }


                System.Guid arg0_tmp = GenericMarshaler.ToGuid(arg_0);

                // Returns an absolute index, or -1 for an empty range, no match or an error.
                if (start < end)
                    return Array.IndexOf(tmp, arg0_tmp, start, end - start);
                else return -1;






            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='CountOf'] 
           header: unsafe CountOf(nint, byte*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='CountOf'] 
           header: unsafe CountOf(nint, byte*)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int CountOf(IntPtr listPtr, byte* arg_0)
        {
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Guid[] tmp = (System.Guid[])gch.Target;





                System.Guid arg0_tmp = GenericMarshaler.ToGuid(arg_0);

                // Returns the count of equal Guids, or -1 when an exception occurs.
                int res = 0;

                for (int i = 0; i < tmp.Length; ++i)
                {

                    if (EqualityComparer<System.Guid>.Default.Equals(tmp[i], arg0_tmp))
                        ++res;
                }

                return res;

            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='btp_CastTo'] 
           header: unsafe btp_CastTo(VariantArg*, void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='btp_CastTo'] 
           header: unsafe btp_CastTo(VariantArg*, void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {


            try
            {




                // A null value counts as a successful cast and is marshalled as null.
                object tmpInstance = GenericMarshaler.ToVarInstance(arg_0);

                if (tmpInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpInstance).ToPointer();
                    return 1;
                }


                // Returns 1 for a Guid array, 0 for any other type and -1 on an exception.
                if (tmpInstance is System.Guid[] tmp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();

                    return 1;
                }
                else return 0;


            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='btp_CastAs'] 
           header: unsafe btp_CastAs(nint, void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='btp_CastAs'] 
           header: unsafe btp_CastAs(nint, void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {


            try
            {




                // A null value does not match here because ToNotNullInstance is used.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Guid[] res_tmp)
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(res_tmp).ToPointer();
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
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='btp_IsAssignable'] 
           header: btp_IsAssignable(nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='btp_IsAssignable'] 
           header: btp_IsAssignable(nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            // Without try/catch, any exception from the conversion reaches the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Guid[] res_tmp)
                return 1;
            else
                return 0;

        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='btp_ReInterpretObj'] 
           header: unsafe btp_ReInterpretObj(nint, void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='btp_ReInterpretObj'] 
           header: unsafe btp_ReInterpretObj(nint, void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {


            try
            {


                // A value of the wrong type makes the cast throw, which is reported and returns 0.
                System.Guid[] tmpInstance = (System.Guid[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmpInstance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /* Custom Increase 
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='btp_TypeOf'] 
           header: unsafe btp_TypeOf(void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='btp_TypeOf'] 
           header: unsafe btp_TypeOf(void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int btp_TypeOf(void** argOut_0)
        {


            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Guid[])).ToPointer();
                // Returns 1 when the type object has been marshalled and 0 on failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
