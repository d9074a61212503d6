/*
 * Exposes an Aspose.Slides.DigitalSignatureCollection to a native caller. Each entry point
 * resolves the arg_self handle with GenericMarshaler.ToObjInstance, casts it to the collection and
 * forwards Add, RemoveAt, Clear or an indexed read. Exceptions do not cross the boundary:
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and the btp_ methods turn the outcome into integer codes. Item reads come in two forms: a
 * checked one that gives an out-of-range index its own code, and an unchecked one that returns no
 * status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_DigitalS_4AE0626A
    {
        /// <summary>
        /// The variant from arg_0 is cast to IDigitalSignature before Add runs, so a variant
        /// holding another type throws InvalidCastException, which is reported, and Add is not
        /// called.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.IDigitalSignature)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The index goes straight to RemoveAt with no range check here; any exception it throws is
        /// reported rather than rethrown.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Slides.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Codes: 0 when the item at index was written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, 3 on any other caught exception. The range catch comes
        /// before the general one so that an out-of-range index keeps its own code and is not
        /// reported; for example, an index the indexer rejects with that exception gives 2 and no
        /// report.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self))[(Int32)index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        
        /// <summary>
        /// Same read as btp_SqGetItem but with no status: an ArgumentOutOfRangeException falls into
        /// the general catch and is reported, and argRes is not written because the indexer threw
        /// first.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
        {
            try { GenericMarshaler.FromImplInstance(((Aspose.Slides.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self))[(Int32)index], argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Gives 1 for a null variant or a DigitalSignatureCollection, with the handle written to
        /// argOut_1; 0 for any other type; -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try { object __var_res = (object)GenericMarshaler.ToVarInstance(arg_0); if(__var_res == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(__var_res)).ToPointer(); return 1; } if(__var_res is Aspose.Slides.DigitalSignatureCollection) { *argOut_1 = (GenericMarshaler.FromObjInstance(__var_res)).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try { object __nnv_res = GenericMarshaler.ToNotNullInstance(arg_0); if(__nnv_res is Aspose.Slides.DigitalSignatureCollection) { *argOut_1 = (GenericMarshaler.FromObjInstance(__nnv_res)).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// No try block: exceptions from ToNotNullInstance reach the caller; otherwise returns only
        /// 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.DigitalSignatureCollection)) ? 1 : 0;
        }
        
        /// <summary>
        /// The unchecked cast throws InvalidCastException for any other type, which is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Returns 1 after writing a handle for typeof(DigitalSignatureCollection) to argOut_0, or
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.DigitalSignatureCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
