/*
 * Exposes an Aspose.Svg DOMTokenList to a Python host through static entry points that take native
 * handles and string or variant arguments. Each entry point turns arg_self back into the
 * DOMTokenList with GenericMarshaler.ToObjInstance, converts its arguments, calls the matching
 * list member, and marshals the result back as a bool, uint or pointer. A
 * PyInterruptContextException yields the default result without a report, while any other
 * exception is passed to ExchangeHost.ReportException first. The btp_ methods form the type
 * protocol for indexing, casting and type lookup, and they report their outcome through integer
 * codes rather than exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Collections
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Svg.Collections;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no state, so the methods are independent and can be called in any order, as long as
    /// the handle passed in resolves to a DOMTokenList.
    /// </summary>
    public static class WrpCs_DOMToken_D0B316B7
    {
        /// <summary>
        /// The bool goes back as a single byte, 1 or 0. Both catch paths also return false, so a
        /// false result alone does not tell the caller whether Toggle ran.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Toggle(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to some
                // other type. The general catch below reports that exception and returns false.
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String arg0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                // One-argument Toggle lets the list decide whether the token is added or removed,
                // and its bool is passed through unchanged.
                bool result = self.Toggle(arg0);

                return result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost; the caller only gets the
                // default value.
                return (bool)default(bool);
            }
            catch (System.Exception exc)
            {
                // Any other failure, including a bad cast or a failing string conversion, goes to
                // the host before the default is returned.
                ExchangeHost.ReportException(exc);
                return (bool)default(bool);
            }
        }        

        /// <summary>
        /// This overload differs from call_000_Toggle only by its numeric prefix and the extra
        /// arg_1, which arrives as a one-byte bool.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Toggle(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String arg0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                // arg_1 is forwarded as the second argument of Toggle.
                bool result = self.Toggle(arg0, arg_1);

                return result;
            }
            catch (PyInterruptContextException)
            {
                return (bool)default(bool);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (bool)default(bool);
            }
        }        

        /// <summary>
        /// Reports whether one token is in the list. On failure the result is false, which is the
        /// same answer as a missing token.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String arg0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                bool result = self.Contains(arg0);

                return result;
            }
            catch (PyInterruptContextException)
            {
                return (bool)default(bool);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (bool)default(bool);
            }
        }        

        /// <summary>
        /// Takes its tokens as one variant rather than a string pointer, because Add receives a
        /// whole string array.
        /// </summary>
        public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);

                // The array built here goes to Add in a single call, so every token from the
                // variant is added in the same operation.
                global::System.String[] arg0 = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);

                self.Add(arg0);
            }
            catch (PyInterruptContextException)
            {
                // With no return value, the caller learns of a failure only through what
                // ReportException did.
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }        

        /// <summary>
        /// Mirrors call_000_Add: the variant becomes a string array, and Remove receives all of its
        /// tokens in one call.
        /// </summary>
        public static unsafe void call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String[] arg0 = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);

                self.Remove(arg0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }        

        /// <summary>
        /// Both strings are converted before Replace runs, so if either conversion fails the list
        /// is left unchanged and false is returned.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Replace(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String arg0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                global::System.String arg1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);

                bool result = self.Replace(arg0, arg1);

                return result;
            }
            catch (PyInterruptContextException)
            {
                return (bool)default(bool);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (bool)default(bool);
            }
        }        

        /// <summary>
        /// Passes one token to Supports and returns its answer. An error also reads as false.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Supports(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String arg0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                bool result = self.Supports(arg0);

                return result;
            }
            catch (PyInterruptContextException)
            {
                return (bool)default(bool);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (bool)default(bool);
            }
        }        
 

        /// <summary>
        /// The length stays a uint end to end, which matches the unsigned index taken by
        /// btp_SqGetItem. An error reads as 0, the same as an empty list.
        /// </summary>
        public static uint get_Length(System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);
                global::System.UInt32 result = self.Length;
                return (uint) result;
            }
            catch (PyInterruptContextException)
            {
                return (uint)default(uint);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (uint)default(uint);
            }
        }

 

        /// <summary>
        /// Returns the Value string as a native pointer made by FromString. On failure the pointer
        /// is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);
                global::System.String result = self.Value;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (System.IntPtr)default(System.IntPtr);
            }
        }

 

        /// <summary>
        /// Assigns the whole Value string at once. The conversion runs before the assignment, so if
        /// it fails, Value is left untouched.
        /// </summary>
        public static unsafe void set_Value(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList self = (global::Aspose.Svg.Collections.DOMTokenList) GenericMarshaler.ToObjInstance(arg_self);
                global::System.String value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self.Value = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }        

        /// <summary>
        /// Sequence-indexing hook with status codes: 0 when *argOut_0 holds the item, 2 when the
        /// indexer throws ArgumentOutOfRangeException, and 3 for any other failure. The out slot is
        /// written only on success, so with codes 2 and 3 it keeps whatever the caller put there.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, uint index, void** argOut_0)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList this2 = (global::Aspose.Svg.Collections.DOMTokenList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // With index 5 on a list of length 3, an ArgumentOutOfRangeException from the
                // indexer gives code 2 rather than 3.
                global::System.String item = this2[index];
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(item, PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException) // array index out of range exception
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshaled object to *argOut_1 when the variant is null or a
        /// DOMTokenList. Returns 0 and leaves the out slot alone for any other type, and -1 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and FromObjInstance is given the
                // null itself.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;  // cast to None is always true
                }
                else
                {
                    // as yields null instead of throwing for an unrelated type, which sends such
                    // objects to the 0 result.
                    global::Aspose.Svg.Collections.DOMTokenList thisT = obj as global::Aspose.Svg.Collections.DOMTokenList;
                    if (thisT != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisT).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it starts from a handle resolved through ToNotNullInstance and has no
        /// null branch. It returns 1 for a DOMTokenList, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Collections.DOMTokenList thisT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Collections.DOMTokenList;
                if (thisT != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisT).ToPointer(); 
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with an is test. There is no try block, so an exception from
        /// ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Collections.DOMTokenList) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a handle to another type throws InvalidCastException;
        /// that is reported and gives 0. A result of 1 means *argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for DOMTokenList itself rather than an instance, so no handle
        /// is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Collections.DOMTokenList)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }            
        }
    }
}
