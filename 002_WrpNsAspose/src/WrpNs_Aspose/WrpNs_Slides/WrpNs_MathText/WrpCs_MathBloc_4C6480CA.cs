/*
 * Exposes Aspose.Slides MathBlock, which carries list-style members over IMathElement items, to an
 * interop caller as static functions keyed by handles. Each call takes the same path. The self
 * handle is resolved with GenericMarshaler.ToObjInstance and cast to MathBlock, arguments are
 * unwrapped from VariantArg, PyStringArg, ushort or int, the MathBlock member runs, and the result
 * is wrapped again, with element results going through DowncastMarshaler.FromInstance. Except for
 * the btp_Sq indexer pair, failures are handled the same way: a PyInterruptContextException yields
 * a silent default, and anything else is reported to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathBloc_4C6480CA
    {
        public static IntPtr ctor_000_MathBlock()
        {
            try
            {
                // ctor_000 through ctor_002 map to three MathBlock constructors, taking nothing,
                // one IMathElement, or an IEnumerable of them.
                return GenericMarshaler.FromNotNullInstance(new MathBlock());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
        public static unsafe IntPtr ctor_001_MathBlock(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathBlock(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
        public static unsafe IntPtr ctor_002_MathBlock(VariantArg* iarg_0)
        {
            try
            {
                // The sequence argument is unwrapped through WrpEnumerable_132B89F5 into an
                // IEnumerable<IMathElement> before the constructor sees it.
                return GenericMarshaler.FromNotNullInstance(new MathBlock(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<IMathElement>, WrpEnumerable_132B89F5>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
        public static unsafe VariantArg call_000_Join(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The cast to MathElementBase makes the compiler bind Join as declared on that
                // base type rather than any same-signature member MathBlock declares itself,
                // though a virtual override would still run; call_001_Join does the same for the
                // string overload.
                return DowncastMarshaler.FromInstance(((MathElementBase) ((MathBlock) GenericMarshaler.ToObjInstance(self))).Join(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static unsafe VariantArg call_001_Join(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The PyStringArg pointer is read into a managed string by
                // GenericMarshaler.ToString before Join receives it.
                return DowncastMarshaler.FromInstance(((MathElementBase) ((MathBlock) GenericMarshaler.ToObjInstance(self))).Join(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg call_000_Enclose(IntPtr self, ushort iarg_0, ushort iarg_1)
        {
            try
            {
                // Characters arrive as ushort UTF-16 code units, and Convert.ToChar maps every
                // ushort value to a char without overflow; for example, 40 becomes '('. This
                // two-char form is bound through MathElementBase in the same way as Join.
                return DowncastMarshaler.FromInstance(((MathElementBase) ((MathBlock) GenericMarshaler.ToObjInstance(self))).Enclose(Convert.ToChar(iarg_0), Convert.ToChar(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg call_001_Enclose(IntPtr self, ushort iarg_0, ushort iarg_1, ushort iarg_2)
        {
            try
            {
                // The three-char overload is called on MathBlock directly, without the base-class
                // cast that the two-char form uses.
                return DowncastMarshaler.FromInstance(((MathBlock) GenericMarshaler.ToObjInstance(self)).Enclose(Convert.ToChar(iarg_0), Convert.ToChar(iarg_1), Convert.ToChar(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static IntPtr call_000_GetChildren(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MathBlock) GenericMarshaler.ToObjInstance(self)).GetChildren());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// Add, Clear, Insert and RemoveAt return nothing, so a failure inside them reaches the
        /// caller only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((MathBlock) GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((MathBlock) GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte; after an exception the result is false,
        /// the same value as an element that is really not contained.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return ((MathBlock) GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The destination arrives as a VariantArg and is turned into a managed array by
        /// SiApiArray_132B89F5.ToProtoArray, and iarg_1 is passed as CopyTo's index argument.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((MathBlock) GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_132B89F5.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return ((MathBlock) GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        public static unsafe int call_000_IndexOf(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The fallback 0 after an exception is also a possible real index, so only the
                // report to ExchangeHost tells the two apart.
                return ((MathBlock) GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return (int) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) 0;
            }
        }
        /// <summary>
        /// iarg_0 is the position and iarg_1 the element, in the argument order that
        /// MathBlock.Insert takes.
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((MathBlock) GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_RemoveAt(IntPtr self, int iarg_0)
        {
            try
            {
                ((MathBlock) GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe VariantArg call_000_JoinBlock(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // JoinBlock unwraps its argument with ToDualGensInstance<IMathBlock>, not the
                // ToTwinOrgnInstance path used for single elements.
                return DowncastMarshaler.FromInstance(((MathBlock) GenericMarshaler.ToObjInstance(self)).JoinBlock(GenericMarshaler.ToDualGensInstance<IMathBlock>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg call_000_Delimit(IntPtr self, ushort iarg_0)
        {
            try
            {
                // Delimit takes one char, converted from ushort in the same way as in Enclose.
                return DowncastMarshaler.FromInstance(((MathBlock) GenericMarshaler.ToObjInstance(self)).Delimit(Convert.ToChar(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg call_000_ToMathArray(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((MathElementBase) ((MathBlock) GenericMarshaler.ToObjInstance(self))).ToMathArray(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// WriteAsMathMl receives the stream that WrpStream.ToProtoStream builds from the
        /// VariantArg, so the output goes to whatever stream that conversion yields.
        /// </summary>
        public static unsafe void call_000_WriteAsMathMl(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((MathBlock) GenericMarshaler.ToObjInstance(self)).WriteAsMathMl(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_Count(IntPtr self)
        {
            try
            {
                return ((MathBlock) GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return (int) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) 0;
            }
        }
        /// <summary>
        /// IsReadOnly goes out as a one-byte bool and is false after any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly(IntPtr self)
        {
            try
            {
                return ((MathBlock) GenericMarshaler.ToObjInstance(self)).IsReadOnly;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The status codes differ from the rest of the file: 0 means oarg_0 now holds the element,
        /// 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any other failure.
        /// For example, an index past the end returns 2 if MathBlock's indexer signals it with
        /// ArgumentOutOfRangeException, and in that case nothing is written to oarg_0.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
        {
            try
            {
                // Reading into a local first means oarg_0 is written only after the indexer has
                // succeeded.
                var unsafeResult = ((MathBlock) GenericMarshaler.ToObjInstance(self))[index];
                *(oarg_0) = DowncastMarshaler.FromInstance(unsafeResult, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // ArgumentOutOfRangeException is not reported to ExchangeHost, and it must be
                // caught before the general Exception clause; otherwise it would be reported and
                // map to 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as btp_SqGetItem, and the new element is unwrapped to
        /// IMathElement before the indexer setter runs.
        /// </summary>
        public static unsafe int btp_SqSetItem(IntPtr self, int index, VariantArg* iarg_0)
        {
            try
            {
                ((MathBlock) GenericMarshaler.ToObjInstance(self))[index] = GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written for a null input or a MathBlock, 0 for any other object
        /// with oarg_1 left alone, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var object0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(object0 == null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(object0);
                    return 1;
                }
                var converted0 = object0 as MathBlock;
                if(converted0 != null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(converted0);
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as-cast turns a handle of another type into null, so the result is 0 rather
                // than an exception.
                var unknown0 = GenericMarshaler.ToNotNullInstance(iarg_0) as MathBlock;
                if(unknown0 != null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(unknown0);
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance leaves this function
            // instead of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is MathBlock ? 1 : 0;
        }
        /// <summary>
        /// A hard cast: a handle of another type throws InvalidCastException, which is reported and
        /// gives 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((MathBlock)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Hands back a handle to typeof(MathBlock) itself, so no input object is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(MathBlock));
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
    }
}
