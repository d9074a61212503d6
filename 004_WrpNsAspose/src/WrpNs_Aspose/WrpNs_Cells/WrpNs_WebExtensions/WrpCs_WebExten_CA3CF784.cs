/*
 * Exposes the members of WebExtensionCollection, along with type-test and cast helpers, to native
 * callers as unmanaged entry points that work on marshaled handles. Each member call first
 * resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * WebExtensionCollection; members inherited from CollectionBase<WebExtension> are reached through
 * a further cast to that base type. Element arguments arrive as handles and are cast to
 * WebExtension, array arguments pass through SiApiArray_626E0578.ToProtoArray, and strings through
 * GenericMarshaler.ToString. On an exception, value-returning members return default (0), void
 * members simply return, and the btp_ helpers return an Error code. Only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    /// <summary>
    /// Static and without fields, so the class itself keeps no state between calls. The collection
    /// being worked on lives in the managed object named by each call's self handle.
    /// </summary>
    public static class WrpCs_WebExten_CA3CF784
    {
        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--CopyTo--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_000_CopyTo")]
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // The array variant is converted by ToProtoArray, which is given
            // PyExceptionOrigin.PyInterrupt, and then cast to WebExtension[]. If the converted
            // array is not of that type, the cast throws and is reported like any other exception.
            // Because the method is void, ExchangeHost.ReportException is the only sign of
            // failure.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(((global::Aspose.Cells.WebExtensions.WebExtension[])SiApiArray_626E0578.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--CopyTo--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--CopyTo--001
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_001_CopyTo")]
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            // The three ints are passed through unchecked, in the same positions around the array
            // as received. Any range checking is therefore left to CollectionBase.CopyTo, and
            // whatever it throws is reported and swallowed here.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, ((global::Aspose.Cells.WebExtensions.WebExtension[])SiApiArray_626E0578.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--CopyTo--001

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--IndexOf--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_000_IndexOf")]
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            // Returns default (0) on an exception. The int result can also take that value
            // normally, so the reported exception is the only way to tell failure apart.
            try
            {
                // The element handle is cast to WebExtension before the search. A handle naming an
                // object of another type throws InvalidCastException, so the call returns 0 after
                // reporting.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).IndexOf(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--IndexOf--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--IndexOf--001
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_001_IndexOf")]
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Same as the two-argument overload, with iarg_2 forwarded as the third argument
                // of IndexOf.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).IndexOf(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--IndexOf--001

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--LastIndexOf--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_000_LastIndexOf")]
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                // The single-argument LastIndexOf overload. The element handle is resolved and
                // cast exactly as in the IndexOf wrappers.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--LastIndexOf--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--LastIndexOf--001
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_001_LastIndexOf")]
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // iarg_1 is forwarded unchanged as the second argument. Validating it is left to
                // CollectionBase, and an exception from there returns 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--LastIndexOf--001

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--LastIndexOf--002
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_002_LastIndexOf")]
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Both ints go to LastIndexOf in the order received, iarg_1 then iarg_2.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--LastIndexOf--002

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--Add--
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_000_Add")]
        public static int call_000_Add(nint self)
        {
            try
            {
                // Add takes no arguments. Its int result is returned as is, or 0 if it throws.
                return ((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self)).Add();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--Add--

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--AddWebVideoPlayer--
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_000_AddWebVideoPlayer")]
        public static unsafe int call_000_AddWebVideoPlayer(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // Convert.ToBoolean(int) maps 0 to false and any other value to true, so a caller
                // passing 2 or -1 gets true. iarg_2 and iarg_3 are forwarded unchanged.
                return ((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self)).AddWebVideoPlayer(GenericMarshaler.ToString(iarg_0), global::System.Convert.ToBoolean(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--AddWebVideoPlayer--

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionCollection--BinarySearch--
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_call_000_BinarySearch")]
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                // Only the one-argument BinarySearch is exposed. No comparer can be supplied from
                // the native side, so the result depends on whatever ordering that CollectionBase
                // overload applies.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).BinarySearch(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionCollection--BinarySearch--

        //----begin-property--Aspose.Cells.WebExtensions.WebExtensionCollection--Capacity--get
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_get_Capacity")]
        public static int get_Capacity(nint self)
        {
            try
            {
                // Reads Capacity through the CollectionBase<WebExtension> cast and returns 0 if
                // that throws.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).Capacity;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-property--Aspose.Cells.WebExtensions.WebExtensionCollection--Capacity--get

        //----begin-property--Aspose.Cells.WebExtensions.WebExtensionCollection--Capacity--set
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_set_Capacity")]
        public static void set_Capacity(nint self, int iarg_0)
        {
            // The setter is void, so a value the base class rejects by throwing is visible only
            // through ExchangeHost.ReportException.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtension>)((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
        //----end-property--Aspose.Cells.WebExtensions.WebExtensionCollection--Capacity--set

        //----begin-static-cast-castto--Aspose.Cells.WebExtensions.WebExtensionCollection
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is unwrapped with ToDualGensInstance, which, unlike
                // ToNotNullInstance in btp_CastAs, may give null.
                var __raw_1 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // For this reference type, null counts as a successful cast. Whatever
                // FromObjInstance returns for null is written to oarg_1 along with
                // CastToSucceeded, so callers must accept that result on success.
                if (__raw_1 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__raw_1);
                    return (int)PyResultStatus.PyBTP_CastToSucceeded;
                }
                else if (__raw_1 is Aspose.Cells.WebExtensions.WebExtensionCollection)
                {
                    // Any object that is a WebExtensionCollection, including one of a derived
                    // type, passes the is test and is wrapped again with FromObjInstance.
                    var __cast_1 = (global::Aspose.Cells.WebExtensions.WebExtensionCollection)__raw_1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_1);
                    return (int)PyResultStatus.PyBTP_CastToSucceeded;
                }
                else { return (int)PyResultStatus.PyBTP_CastToFailed; }
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_CastToError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_CastToError; }
        }
        //----end-static-cast-castto--Aspose.Cells.WebExtensions.WebExtensionCollection

        //----begin-static-cast-castas--Aspose.Cells.WebExtensions.WebExtensionCollection

        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, so there is no null success branch as in
                // btp_CastTo. An object of another type yields CastAsFailed rather than an error.
                var __raw_1 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__raw_1 is Aspose.Cells.WebExtensions.WebExtensionCollection)
                {
                    var __cast_1 = (global::Aspose.Cells.WebExtensions.WebExtensionCollection)__raw_1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_1);
                    return (int)PyResultStatus.PyBTP_CastAsSucceeded;
                }
                else { return (int)PyResultStatus.PyBTP_CastAsFailed; }
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_CastAsError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_CastAsError; }
        }
        //----end-static-cast-castas--Aspose.Cells.WebExtensions.WebExtensionCollection

        //----begin-static-cast-isassignable--Aspose.Cells.WebExtensions.WebExtensionCollection
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block surrounds this check, so an exception from ToNotNullInstance is neither
            // turned into EBOOL_FALSE nor reported.
            var __raw_self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(__raw_self is Aspose.Cells.WebExtensions.WebExtensionCollection)) { return (int)PyInterop.EBOOL_FALSE; }
            return (int)PyInterop.EBOOL_TRUE;
        }
        //----end-static-cast-isassignable--Aspose.Cells.WebExtensions.WebExtensionCollection

        //----begin-static-cast-reinterpretobj--Aspose.Cells.WebExtensions.WebExtensionCollection
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A reference cast lets null through, so if ToObjInstance yields null the result is
            // ReInterpretObjSucceeded. A non-null object of another type throws
            // InvalidCastException, which is reported and mapped to ReInterpretObjError.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.WebExtensions.WebExtensionCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return (int)PyResultStatus.PyBTP_ReInterpretObjSucceeded;
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_ReInterpretObjError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_ReInterpretObjError; }
        }
        //----end-static-cast-reinterpretobj--Aspose.Cells.WebExtensions.WebExtensionCollection

        //----begin-type-method--Aspose.Cells.WebExtensions.WebExtensionCollection--typeof
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_CA3CF784_btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Takes no input and writes a handle for the typeof(WebExtensionCollection) Type
            // object.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtensionCollection));
                return (int)PyResultStatus.PyBTP_TypeOfSucceeded;
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_TypeOfError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_TypeOfError; }
        }
        //----end-type-method--Aspose.Cells.WebExtensions.WebExtensionCollection--typeof
    }
}
