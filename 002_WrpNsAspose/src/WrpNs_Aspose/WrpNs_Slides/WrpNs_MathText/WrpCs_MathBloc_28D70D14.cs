/*
 * Exposes the MathBlock math-text container to a native host through static entry points. Each
 * entry point takes object handles (nint) and argument structs, calls one MathBlock constructor,
 * method, property or indexer, and hands the result back through GenericMarshaler. Every instance
 * entry point first turns arg_self into a MathBlock with GenericMarshaler.ToObjInstance and a
 * cast, so a handle of another type fails with InvalidCastException inside the try. Every method
 * but btp_IsAssignable wraps its work in try/catch: a PyInterruptContextException returns a
 * default value with no report, and any other exception goes to ExchangeHost.ReportException
 * first. The btp_ methods form the type-check layer and return status codes instead of objects.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using Aspose.Slides.MathText;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_MathBloc_28D70D14
    {
        /// <summary>
        /// Creates an empty MathBlock and returns its handle; on failure the result is default
        /// (zero), so zero means no object was made.
        /// </summary>
        public static nint ctor_000_MathBlock()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathBlock());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exits quietly with a zero handle. This handler must stay above
                // catch (Exception), because every exception type derives from Exception and the
                // general handler would otherwise take it and report it.
                return default;
            }
            catch (Exception x)
            {
                // Any other failure is reported before the zero handle goes back, so the host
                // learns why no object came out.
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Wraps one element in a new block. The variant is unboxed by ToVarInstance and cast to
        /// IMathElement, so a non-element argument raises InvalidCastException, which is reported
        /// and yields a zero handle.
        /// </summary>
        public static unsafe nint ctor_001_MathBlock(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathBlock((IMathElement)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Builds a block from a sequence of elements.
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis converts the variant into an
        /// IEnumerable&lt;IMathElement&gt;, with WrpEnumerable_2652F50E as its second type argument
        /// and null as its second argument, before the MathBlock constructor consumes it.
        /// </summary>
        public static unsafe nint ctor_002_MathBlock(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathBlock(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<IMathElement>, WrpEnumerable_2652F50E>(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// The Join result is written into argRes by FromImplInstance rather than returned. The
        /// upcast to MathElementBase makes the compiler bind Join as declared on that base class.
        /// The catch blocks never touch argRes, so after a failure it holds whatever it held
        /// before.
        /// </summary>
        public static unsafe void call_000_Join(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathElementBase)(MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Join((IMathElement)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Same as call_000_Join, but the operand is a string read from PyStringArg by
        /// GenericMarshaler.ToString, which selects the string overload of Join.
        /// </summary>
        public static unsafe void call_001_Join(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathElementBase)(MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Join(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Each UInt16 becomes a char through Convert.ToChar, which maps the whole 0 to 65535 range
        /// one to one, so this conversion cannot overflow; for example 0x005B becomes the char
        /// U+005B. The two chars go to the two-argument Enclose, bound on MathElementBase.
        /// </summary>
        public static unsafe void call_000_Enclose(nint arg_self, UInt16 arg_0, UInt16 arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathElementBase)(MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Enclose(Convert.ToChar(arg_0), Convert.ToChar(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Three-character Enclose. Unlike the two-character form, this call has no upcast and
        /// binds on MathBlock itself, so it reaches the overload visible on MathBlock.
        /// </summary>
        public static unsafe void call_001_Enclose(nint arg_self, UInt16 arg_0, UInt16 arg_1, UInt16 arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Enclose(Convert.ToChar(arg_0), Convert.ToChar(arg_1), Convert.ToChar(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Returns the children collection as a handle straight from FromObjInstance rather than
        /// through an out argument; zero signals failure.
        /// </summary>
        public static nint call_000_GetChildren(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Appends an element and returns nothing on success or failure, so the only trace of an
        /// error is the ReportException call.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Add((IMathElement)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Empties the block. It is void like Add, so a failure shows up only through the report.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// MarshalAs I1 sends the bool back as a single byte. On failure the byte is false, which
        /// looks the same as "not contained".
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Contains((IMathElement)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Copies the block's elements into an array built from arg_0 by
        /// SiApiArray_2652F50E.ToProtoArray, starting at index arg_1. No bounds are checked here,
        /// so any exception from MathBlock.CopyTo is reported.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_2652F50E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Returns false both when the element was absent and when an exception was caught.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Remove((IMathElement)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// A failure returns 0, which is also a valid position, so only the report tells an error
        /// apart from a match at index 0.
        /// </summary>
        public static unsafe Int32 call_000_IndexOf(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((IMathElement)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// arg_0 is the target position and arg_1 the element; the position reaches
        /// MathBlock.Insert unchanged.
        /// </summary>
        public static unsafe void call_000_Insert(nint arg_self, Int32 arg_0, VariantArg* arg_1)
        {
            try
            {
                ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (IMathElement)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Unlike the btp_Sq indexer entry points, an out-of-range arg_0 here gets no status code.
        /// An ArgumentOutOfRangeException falls into the general handler and is reported.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// The argument must cast to IMathBlock, not just to IMathElement; that cast is the only
        /// check before MathBlock.JoinBlock runs.
        /// </summary>
        public static unsafe void call_000_JoinBlock(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).JoinBlock((IMathBlock)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// The single UInt16 is converted to a char, as in the Enclose entry points, before
        /// MathBlock.Delimit is called.
        /// </summary>
        public static unsafe void call_000_Delimit(nint arg_self, UInt16 arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Delimit(Convert.ToChar(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Binds ToMathArray through the MathElementBase upcast and writes the result to argRes.
        /// </summary>
        public static unsafe void call_000_ToMathArray(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathElementBase)(MathBlock)GenericMarshaler.ToObjInstance(arg_self)).ToMathArray(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// WrpStream.ToProtoStream turns the variant into a stream for MathBlock.WriteAsMathMl,
        /// with null as its second argument. Nothing comes back, so write errors surface only
        /// through the report.
        /// </summary>
        public static unsafe void call_000_WriteAsMathMl(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).WriteAsMathMl(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// A failure returns 0, the same value an empty block gives.
        /// </summary>
        public static Int32 get_Count(nint arg_self)
        {
            try
            {
                return ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Returned as one byte through MarshalAs I1; a failure reads as false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsReadOnly(nint arg_self)
        {
            try
            {
                return ((MathBlock)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Indexer read with status codes: 0 when the element was written to argOut_0, 2 for
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. The
        /// out-of-range handler comes first and does not report. For example, index 5 on a
        /// three-element block yields 2 silently, provided the indexer throws that exception for
        /// it.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(nint arg_self, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathBlock)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt shares code 3 with reported errors but skips the report.
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        
        /// <summary>
        /// Indexer write with the same codes as btp_SqGetItem: 0 on success, 2 for an out-of-range
        /// index, 3 otherwise. A non-element value fails its cast and ends as 3.
        /// </summary>
        public static unsafe Int32 btp_SqSetItem(nint arg_self, Int32 index, VariantArg* arg_0)
        {
            try
            {
                ((MathBlock)GenericMarshaler.ToObjInstance(arg_self))[index] = (IMathElement)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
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

        /// <summary>
        /// Tries to view a variant as a MathBlock. It returns 1 with a handle in argOut_1 on a
        /// match, 0 when the value has a different type, and -1 after an exception. A null value
        /// also returns 1, with FromObjInstance(null) written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                  return 1;
                }
                // "as" yields null for any non-MathBlock, so the null input must be handled above
                // first; otherwise a null value and a type mismatch would look the same.
                var x = v as MathBlock;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)(int)(-1);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(int)(-1);
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle through ToNotNullInstance and has no null
        /// branch. It returns 1 with a handle, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(arg_0) as MathBlock;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)(int)(-1);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(int)(-1);
            }
        }
        
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a MathBlock. There is no try/catch, so
        /// any exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MathBlock))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Forces the handle to MathBlock with a hard cast. A wrong type throws
        /// InvalidCastException, which is reported and gives 0, where btp_CastAs would give 0
        /// without a report; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MathBlock)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type of MathBlock into argOut_0; 1 means success, 0
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathBlock)).ToPointer();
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
