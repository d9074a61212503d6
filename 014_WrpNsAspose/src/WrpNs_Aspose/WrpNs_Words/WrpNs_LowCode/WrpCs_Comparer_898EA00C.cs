/*
 * Exposes the static Compare, CompareToImages and Create members of Aspose.Words.LowCode.Comparer
 * as exported native entry points, plus helpers that cast, check and describe Comparer objects
 * held by the host. Each export turns its raw arguments into managed values: string pointers
 * through GenericMarshaler.ToString, long values through ToDateTime, object handles through
 * ToObjInstance and variant stream arguments through WrpStream.ToProtoStream. It then calls the
 * library and, where there is a result, turns it back into a handle. The methods share no state,
 * so they can be called in any order. Errors never leave as exceptions from the wrapped calls;
 * they become a default or status return.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words.LowCode;
using Aspose.Words.Comparing;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    /// <summary>Wraps the class Aspose.Words.LowCode.Comparer.</summary>  
    public static class WrpCs_Comparer_898EA00C
    {
        /// <summary>
        /// Returns a handle to a new Comparer. If the call throws, the method returns the default
        /// IntPtr instead, so the zero pointer is the failure value the caller sees.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_Create_2b7249cb")]
        public static IntPtr call_000_Create()
        {
            // An interrupt exception returns at once without a report. Any other exception goes to
            // ExchangeHost.ReportException and then falls through to the final default return, so
            // both cases give the caller the same value.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.Create());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return default;
        }
        /// <summary>
        /// The handle is cast to ComparerContext. If it resolves to another type, the
        /// InvalidCastException is caught and reported, and a zero pointer comes back.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_Create_807f9271")]
        public static IntPtr call_001_Create(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.Create((Aspose.Words.LowCode.ComparerContext) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return default;
        }
        /// <summary>
        /// Passes four strings, a date built from the long, and a CompareOptions handle. Nothing is
        /// returned, so a failure shows only through the reported exception.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_Compare_c8e21fe3")]
        public unsafe static void call_000_Compare(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, long arg_4, IntPtr arg_5)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToDateTime(arg_4), (Aspose.Words.Comparing.CompareOptions) GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
        }
        /// <summary>
        /// The int is cast straight to SaveFormat. C# enum casts do no range check, so a value
        /// outside the enum reaches the library unchanged, and any rejection surfaces there as a
        /// reported exception.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_Compare_a2de05ce")]
        public unsafe static void call_001_Compare(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3, PyStringArg* arg_4, long arg_5, IntPtr arg_6)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Words.SaveFormat) arg_3, GenericMarshaler.ToString(arg_4), GenericMarshaler.ToDateTime(arg_5), (Aspose.Words.Comparing.CompareOptions) GenericMarshaler.ToObjInstance(arg_6));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
        }
        /// <summary>
        /// Same as the SaveFormat overload except that the fourth argument is a handle that must
        /// resolve to SaveOptions. A handle of another type fails the cast and is reported.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_Compare_d323b12b")]
        public unsafe static void call_002_Compare(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3, PyStringArg* arg_4, long arg_5, IntPtr arg_6)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(arg_3), GenericMarshaler.ToString(arg_4), GenericMarshaler.ToDateTime(arg_5), (Aspose.Words.Comparing.CompareOptions) GenericMarshaler.ToObjInstance(arg_6));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
        }
        /// <summary>
        /// The three document arguments arrive as variants and are turned into streams by
        /// WrpStream.ToProtoStream, while the other arguments use the same conversions as the
        /// path-based overloads.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_Compare_c558ab39")]
        public unsafe static void call_003_Compare(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3, PyStringArg* arg_4, long arg_5, IntPtr arg_6)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(WrpStream.ToProtoStream(arg_0), WrpStream.ToProtoStream(arg_1), WrpStream.ToProtoStream(arg_2), (Aspose.Words.SaveFormat) arg_3, GenericMarshaler.ToString(arg_4), GenericMarshaler.ToDateTime(arg_5), (Aspose.Words.Comparing.CompareOptions) GenericMarshaler.ToObjInstance(arg_6));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
        }
        /// <summary>
        /// Stream-based form that takes a SaveOptions handle in place of a SaveFormat value.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_Compare_d2f6ebaa")]
        public unsafe static void call_004_Compare(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, IntPtr arg_3, PyStringArg* arg_4, long arg_5, IntPtr arg_6)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(WrpStream.ToProtoStream(arg_0), WrpStream.ToProtoStream(arg_1), WrpStream.ToProtoStream(arg_2), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(arg_3), GenericMarshaler.ToString(arg_4), GenericMarshaler.ToDateTime(arg_5), (Aspose.Words.Comparing.CompareOptions) GenericMarshaler.ToObjInstance(arg_6));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
        }
        /// <summary>
        /// Unlike Compare, this returns the library's result converted back into a handle. It
        /// returns the default pointer when an exception is caught.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_CompareToImages_d2f9cb97")]
        public unsafe static IntPtr call_000_CompareToImages(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, PyStringArg* arg_3, long arg_4, IntPtr arg_5)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.CompareToImages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.Saving.ImageSaveOptions) GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToDateTime(arg_4), (Aspose.Words.Comparing.CompareOptions) GenericMarshaler.ToObjInstance(arg_5)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return default;
        }
        /// <summary>
        /// Stream-based form of CompareToImages. Both document variants go through
        /// WrpStream.ToProtoStream before the call.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_CompareToImages_2c452ac8")]
        public unsafe static IntPtr call_001_CompareToImages(VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, PyStringArg* arg_3, long arg_4, IntPtr arg_5)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.CompareToImages(WrpStream.ToProtoStream(arg_0), WrpStream.ToProtoStream(arg_1), (Aspose.Words.Saving.ImageSaveOptions) GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToDateTime(arg_4), (Aspose.Words.Comparing.CompareOptions) GenericMarshaler.ToObjInstance(arg_5)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return default;
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a Comparer. It returns 0
        /// and leaves the out slot unwritten for any other type, and -1 after an exception. For
        /// example, a null variant yields 1 with the handle made from null.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_CastTo_ada55346")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.LowCode.Comparer a1_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a1_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return -1;
        }
        /// <summary>
        /// Differs from CastTo in two ways: it reads a handle through ToNotNullInstance, and it has
        /// no null branch. A Comparer yields 1, another type 0, and an exception -1.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_CastAs_f4ec57e5")]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Words.LowCode.Comparer a1_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a1_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return -1;
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to a Comparer (including a subclass), otherwise
        /// 0.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_IsAssignable_f4ec57e5")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((obj1 is Aspose.Words.LowCode.Comparer) == false) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than a type test. A wrong type throws, is reported, and returns
        /// 0 with the out slot unwritten. Success writes the handle and returns 1.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_ReInterpretObj_b2c2a658")]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.Comparer) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return 0;
        }
        /// <summary>
        /// Writes a handle to the Type object for Comparer and returns 1, or returns 0 if that
        /// conversion throws.
        /// </summary>
        [DllExport(EntryPoint = "Aspose_Words_LowCode_Comparer_897e0716_TypeOf_7f0ff214")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.Comparer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception PyExceptionIssued) { ExchangeHost.ReportException(PyExceptionIssued); }
            return 0;
        }

    }

}
