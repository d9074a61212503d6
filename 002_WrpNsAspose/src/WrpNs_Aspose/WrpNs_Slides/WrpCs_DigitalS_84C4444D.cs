/*
 * Exposes Aspose.Slides.DigitalSignature to a native caller. Two constructor entry points build a
 * new signature, one from a byte buffer and one from two strings, and return a handle through
 * GenericMarshaler.FromNotNullInstance. The remaining entry points resolve arg_self, cast it to
 * DigitalSignature and read or write one property. Values are converted on the way across: the
 * certificate leaves as raw bytes, the sign time is written as a long, and IsValid is marshalled
 * as a one-byte boolean. As in the other wrappers, PyInterruptContextException is swallowed, other
 * exceptions go to ExchangeHost.ReportException, and a default or status value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_DigitalS_84C4444D
    {
        /// <summary>
        /// BuiltOverExpressions.ToX509Certificate2 turns the bytes from arg_0 into an
        /// X509Certificate2 before the constructor runs; if that conversion or the constructor
        /// throws, the exception is reported and the result is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_DigitalSignature(PyBytesArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.DigitalSignature(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0)))); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString, left to right, and passed to
        /// the two-string DigitalSignature constructor in that same order.
        /// </summary>
        public static unsafe IntPtr ctor_001_DigitalSignature(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.DigitalSignature(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        /// <summary>
        /// The null-conditional operator makes a missing certificate pass null to FromBytes instead
        /// of throwing; otherwise GetRawCertData supplies the certificate's raw encoded bytes.
        /// </summary>
        public static IntPtr get_Certificate(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromBytes(((Aspose.Slides.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).Certificate?.GetRawCertData()); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        /// <summary>
        /// MarshalAs I1 sends the result as a single byte; on failure false is returned, the same
        /// value as an invalid signature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsValid(IntPtr arg_self)
        {
            try { return ((Aspose.Slides.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).IsValid; }
            catch (PyInterruptContextException) { return default(Boolean); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Boolean); }
        }
        /// <summary>
        /// GenericMarshaler.FromDateTime writes SignTime into the long at argRes; if resolving the
        /// signature throws, argRes keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_SignTime(IntPtr arg_self, long* argRes)
        {
            try { GenericMarshaler.FromDateTime(((Aspose.Slides.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).SignTime, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static IntPtr get_Comments(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        /// <summary>
        /// The receiver is resolved before the string is converted, so a bad handle is reported
        /// without arg_0 being read.
        /// </summary>
        public static unsafe void set_Comments(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Result codes: 1 for null or a DigitalSignature, with the handle in argOut_1; 0 for
        /// another type; -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try { object __var_res = (object)GenericMarshaler.ToVarInstance(arg_0); if(__var_res == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(__var_res)).ToPointer(); return 1; } if(__var_res is Aspose.Slides.DigitalSignature) { *argOut_1 = (GenericMarshaler.FromObjInstance(__var_res)).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try { object __nnv_res = GenericMarshaler.ToNotNullInstance(arg_0); if(__nnv_res is Aspose.Slides.DigitalSignature) { *argOut_1 = (GenericMarshaler.FromObjInstance(__nnv_res)).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.DigitalSignature)) ? 1 : 0;
        }
        
        /// <summary>
        /// A non-DigitalSignature makes the cast throw InvalidCastException, which is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.DigitalSignature)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Writes a handle for typeof(DigitalSignature) to argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.DigitalSignature)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
