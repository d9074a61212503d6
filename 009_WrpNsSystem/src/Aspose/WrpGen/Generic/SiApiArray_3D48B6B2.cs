using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes a FontFamily array, held by a GCHandle, to the scripting runtime as a sequence;
    /// every entry point reports failure by return code instead of letting an exception cross the
    /// boundary.
    /// </summary>
    public static class SiApiArray_3D48B6B2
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
            // An interrupt exception returns -1 without reporting, while any other exception is
            // passed to ExchangeHost before returning -1, so callers must treat -1 as an error and
            // not as a length.
            try
            {


                // listPtr must be a live GCHandle to a FontFamily array; a handle to any other
                // type fails the cast and ends up in the generic catch.
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;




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
           header: SqContains(nint, nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqContains'] 
           header: SqContains(nint, nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            // Returns 1 when found, 0 when not found and -1 on failure, so a caller testing only
            // for nonzero would read an error as true.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;





                // The probe is converted before the loop, so an argument that is not a FontFamily
                // fails once with -1 even when the array is empty.
                System.Drawing.FontFamily arg0_tmp = (System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(arg_0));

                for (int i = 0; i < tmp.Length; ++i)
                {

                    // The default equality comparer is used, so a null probe matches null entries
                    // and other values compare with FontFamily.Equals.
                    if (EqualityComparer<System.Drawing.FontFamily>.Default.Equals(tmp[i], arg0_tmp))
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
           header: unsafe SqGetItem(nint, int, void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqGetItem'] 
           header: unsafe SqGetItem(nint, int, void**)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {


            // Status codes are 0 for success, 2 for an index out of range and 3 for any exception,
            // and argOut_0 is written only on success.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;



                // No negative index wrapping happens here, so the caller has to map script-style
                // negative indexes before calling; for example -1 on a length of 5 must arrive as
                // 4.
                if (index < 0 || index >= tmp.Length)
                    return 2; // index out of range exception (converted to SEQUENCE_INDEX)


                IntPtr res_tmp = GenericMarshaler.FromObjInstance((System.Drawing.FontFamily)tmp[index]);


                *argOut_0 = res_tmp.ToPointer();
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
           header: SqGetItemNoCheck(nint, int)
           has_capture: 1
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqGetItemNoCheck'] 
           header: SqGetItemNoCheck(nint, int)
           has_capture: 1
           has_return: 1
           is_template: 0 
        */
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // No range check is done, so an out-of-range index throws inside the try, is reported
            // and returns 0, the same value an interrupt returns.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;


                IntPtr res_tmp = GenericMarshaler.FromObjInstance((System.Drawing.FontFamily)tmp[index]);


                return res_tmp; // pyObject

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
           type: csharp_base10nonnative_method::/Type/Method[@MethodKind='SqSetItem'] 
           header: SqSetItem(nint, int, nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqSetItem'] 
           header: SqSetItem(nint, int, nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // The bounds check runs before the argument is converted, so a bad index returns 2
            // even when the value could not be converted.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;





                // Same range rule as SqGetItem: valid indexes are 0 through Length - 1, and
                // anything else returns 2 with the array unchanged.
                if (index < 0 || index >= tmp.Length)
                    return 2; // index out of range exception (converted to SEQUENCE_INDEX)


                System.Drawing.FontFamily arg0_tmp = (System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(arg_0));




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
           header: SqSetItemNoChek(nint, int, nint)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='SqSetItemNoChek'] 
           header: SqSetItemNoChek(nint, int, nint)
           has_capture: 0
           has_return: 0
           is_template: 0 
        */
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // This method returns nothing, so a bad index or a failed conversion is only reported
            // to ExchangeHost and the caller gets no status.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;





                System.Drawing.FontFamily arg0_tmp = (System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(arg_0));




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
        /// Shared descending comparer that Sort uses when reverse is 1; it wraps the default
        /// comparer, so sorting needs FontFamily elements that the default comparer can order.
        /// </summary>
        static IComparer<System.Drawing.FontFamily> btp_mHiToLoSort = new ReverseComparer<System.Drawing.FontFamily>(Comparer<System.Drawing.FontFamily>.Default);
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
            // The enumerator is declared outside the try so the finally block can dispose of it on
            // every exit path, including the throws raised on a length mismatch.
            IEnumerator<System.Drawing.FontFamily> iter_tmp = null;
            try
            {
                
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var
                    target_arr_tmp = (System.Drawing.FontFamily[])gch.Target;
                // A nonzero Kind means the handle points to an ISiApiStruct wrapper whose inner
                // Target is the real source; when Kind is zero the handle target is used directly.
                var
                src_tmp = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;


                // Assigning an array into itself reads the source from a copy taken before any
                // element is written.
                if (Object.ReferenceEquals(target_arr_tmp, src_tmp))
                {
                    src_tmp = (System.Drawing.FontFamily[])target_arr_tmp.Clone();
                }
                if (src_tmp is System.Collections.Generic.IEnumerable<System.Drawing.FontFamily>
                    && (iter_tmp = ((IEnumerable<System.Drawing.FontFamily>)src_tmp).GetEnumerator()) != null)
                {
                    // Writes length items at start, start + step, start + 2*step and so on; for
                    // example start 1, step 2, length 3 writes indexes 1, 3 and 5.
                    int cnt = 0;
                    int i = start;

                    for (; cnt < length; ++cnt)
                    {
                        // A source with fewer items than length throws here, but the items already
                        // written stay changed because there is no rollback.
                        if (!iter_tmp.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        target_arr_tmp[i] = iter_tmp.Current;
                        i += step;
                    }

                    // One extra MoveNext detects a source that is longer than the slice, so the
                    // counts must match exactly.
                    if (iter_tmp.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                }
                else return 0;


                // Return codes are 1 when applied, 0 when the source is not a sequence of
                // FontFamily, and -1 on an error such as a length mismatch.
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
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;



                // Reverses the array in place, so every script reference to the same array sees
                // the change.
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
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;



                // Only the value 1 selects the descending order; any other value sorts ascending.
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
           header: IndexBy(nint, int, int, int, int, nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='IndexBy'] 
           header: IndexBy(nint, int, int, int, int, nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            // hasStart is never read, so the caller has to pass start as 0 when it is absent.
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;







                // A negative start counts from the end and is clamped at 0; for example start -2
                // on a length of 5 becomes 3, and start -9 becomes 0.
                if (start < 0)
                {
                    start += tmp.Length;

                    if (start < 0)
                        start = 0;

                }

                // When hasEnd is 0 the end argument is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                {
                    end = tmp.Length;
                }

                if (end < 0)
                {
                    // A negative end gets Length added, as in Python; for example end -1 on a
                    // length of 5 becomes 4, which then passes the upper clamp.
                    end += tmp.Length;
                }

                if (end > tmp.Length)
                {
                    end = tmp.Length;
                }


                System.Drawing.FontFamily arg0_tmp = (System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(arg_0));




                // An empty or inverted range returns -1, the same value as not found and as an
                // error; a hit returns an absolute index into the array.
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
           header: CountOf(nint, nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        /* Custom Increase 
           type: csharp_base10native_method::/Type/Method[@MethodKind='CountOf'] 
           header: CountOf(nint, nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {


                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Drawing.FontFamily[] tmp = (System.Drawing.FontFamily[])gch.Target;





                System.Drawing.FontFamily arg0_tmp = (System.Drawing.FontFamily)(GenericMarshaler.ToObjInstance(arg_0));

                // Returns the number of matches, or -1 on failure, so 0 always means that no match
                // was found.
                int res = 0;

                for (int i = 0; i < tmp.Length; ++i)
                {

                    if (EqualityComparer<System.Drawing.FontFamily>.Default.Equals(tmp[i], arg0_tmp))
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




                // A null value counts as a successful cast and is marshalled as null with a return
                // of 1.
                object tmpInstance = GenericMarshaler.ToVarInstance(arg_0);

                if (tmpInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpInstance).ToPointer();
                    return 1;
                }


                // Returns 1 when the value is a FontFamily array, 0 for any other type and -1 when
                // an exception occurs.
                if (tmpInstance is System.Drawing.FontFamily[] tmp)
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




                // Uses ToNotNullInstance, so unlike btp_CastTo a null value cannot count as a
                // match here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.FontFamily[] res_tmp)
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

            // Not wrapped in try/catch, so an exception from the conversion goes straight to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.FontFamily[] res_tmp)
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


                // An unchecked cast: a value of the wrong type throws, gets reported and returns
                // 0, so this method treats an error as failure and not as -1.
                System.Drawing.FontFamily[] tmpInstance = (System.Drawing.FontFamily[])GenericMarshaler.ToObjInstance(arg_0);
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

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.FontFamily[])).ToPointer();
                // Returns 1 when the type object has been marshalled and 0 on any exception.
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
