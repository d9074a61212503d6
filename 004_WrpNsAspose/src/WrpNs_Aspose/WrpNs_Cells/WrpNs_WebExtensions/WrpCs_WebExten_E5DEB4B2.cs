/*
 * Exposes WebExtensionPropertyCollection to native callers: a parameterless constructor, the
 * collection members inherited from CollectionBase<WebExtensionProperty>, string-keyed Get, Add
 * and RemoveAt members, and the type-test and cast helpers. Each member call resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it to WebExtensionPropertyCollection and, for
 * inherited members, casts it further to the CollectionBase base type. Strings arrive as
 * PyStringArg pointers converted by GenericMarshaler.ToString, arrays pass through
 * SiApiArray_0D37F93A.ToProtoArray, and element handles are cast to WebExtensionProperty. On an
 * exception, handle and int results fall back to default (0), void members simply return, and the
 * btp_ helpers return an Error code; only exceptions other than PyInterruptContextException are
 * reported.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    /// <summary>
    /// Static and without fields, so state lives only in the managed collections named by the
    /// handles. Each export can be called independently once a handle exists, for example one
    /// produced by the constructor export.
    /// </summary>
    public static class WrpCs_WebExten_E5DEB4B2
    {
        //----begin-ctor--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--WebExtensionPropertyCollection--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_ctor_000_WebExtensionPropertyCollection")]
        public static nint ctor_000_WebExtensionPropertyCollection()
        {
            try
            {
                // A newly constructed object is never null, so FromNotNullInstance is used here.
                // If construction throws, the caller receives the default handle, 0, after the
                // exception is reported.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.WebExtensions.WebExtensionPropertyCollection());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-ctor--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--WebExtensionPropertyCollection--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--CopyTo--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_000_CopyTo")]
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // The array variant is converted by ToProtoArray with PyExceptionOrigin.PyInterrupt
            // and cast to WebExtensionProperty[]. A mismatched array type throws here and is
            // reported. Being void, this method signals failure only through
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(((global::Aspose.Cells.WebExtensions.WebExtensionProperty[])SiApiArray_0D37F93A.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--CopyTo--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--CopyTo--001
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_001_CopyTo")]
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            // The ints before and after the array are forwarded unchecked in their received
            // positions. Range checking is left to CollectionBase.CopyTo, and anything it throws
            // is reported and swallowed.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, ((global::Aspose.Cells.WebExtensions.WebExtensionProperty[])SiApiArray_0D37F93A.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--CopyTo--001

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--IndexOf--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_000_IndexOf")]
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // The element handle is cast to WebExtensionProperty. An object of another type
                // throws InvalidCastException, and the method then returns 0, a value a normal
                // IndexOf result can also take.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).IndexOf(((global::Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--IndexOf--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--IndexOf--001
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_001_IndexOf")]
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Same as the two-argument overload, with iarg_2 forwarded as a further int.
                // Failure again returns 0 after reporting.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).IndexOf(((global::Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--IndexOf--001

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--LastIndexOf--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_000_LastIndexOf")]
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                // The single-argument LastIndexOf. The element is resolved and cast the same way
                // as in the IndexOf wrappers.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf(((global::Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--LastIndexOf--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--LastIndexOf--001
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_001_LastIndexOf")]
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // iarg_1 is passed through unchanged. Any exception from an unsuitable value is
                // reported, and 0 is returned.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf(((global::Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--LastIndexOf--001

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--LastIndexOf--002
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_002_LastIndexOf")]
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Both ints go to LastIndexOf in the order received, iarg_1 then iarg_2.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf(((global::Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--LastIndexOf--002

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--Get--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_000_Get")]
        public static unsafe nint call_000_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // The string from iarg_0 is the lookup argument. The result is wrapped with
                // FromObjInstance rather than FromNotNullInstance, and on an exception the caller
                // receives 0 instead of a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--Get--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--Add--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_000_Add")]
        public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Both strings are converted in argument order, iarg_0 then iarg_1, before Add
                // runs. Its int result is returned as is, or 0 on an exception.
                return ((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--Add--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--RemoveAt--000
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_000_RemoveAt")]
        public static unsafe void call_000_RemoveAt(nint self, PyStringArg* iarg_0)
        {
            // This RemoveAt overload takes a string converted from iarg_0, not an integer
            // position. Because the method is void, an exception from it is signalled only through
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--RemoveAt--000

        //----begin-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--BinarySearch--
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_call_000_BinarySearch")]
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                // Only the one-argument BinarySearch is exposed, with no comparer from the native
                // side. The result follows whatever ordering that CollectionBase overload applies.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).BinarySearch(((global::Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--BinarySearch--

        //----begin-property--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--Capacity--get
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_get_Capacity")]
        public static int get_Capacity(nint self)
        {
            try
            {
                // Reads Capacity through the CollectionBase<WebExtensionProperty> cast and returns
                // 0 if that throws.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).Capacity;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }
        //----end-property--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--Capacity--get

        //----begin-property--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--Capacity--set
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_set_Capacity")]
        public static void set_Capacity(nint self, int iarg_0)
        {
            // The setter is void, so a value the base class rejects by throwing shows up only as a
            // reported exception.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.WebExtensions.WebExtensionProperty>)((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
        //----end-property--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--Capacity--set

        //----begin-static-cast-castto--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance may give null here, unlike the ToNotNullInstance call in
                // btp_CastAs.
                var __raw_1 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast to this reference type. Whatever
                // FromObjInstance yields for null is written to oarg_1 together with
                // CastToSucceeded.
                if (__raw_1 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__raw_1);
                    return (int)PyResultStatus.PyBTP_CastToSucceeded;
                }
                else if (__raw_1 is Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)
                {
                    // Objects of WebExtensionPropertyCollection or a derived type pass the is test
                    // and are wrapped again with FromObjInstance.
                    var __cast_1 = (global::Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)__raw_1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_1);
                    return (int)PyResultStatus.PyBTP_CastToSucceeded;
                }
                else { return (int)PyResultStatus.PyBTP_CastToFailed; }
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_CastToError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_CastToError; }
        }
        //----end-static-cast-castto--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection

        //----begin-static-cast-castas--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection

        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, so there is no null success path here. An
                // object of another type yields CastAsFailed, not an error code.
                var __raw_1 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__raw_1 is Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)
                {
                    var __cast_1 = (global::Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)__raw_1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_1);
                    return (int)PyResultStatus.PyBTP_CastAsSucceeded;
                }
                else { return (int)PyResultStatus.PyBTP_CastAsFailed; }
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_CastAsError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_CastAsError; }
        }
        //----end-static-cast-castas--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection

        //----begin-static-cast-isassignable--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block surrounds this check, so an exception from ToNotNullInstance is neither
            // reported nor mapped to EBOOL_FALSE.
            var __raw_self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(__raw_self is Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)) { return (int)PyInterop.EBOOL_FALSE; }
            return (int)PyInterop.EBOOL_TRUE;
        }
        //----end-static-cast-isassignable--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection

        //----begin-static-cast-reinterpretobj--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct reference cast lets null through, so a null object gives
            // ReInterpretObjSucceeded. A non-null object of another type throws
            // InvalidCastException, which becomes ReInterpretObjError after reporting.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return (int)PyResultStatus.PyBTP_ReInterpretObjSucceeded;
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_ReInterpretObjError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_ReInterpretObjError; }
        }
        //----end-static-cast-reinterpretobj--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection

        //----begin-type-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--typeof
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_WebExtensions_WrpCs_WebExten_E5DEB4B2_btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Takes no input and writes a handle for the typeof(WebExtensionPropertyCollection)
            // Type object, or returns TypeOfError if FromObjInstance throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtensionPropertyCollection));
                return (int)PyResultStatus.PyBTP_TypeOfSucceeded;
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_TypeOfError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_TypeOfError; }
        }
        //----end-type-method--Aspose.Cells.WebExtensions.WebExtensionPropertyCollection--typeof
    }
}
