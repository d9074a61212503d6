/*
 * Exposes an Aspose.Slides MathText MathParagraph to a foreign caller as flat static functions
 * that take and return handles, variant arguments and out pointers instead of managed objects.
 * Each instance function turns its IntPtr self handle back into the paragraph with
 * GenericMarshaler.ToObjInstance and makes one call on it. It then hands the result back through a
 * GenericMarshaler From* method or as a plain int or bool. The ctor functions are one source of
 * the handles the other calls take, and the btp_ functions answer cast, assignability and type
 * queries. All functions except btp_IsAssignable catch exceptions: a PyInterruptContextException
 * returns a default value without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathPara_4FA1B9E5
    {
        /// <summary>
        /// Builds a paragraph with the parameterless constructor and returns its handle;
        /// IntPtr.Zero is what both catch branches return.
        /// </summary>
        public static IntPtr ctor_000_MathParagraph()
        {
            try
            {
                global::Aspose.Slides.MathText.MathParagraph result = new global::Aspose.Slides.MathText.MathParagraph();
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The variant is converted to an object and cast to IMathBlock. An object of another type
        /// makes the cast throw InvalidCastException, which is reported and gives IntPtr.Zero. A
        /// null survives the cast and reaches the constructor as null.
        /// </summary>
        public static unsafe IntPtr ctor_001_MathParagraph(VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Slides.MathText.MathParagraph result = new global::Aspose.Slides.MathText.MathParagraph((global::Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToVarInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Void wrappers return nothing either way, so a failed call on the paragraph shows only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Add, Remove, Contains and IndexOf all cast the variant to IMathBlock while their
        /// arguments are evaluated, so a wrong-typed block fails before the paragraph method runs.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as one byte, 1 for true and 0 for false, instead of the
        /// default four-byte form. A caught failure also returns false, the same as a block that
        /// was not removed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                global::System.Boolean result = ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToVarInstance(arg_0));
                return result;
            }
            catch (PyInterruptContextException) { return default(global::System.Boolean); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(global::System.Boolean); }
        }

        /// <summary>
        /// A false here can mean the block is absent or that a failure was caught, as with Remove.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                global::System.Boolean result = ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Contains((global::Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToVarInstance(arg_0));
                return result;
            }
            catch (PyInterruptContextException) { return default(global::System.Boolean); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(global::System.Boolean); }
        }

        /// <summary>
        /// The catch branches return 0, which is also the index of a block at the first position,
        /// so only the report separates a failure from that hit.
        /// </summary>
        public static unsafe int call_000_IndexOf(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Int32 result = ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToVarInstance(arg_0));
                return (int)result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The index comes across as a plain int and the block as the second argument, in the same
        /// order as the managed Insert(index, block).
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (global::Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// WrpStream.ToProtoStream turns the variant into a stream, with null as its second
        /// argument, and the paragraph writes its MathML into that stream. Nothing is returned, so
        /// the output reaches the caller only through the stream.
        /// </summary>
        public static unsafe void call_000_WriteAsMathMl(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).WriteAsMathMl(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static IntPtr call_000_ToLatex(IntPtr arg_self)
        {
            try
            {
                global::System.String result = ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).ToLatex();
                // The LaTeX text goes back through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt, and a failure gives IntPtr.Zero instead of a
                // string handle.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static int get_Justification(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.MathText.MathJustification result = ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Justification;
                // The enum leaves as its underlying int value, and 0 is also what the catch
                // branches return.
                return (int)result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The int is cast straight to MathJustification, and C# does not check that the value
        /// names a defined member.
        /// </summary>
        public static void set_Justification(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Justification = (global::Aspose.Slides.MathText.MathJustification)arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// A failure yields 0 here, the same as a paragraph with no blocks.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                Int32 result = ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Count;
                return (int)result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sequence-protocol getter that writes the block to argOut_0 through FromImplInstance
        /// instead of returning it. It returns 0 on success, 2 for an ArgumentOutOfRangeException
        /// and 3 for any other failure, so a bad index is kept apart from other errors.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                global::Aspose.Slides.MathText.IMathBlock result = ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(result, argOut_0);
                // The success code is returned only after the out argument has been filled.
                return (int)0;
            }
            catch (global::System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Setter counterpart with the same status codes. The new block is cast to IMathBlock
        /// before the indexer runs, so a wrong-typed value gives 3 rather than 2.
        /// </summary>
        public static unsafe int btp_SqSetItem(IntPtr arg_self, int index, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_self))[index] = (global::Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToVarInstance(arg_0);
                return (int)0;
            }
            catch (global::System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Conversion check on a variant. It writes a handle to argOut_1 and returns 1 when the
        /// value is null or a MathParagraph, and returns 0 for another type. It returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and the handle written is whatever
                // FromObjInstance makes of null.
                if (source is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is global::Aspose.Slides.MathText.MathParagraph resultMathParagraph)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultMathParagraph).ToPointer();
                    return 1;
                }

                // On 0 nothing has been written to argOut_1, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle resolved with ToNotNullInstance and has no null
        /// branch, so only a MathParagraph gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is global::Aspose.Slides.MathText.MathParagraph resultMathParagraph)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultMathParagraph).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// unreported. Otherwise the result is 1 for a MathParagraph and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.MathText.MathParagraph) return 1;
            return 0;
        }

        /// <summary>
        /// This casts without testing first. A non-MathParagraph throws InvalidCastException, which
        /// is reported and returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathParagraph)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for MathParagraph itself, not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.MathParagraph)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
