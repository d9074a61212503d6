/*
 * Lets native callers create and configure Aspose.Words TxtLoadOptions. ctor_000_TxtLoadOptions
 * returns a handle to a new instance, and every getter and setter then takes that handle, casts it
 * back to TxtLoadOptions and reads or writes one property. Enum-typed properties cross the
 * boundary as int in both directions and bools as single bytes, so the native side must use the
 * same numeric enum values and one-byte booleans. Exceptions are reported through
 * ExchangeHost.ReportException and replaced by 0, false or nothing, while
 * PyInterruptContextException is absorbed without a report. The btp_ block supplies the usual cast
 * and type-of protocol.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_TxtLoadO_5D5375A3
    {
        /// <summary>
        /// Uses FromNotNullInstance because a newly constructed object cannot be null. 0 is
        /// returned if construction throws.
        /// </summary>
        public static nint   ctor_000_TxtLoadOptions() { 
            try { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Loading.TxtLoadOptions()); 
            } 
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// Single-byte bool getter. false is also the failure value, so a false reading alone does
        /// not prove the option is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool   get_AutoNumberingDetection( nint  __HostObjRef) { 
            try {
                return ((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).AutoNumberingDetection; 
            }
            catch (PyInterruptContextException) {
                return false; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return false; 
            } 
        }

        /// <summary>
        /// The incoming byte becomes a bool through the I1 attribute before it is assigned.
        /// </summary>
        public static void   set_AutoNumberingDetection( nint  __HostObjRef  , [MarshalAs(UnmanagedType.I1)] bool   arg_0) { 
            try {
                ((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).AutoNumberingDetection = arg_0; 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// Same one-byte bool convention as AutoNumberingDetection, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool   get_DetectNumberingWithWhitespaces( nint  __HostObjRef) { 
            try {
                return ((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).DetectNumberingWithWhitespaces; 
            }
            catch (PyInterruptContextException) {
                return false; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return false; 
            } 
        }

        /// <summary>
        /// Setter counterpart of the getter above; an exception from the property is reported, not
        /// returned.
        /// </summary>
        public static void   set_DetectNumberingWithWhitespaces( nint  __HostObjRef  , [MarshalAs(UnmanagedType.I1)] bool   arg_0) { 
            try {
                ((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).DetectNumberingWithWhitespaces = arg_0; 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// Casts the enum to int, so the caller receives the underlying value of
        /// TxtTrailingSpacesOptions. 0 is also the failure value.
        /// </summary>
        public static int    get_TrailingSpacesOptions( nint  __HostObjRef) { 
            try {
                return (int)((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).TrailingSpacesOptions; 
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// The int is cast to TxtTrailingSpacesOptions without validation. For example, passing 42
        /// gives an enum whose underlying value is 42, and it is stored unless the property setter
        /// rejects it.
        /// </summary>
        public static void   set_TrailingSpacesOptions( nint  __HostObjRef  , int   arg_0) { 
            try {
                ((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).TrailingSpacesOptions = (Aspose.Words.Loading.TxtTrailingSpacesOptions)arg_0; 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// Same int mapping as TrailingSpacesOptions, but for TxtLeadingSpacesOptions.
        /// </summary>
        public static int    get_LeadingSpacesOptions( nint  __HostObjRef) { 
            try {
                return (int)((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).LeadingSpacesOptions; 
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// Unchecked int-to-TxtLeadingSpacesOptions cast, like the trailing-spaces setter.
        /// </summary>
        public static void   set_LeadingSpacesOptions( nint  __HostObjRef  , int   arg_0) { 
            try {
                ((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).LeadingSpacesOptions = (Aspose.Words.Loading.TxtLeadingSpacesOptions)arg_0; 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// Returns DocumentDirection as its underlying int, with 0 on failure.
        /// </summary>
        public static int    get_DocumentDirection( nint  __HostObjRef) { 
            try {
                return (int)((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).DocumentDirection; 
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// Unchecked cast to DocumentDirection; an exception from the setter is reported, not
        /// returned.
        /// </summary>
        public static void   set_DocumentDirection( nint  __HostObjRef  , int   arg_0) { 
            try {
                ((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).DocumentDirection = (Aspose.Words.Loading.DocumentDirection)arg_0; 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// One-byte bool getter, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool   get_DetectHyperlinks( nint  __HostObjRef) { 
            try {
                return ((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).DetectHyperlinks; 
            }
            catch (PyInterruptContextException) {
                return false; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return false; 
            } 
        }

        /// <summary>
        /// One-byte bool setter, marshalled the same way as the other bool setters.
        /// </summary>
        public static void   set_DetectHyperlinks( nint  __HostObjRef  , [MarshalAs(UnmanagedType.I1)] bool   arg_0) { 
            try {
                ((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(__HostObjRef)).DetectHyperlinks = arg_0; 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        #region IBridgeTypeProxy Methods

        /// <summary>
        /// Returns 1 with a handle in argOut for null or a TxtLoadOptions, 0 for another type, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* varInp, void** argOut) {
            try {
                object __objInput = GenericMarshaler.ToVarInstance(varInp);
                if (__objInput == null) {
                    *argOut = GenericMarshaler.FromObjInstance(__objInput).ToPointer();
                    return 1;
                }
                if (__objInput is Aspose.Words.Loading.TxtLoadOptions) {
                    *argOut = GenericMarshaler.FromObjInstance(__objInput).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return -1;
            }
        }

        /// <summary>
        /// Works from ToNotNullInstance and has no null branch; the codes are the same as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint varObj, void** argOut) {
            try {
                var __objInput = GenericMarshaler.ToNotNullInstance(varObj);
                if (__objInput is Aspose.Words.Loading.TxtLoadOptions) {
                    *argOut = GenericMarshaler.FromObjInstance(__objInput).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return -1;
            }
        }

        /// <summary>
        /// Unguarded, so exceptions while resolving varObj are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint varObj) {
            return GenericMarshaler.ToNotNullInstance(varObj) is Aspose.Words.Loading.TxtLoadOptions ? 1 : 0;
        }

        /// <summary>
        /// Casting a handle of another type throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint varSelf, void** argOut) {
            try {
                *argOut = GenericMarshaler.FromObjInstance((Aspose.Words.Loading.TxtLoadOptions)GenericMarshaler.ToObjInstance(varSelf)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0;
            }
        }

        /// <summary>
        /// Handle to typeof(TxtLoadOptions); no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut) {
            try {
                *argOut = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.TxtLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0;
            }
        }
        #endregion
    }
}
