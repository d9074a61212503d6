/*
 * Lets a foreign caller edit and query a MappedDataFieldCollection held behind an IntPtr handle.
 * Add, Remove and Clear change the collection, while ContainsKey, ContainsValue and Count read it.
 * Each string argument arrives as a PyStringArg pointer and is converted with
 * GenericMarshaler.ToString before the collection call. The void methods give the caller no
 * failure signal: a caught exception is reported through ExchangeHost.ReportException unless it is
 * PyInterruptContextException, and the method simply returns. The btp_ members answer cast and
 * type questions with the same integer codes as the other class wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    /// <summary>A collection of mail merge data fields.</summary>
    public static class WrpCs_MappedDa_80FFC62C
    {
        /// <summary>
        /// Both strings are converted before Add runs. Any exception Add throws, for example over a
        /// key already present, is caught here, so the caller only learns of it through the report.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
            ((MappedDataFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString( arg_0), GenericMarshaler.ToString( arg_1));
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        /// <summary>
        /// Marshaled as a one-byte boolean. A failure also returns false, so false doesn't prove
        /// the key is absent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                return ((MappedDataFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString( arg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }

        /// <summary>
        /// Tests the converted string with ContainsValue. As with ContainsKey, a caught exception
        /// returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                return ((MappedDataFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).ContainsValue(GenericMarshaler.ToString( arg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }

        /// <summary>
        /// The caller gets no result, so it can't tell whether something was removed, nothing
        /// matched, or the call failed.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
            ((MappedDataFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString( arg_0));
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        /// <summary>
        /// Takes no arguments to convert, so only a bad handle or Clear itself can fail here.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try {
            ((MappedDataFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        /// <summary>
        /// A failure returns 0, indistinguishable from an empty collection.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try { return ((MappedDataFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Count; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns 1 for null or a MappedDataFieldCollection, writing the handle to argOut_1.
        /// Returns 0 for another type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v_tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null object can participate in any class-based cast.
                if (v_tmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v_tmp).ToPointer(); return 1; }
                {
                    // The as operator yields null for any other type, leading to return 0.
                    MappedDataFieldCollection v = v_tmp as MappedDataFieldCollection;
                    if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// Has no null branch, so only a real collection behind the handle returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                {
                   MappedDataFieldCollection v = GenericMarshaler.ToNotNullInstance(arg_0) as MappedDataFieldCollection;
                    if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// Null fails the is test. Exceptions from ToNotNullInstance aren't caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MappedDataFieldCollection)) return 0;
            return 1;
        }

        /// <summary>
        /// A foreign type makes the cast throw, and the method returns 0 after reporting it. Null
        /// passes and is wrapped.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((MappedDataFieldCollection)GenericMarshaler.ToObjInstance( arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(MappedDataFieldCollection), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MappedDataFieldCollection)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
