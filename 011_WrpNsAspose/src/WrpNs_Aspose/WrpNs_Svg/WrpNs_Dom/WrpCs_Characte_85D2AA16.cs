/*
 * Exposes the members of an Aspose.Svg.Dom.CharacterData object as static entry points that take
 * native handles, ints and PyStringArg pointers and return handles, ints or nothing. Each member
 * wrapper resolves arg_self through GenericMarshaler.ToObjInstance, casts it, calls the member and
 * sends any string result back through GenericMarshaler.FromString. The member wrappers catch
 * every exception. An interrupt is dropped without a report; anything else goes to
 * ExchangeHost.ReportException, and the caller gets 0, or nothing for void members. The btp_
 * methods form a separate group that tests, converts or describes handles against CharacterData.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
    /// <summary>
    /// WRAPPER_CODE
    /// Wrapper to convert python objects of the following type into .NET types
    /// (*) Aspose.Svg.Dom.CharacterData
    /// NOTE: The code is WRAPPER_CODE-GENERATED.
    /// </summary>
    public static class WrpCs_Characte_85D2AA16
    {
        #region WRAPPER_CODE methods
        #region method : substringData
        /// <summary>
        /// Returns the substring as a string handle. In DOM CharacterData terms arg_0 is the start
        /// offset and arg_1 the count, so on the text "hello" the arguments 1 and 3 give "ell". Any
        /// failure, such as an offset the underlying call rejects, returns 0 instead of a handle.
        /// </summary>
        public static nint call_000_SubstringData(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_self,
            // MarshallerDirection: In
            int arg_0,
            // MarshallerDirection: In
            int arg_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self resolves to another
                // type, and the general catch below handles that like any other failure.
                var v_res = ((global::Aspose.Svg.Dom.CharacterData)GenericMarshaler.ToObjInstance(arg_self)).SubstringData(arg_0, arg_1);
                return GenericMarshaler.FromString(v_res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt catch has to come before the general one, because C# rejects a
                // catch for a derived exception placed after catch (Exception). This branch
                // reports nothing.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
        #region method : appendData
        /// <summary>
        /// Adds the marshaled string at the end of the text, so "ab" with "cd" becomes "abcd". As a
        /// void method it signals failure only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace.
        /// </summary>
        public static unsafe void call_000_AppendData(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_self,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_0)
        {
            // C# evaluates a call's receiver before its arguments, so the target is resolved and
            // cast before GenericMarshaler.ToString reads arg_0. A bad arg_self therefore fails
            // first.
            try
            {
                ((global::Aspose.Svg.Dom.CharacterData)GenericMarshaler.ToObjInstance(arg_self)).AppendData(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region method : insertData
        /// <summary>
        /// In DOM terms this inserts the string before the character at offset arg_0. On "hello",
        /// offset 0 with "!" gives "!hello", and offset 5, the current length, appends.
        /// </summary>
        public static unsafe void call_000_InsertData(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_self,
            // MarshallerDirection: In
            int arg_0,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Dom.CharacterData)GenericMarshaler.ToObjInstance(arg_self)).InsertData(arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region method : deleteData
        /// <summary>
        /// In DOM terms this removes arg_1 characters starting at offset arg_0, so "hello" with 1
        /// and 3 leaves "ho". This method has no unsafe modifier because neither argument is a
        /// pointer.
        /// </summary>
        public static void call_000_DeleteData(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_self,
            // MarshallerDirection: In
            int arg_0,
            // MarshallerDirection: In
            int arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Dom.CharacterData)GenericMarshaler.ToObjInstance(arg_self)).DeleteData(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region method : replaceData
        /// <summary>
        /// Replaces arg_1 characters from offset arg_0 with the string, which need not match the
        /// removed span in length. For example, "hello" with 1, 3 and "EL" gives "hELo", one
        /// character shorter.
        /// </summary>
        public static unsafe void call_000_ReplaceData(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_self,
            // MarshallerDirection: In
            int arg_0,
            // MarshallerDirection: In
            int arg_1,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_2)
        {
            try
            {
                ((global::Aspose.Svg.Dom.CharacterData)GenericMarshaler.ToObjInstance(arg_self)).ReplaceData(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region property : Data
        #region property getter : Data
        public static nint get_Data(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.CharacterData)GenericMarshaler.ToObjInstance(arg_self)).Data;
                return GenericMarshaler.FromString(v_res, PyExceptionOrigin.PyInterrupt);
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
        #endregion property getter
        #region property setter : Data
        /// <summary>
        /// Replaces the whole text, which also sets what get_Length reports afterwards: assigning
        /// "abc" makes it 3.
        /// </summary>
        public static unsafe void set_Data(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_self,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.CharacterData)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion property setter
        #endregion
        #region property : Length
        #region property getter : Length
        /// <summary>
        /// The int result crosses without marshaling. Because 0 is also the failure value, an empty
        /// text and a failed call return the same number.
        /// </summary>
        public static int get_Length(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.CharacterData)GenericMarshaler.ToObjInstance(arg_self)).Length;
                return v_res;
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
        #endregion
        #endregion property
        #region method : TryCastTo
        /// <summary>
        /// Checks a variant argument against CharacterData and, on a match, writes a handle for the
        /// object through argOut_1. A null variant also counts as a match, and derived types match
        /// because is accepts subclasses. Returns 1 on a match, 0 on a mismatch and -1 after an
        /// interrupt or reported exception. argOut_1 is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(
            // MarshallerDirection: In
            VariantArg* arg_0,
            // MarshallerDirection: Out
            void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (v_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
                    return 1;
                }
                if (v_obj is global::Aspose.Svg.Dom.CharacterData)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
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
        #endregion
        #region method : TryCastAs
        /// <summary>
        /// Uses the btp_CastTo result codes, but starts from an object handle resolved with
        /// ToNotNullInstance and narrows with as. An unrelated type therefore yields null and a 0
        /// return rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_0,
            // MarshallerDirection: Out
            void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.CharacterData;
                if (v_obj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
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
        #endregion
        #region method : IsAssignable
        /// <summary>
        /// Returns 1 if the resolved object is a CharacterData or a subtype of it, else 0. There is
        /// no try block, so an exception from ToNotNullInstance leaves this method instead of being
        /// reported or mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_0)
        {
            var v_res = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.CharacterData;
            return v_res ? 1 : 0;
        }
        #endregion
        #region method : ReInterpretObj
        /// <summary>
        /// Converts with a hard cast rather than a type test. A wrong type throws
        /// InvalidCastException, which is reported and returned as 0, while a null reference passes
        /// the cast unchanged. Failure here is 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.CharacterData:*/ arg_0,
            // MarshallerDirection: Out
            void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.CharacterData)v_obj).ToPointer();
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
        #endregion
        #region method : TypeOf
        /// <summary>
        /// Writes a handle to the System.Type for CharacterData, so the caller can identify the
        /// wrapped class without an instance. Returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            // MarshallerDirection: Out
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.CharacterData)).ToPointer();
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
        #endregion
        #endregion WRAPPER_CODE methods
    }
}
