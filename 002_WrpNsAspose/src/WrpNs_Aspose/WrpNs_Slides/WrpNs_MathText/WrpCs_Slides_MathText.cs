/*
 * Exposes five Aspose.Slides MathText interfaces to an outside host through flat static entry
 * points: the element collection, mathematical text, the text factory, the fraction factory and
 * the fraction. Every instance entry point receives a handle, turns it back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to the interface, makes the single call,
 * and hands the result back either as a return value or by writing through an out-argument
 * pointer. Errors do not cross the boundary as exceptions: PyInterruptContextException yields the
 * default result with no report, and any other exception goes to ExchangeHost.ReportException
 * first. The btp_ methods are per-type helpers for casting, assignability and type lookup, and
 * they signal their outcome with small integer codes. No state is kept between calls; each call is
 * independent.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
    /// <summary>
    /// Entry points for IMathElementCollection: list-style edits, lookups, count, enumeration,
    /// indexed access and the shared btp_ type helpers.
    /// </summary>
    public static class WrpCs_IMathEle_280A24BB { 

        /// <summary>
        /// The element arrives as a variant and is cast straight to IMathElement, so a variant
        /// holding another type raises InvalidCastException, which is reported rather than thrown
        /// to the host.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((IMathElement)GenericMarshaler.ToVarInstance(arg_0)));
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }



        /// <summary>
        /// On failure the method returns 0, which is also the index of a first-position match, so
        /// the host can tell a failure apart only through the exception ExchangeHost received.
        /// </summary>
        public static unsafe int call_000_IndexOf(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return ((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((IMathElement)GenericMarshaler.ToVarInstance(arg_0)));
            } 
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {
            }
        }



        /// <summary>
        /// The index goes to the collection unchanged, so any range check is the collection's own,
        /// and a rejected index is reported like any other exception.
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, VariantArg* arg_1) {
            try {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, ((IMathElement)GenericMarshaler.ToVarInstance(arg_1)));
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }



        /// <summary>
        /// Takes only the handle; with no argument to convert, the only failures come from
        /// resolving the handle or from Clear itself.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self) {
            try {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }



        /// <summary>
        /// The MarshalAs attribute sends the bool back as a single byte, so the host must read one
        /// byte; an error comes back as false, which looks the same as "not contained".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return ((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains(((IMathElement)GenericMarshaler.ToVarInstance(arg_0)));
            } 
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {
            }
        }


        /// <summary>
        /// Returns what the collection's Remove reports, and false on any error, so false can mean
        /// either "not present" or "failed".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return ((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(((IMathElement)GenericMarshaler.ToVarInstance(arg_0)));
            } 
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {
            }
        }


        /// <summary>
        /// Removes by position rather than by element; an index the collection rejects is reported
        /// through ExchangeHost, and nothing reaches the host as a return value.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
            try {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }



        /// <summary>
        /// The target array is built from the variant by SiApiArray_2652F50E.ToProtoArray before
        /// CopyTo runs, and arg_1 is the start position within that array, checked only by CopyTo
        /// itself.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1) {
            try {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(((IMathElement[])SiApiArray_2652F50E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), arg_1);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }

        /// <summary>
        /// An error yields 0, which cannot be told apart from an empty collection by the return
        /// value alone.
        /// </summary>
        public static int get_Count(IntPtr arg_self) {
            try {
                return ((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } 
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {
            }
        }

        /// <summary>
        /// The enumerable view is written into a PyCollectionArg through ProtoObjectMarshaler
        /// rather than the GenericMarshaler object path, so the host receives it in collection
        /// form.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }



        /// <summary>
        /// Indexer access for the host's sequence protocol: 0 means the element was written to
        /// argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any other
        /// failure. For example, index 5 on a three-element collection gives 2 if the indexer
        /// rejects it that way. Only code 3 from a general exception is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) { 
            try {

                // The out-argument is written only when the indexer succeeds; on codes 2 and 3 the
                // host must not read it.
                GenericMarshaler.FromImplInstance(((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
            finally {
            }
        }

        /// <summary>
        /// Cast with null allowed: returns 1 and writes a handle when the value is null or
        /// implements the interface, 0 when it is a non-null value of another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var _self = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and a handle made from null is written
                // out so the host gets a null result instead of a refusal.
                if (_self is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return 1;
                }
                // A pattern match both tests and binds, so the handle written out is made from the
                // typed reference.
                if (_self is IMathElementCollection _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                // Any exception becomes -1, a third code distinct from the 0 that means a plain
                // type mismatch.
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, this reads the value through ToVarNotNullInstance and has no branch
        /// that turns null into success; a match gives 1, a mismatch 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathElementCollection _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Answers 1 or 0 only; with no try block, an exception raised while reading the variant
        /// goes straight to the caller instead of to ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathElementCollection))
                return 0;
            else {
                return 1;
            }
        }

        /// <summary>
        /// Writes a handle to the interface's Type object; its codes are 1 for success and 0 for
        /// failure, unlike the -1 failure code used by the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMathElementCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {
            }
        }

    }
    /// <summary>
    /// Entry points for IMathematicalText: reading and writing its string value, its format, its
    /// IMathElement view, and the same btp_ helpers.
    /// </summary>
    public static class WrpCs_IMathema_0F3EE949 { 

        /// <summary>
        /// The managed string is converted to a host string handle by GenericMarshaler.FromString;
        /// on error the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((IMathematicalText)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            } 
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {
            }
        }


        /// <summary>
        /// The host string is converted with GenericMarshaler.ToString before the setter runs, so a
        /// conversion error leaves Value unchanged and is reported.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((IMathematicalText)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }

        /// <summary>
        /// The format object is passed out through argRes; if an error occurs, argRes is not
        /// written by this method.
        /// </summary>
        public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathematicalText)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }

        /// <summary>
        /// Returns the same object viewed as IMathElement, so it can be added to an
        /// IMathElementCollection through that class's Add.
        /// </summary>
        public static unsafe void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathematicalText)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }



        /// <summary>
        /// Same codes as the collection's btp_CastTo: null or a matching IMathematicalText gives 1,
        /// another type 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var _self = GenericMarshaler.ToVarInstance(arg_0);
                if (_self is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return 1;
                }
                if (_self is IMathematicalText _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Null is not turned into success here; only a value that implements IMathematicalText
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathematicalText _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Has no exception handling, like the other btp_IsAssignable helpers.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathematicalText))
                return 0;
            else {
                return 1;
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type handle for IMathematicalText, and 0 if creating the
        /// handle fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMathematicalText)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {
            }
        }

    }
    /// <summary>
    /// Entry points for IMathematicalTextFactory. The numbers 000 to 003 tell its
    /// CreateMathematicalText overloads apart by argument list, because flat exports cannot
    /// overload by signature.
    /// </summary>
    public static class WrpCs_IMathema_7B55BCC5 { 

        /// <summary>
        /// Calls the overload that takes no arguments and writes the new text object to argRes.
        /// </summary>
        public static unsafe void call_000_CreateMathematicalText(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(), argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }



        /// <summary>
        /// The character arrives as a ushort UTF-16 code unit and is turned into a char by
        /// Convert.ToChar; since both types span 0 to 65535 this cannot overflow, and 65 becomes
        /// 'A'.
        /// </summary>
        public static unsafe void call_001_CreateMathematicalText(IntPtr arg_self, ushort arg_0, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(Convert.ToChar(arg_0)), argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }


        /// <summary>
        /// The text arrives as a host string and is converted with GenericMarshaler.ToString before
        /// the factory is called.
        /// </summary>
        public static unsafe void call_002_CreateMathematicalText(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(GenericMarshaler.ToString(arg_0)), argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }


        /// <summary>
        /// The second argument is cast to IPortionFormat from a variant, so a variant of another
        /// type raises InvalidCastException, which is reported, and argRes is left unwritten.
        /// </summary>
        public static unsafe void call_003_CreateMathematicalText(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(GenericMarshaler.ToString(arg_0), ((IPortionFormat)GenericMarshaler.ToVarInstance(arg_1))), argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }

        /// <summary>
        /// Cast helper for IMathematicalTextFactory with the usual codes: 1 for null or a match, 0
        /// for a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var _self = GenericMarshaler.ToVarInstance(arg_0);
                if (_self is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return 1;
                }
                if (_self is IMathematicalTextFactory _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Accepts only a non-null value that implements IMathematicalTextFactory.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathematicalTextFactory _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Answers 1 or 0 directly, with no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathematicalTextFactory))
                return 0;
            else {
                return 1;
            }
        }

        /// <summary>
        /// Hands out the Type handle for IMathematicalTextFactory; 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMathematicalTextFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {
            }
        }

    }
    /// <summary>
    /// Entry points for IMathFractionFactory: two CreateMathFraction overloads told apart by
    /// number, plus the btp_ helpers.
    /// </summary>
    public static class WrpCs_IMathFra_36ADCC48 { 

        /// <summary>
        /// arg_0 and arg_1 are the two element operands, passed to CreateMathFraction in that
        /// order. The integer arg_2 is cast to MathFractionTypes; a C# enum cast does not check its
        /// range, so any int is passed on and only the factory can reject it.
        /// </summary>
        public static unsafe void call_000_CreateMathFraction(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathFractionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathFraction(((IMathElement)GenericMarshaler.ToVarInstance(arg_0)), ((IMathElement)GenericMarshaler.ToVarInstance(arg_1)), ((MathFractionTypes)arg_2)), argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }



        /// <summary>
        /// Same operands as overload 000 but with no fraction type, so the factory's own default
        /// choice is used.
        /// </summary>
        public static unsafe void call_001_CreateMathFraction(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathFractionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathFraction(((IMathElement)GenericMarshaler.ToVarInstance(arg_0)), ((IMathElement)GenericMarshaler.ToVarInstance(arg_1))), argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }

        /// <summary>
        /// Cast helper for IMathFractionFactory; null and matching values give 1, mismatches 0,
        /// exceptions -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var _self = GenericMarshaler.ToVarInstance(arg_0);
                if (_self is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return 1;
                }
                if (_self is IMathFractionFactory _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Gives 1 only for a non-null IMathFractionFactory; otherwise 0, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathFractionFactory _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Returns 0 or 1 with no try block around the variant conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathFractionFactory))
                return 0;
            else {
                return 1;
            }
        }

        /// <summary>
        /// Writes the IMathFractionFactory Type handle and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMathFractionFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {
            }
        }

    }
    /// <summary>
    /// Entry points for IMathFraction: its fraction type, numerator, denominator, its IMathElement
    /// view, and the btp_ helpers.
    /// </summary>
    public static class WrpCs_IMathFra_4A4C5825 { 

        /// <summary>
        /// The enum is returned as its underlying int; on error the result is 0, which may be the
        /// same as a real enum member's value.
        /// </summary>
        public static int get_FractionType(IntPtr arg_self) {
            try {
                return ((int)((IMathFraction)GenericMarshaler.ToObjInstance(arg_self)).FractionType);
            } 
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {
            }
        }



        /// <summary>
        /// The int is cast to MathFractionTypes without a range check, so any value reaches the
        /// property setter, which alone decides whether to accept it.
        /// </summary>
        public static void set_FractionType(IntPtr arg_self, int arg_0) {
            try {
                ((IMathFraction)GenericMarshaler.ToObjInstance(arg_self)).FractionType = ((MathFractionTypes)arg_0);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }

        /// <summary>
        /// Writes the numerator element to argRes through GenericMarshaler.FromImplInstance.
        /// </summary>
        public static unsafe void get_Numerator(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathFraction)GenericMarshaler.ToObjInstance(arg_self)).Numerator, argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }

        /// <summary>
        /// Works like get_Numerator, but for the denominator.
        /// </summary>
        public static unsafe void get_Denominator(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathFraction)GenericMarshaler.ToObjInstance(arg_self)).Denominator, argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }

        /// <summary>
        /// Returns the fraction as an IMathElement, for use where an element is expected, such as
        /// IMathElementCollection.Add.
        /// </summary>
        public static unsafe void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathFraction)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
            } 
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            finally {
            }
        }



        /// <summary>
        /// Same cast convention: null or an IMathFraction gives 1 with a handle written, another
        /// type 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var _self = GenericMarshaler.ToVarInstance(arg_0);
                if (_self is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return 1;
                }
                if (_self is IMathFraction _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Non-null IMathFraction values only; a null value does not take the success path here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathFraction _as) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
            }
        }


        /// <summary>
        /// Gives 1 only when the value is an IMathFraction; exceptions are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathFraction))
                return 0;
            else {
                return 1;
            }
        }

        /// <summary>
        /// Writes the IMathFraction Type handle and returns 1; if the handle cannot be made, the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMathFraction)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {
            }
        }

    }
}
