/*
 * Exposes the Aspose.Cells FileFormatUtil helpers and the auto-filter types FilterCategory,
 * FilterColumnCollection and FilterColumn to native callers as UnmanagedCallersOnly functions that
 * take only pointers, handles and integers. Each function converts its arguments to managed values
 * with GenericMarshaler, VariantMarshaler, WrpStream or SiApiArray helpers, makes one library
 * call, and converts the result back to an IntPtr, an int or a one-byte bool. Enums cross the
 * boundary as their underlying int and are cast in both directions without range checks. The
 * functions shown with try blocks return a default value or status code when an exception is
 * caught; a PyInterruptContextException ends the call silently, and any other exception goes to
 * ExchangeHost.ReportException first. Each class also has a UniTypeProvider group that tests,
 * converts and re-wraps objects of its own type and answers with a SiUniCastable status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Web;


using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using CFFU = WrpNs_Aspose.WrpNs_Cells.WrpCs_FileForm_6A88ECB2;
using SFAC = WrpNs_Aspose.WrpNs_Cells.WrpCs_FilterCa_F330D8CC;
using SAFC = WrpNs_Aspose.WrpNs_Cells.WrpCs_FilterCo_0BD5B56B;
using SXXB = WrpNs_Aspose.WrpNs_Cells.WrpCs_FilterCo_65F8090A;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds no fields, so its entry points share nothing through this class, and each call stands
    /// alone between the native caller and FileFormatUtil.
    /// </summary>
    public static class WrpCs_FileForm_6A88ECB2
    {
        // DetectFileFormat
        [UnmanagedCallersOnly(EntryPoint = "call_000_DetectFileFormat")]
        public static unsafe IntPtr call_000_DetectFileFormat(VariantArg* arg_0)
        {
            // The try covers the argument conversions as well as the library call, because an
            // exception that escapes a method marked UnmanagedCallersOnly cannot unwind into the
            // native caller and ends the process instead.
            try
            {
                // The stream is built from the variant by WrpStream.ToProtoStream with null as its
                // second argument, and the detection result is returned as a handle from
                // GenericMarshaler.FromObjInstance; 0 is the value every failure path returns.
                return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception ends the call with a zero handle and, unlike the general
                // catch below, without a call to ExchangeHost.ReportException.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is reported first and the call still returns a zero handle,
                // so zero alone does not tell an interrupt from a reported error.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // DetectFileFormat
        [UnmanagedCallersOnly(EntryPoint = "call_001_DetectFileFormat")]
        public static unsafe IntPtr call_001_DetectFileFormat(VariantArg* arg_0, PyStringArg* arg_1)
        {
            // Same shape as the stream overload above; the extra string argument selects the
            // two-parameter DetectFileFormat overload.
            try
            {
                // C# evaluates arguments left to right, so the stream is converted before the
                // string, and a failure in either conversion skips the library call and ends in
                // the zero-handle path.
                return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // DetectFileFormat
        [UnmanagedCallersOnly(EntryPoint = "call_002_DetectFileFormat")]
        public static unsafe IntPtr call_002_DetectFileFormat(PyStringArg* arg_0)
        {
            try
            {
                // Name-only overload: the string is converted with GenericMarshaler.ToString and
                // is the only argument DetectFileFormat receives.
                return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // DetectFileFormat
        [UnmanagedCallersOnly(EntryPoint = "call_003_DetectFileFormat")]
        public static unsafe IntPtr call_003_DetectFileFormat(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // Both strings are converted in argument order; if the first conversion throws,
                // the second is never attempted.
                return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // VerifyPassword
        [UnmanagedCallersOnly(EntryPoint = "call_000_VerifyPassword")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_VerifyPassword(VariantArg* arg_0, PyStringArg* arg_1)
        {
            // The result crosses as a single byte because of MarshalAs(UnmanagedType.I1) on the
            // return value, matching the one-byte bool the native side expects.
            try
            {
                // Every caught exception returns false, the same value as a password the library
                // rejects, so the return value alone cannot separate the two cases.
                return FileFormatUtil.VerifyPassword(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns false without reporting anything.
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        // FileFormatToSaveFormat
        [UnmanagedCallersOnly(EntryPoint = "call_000_FileFormatToSaveFormat")]
        public static int call_000_FileFormatToSaveFormat(int arg_0)
        {
            try
            {
                // The int is cast to FileFormatType without validation, as C# enum casts accept
                // any underlying value; for example an int that matches no declared member still
                // reaches the library, and the SaveFormat result comes back as its own int.
                return (int)FileFormatUtil.FileFormatToSaveFormat((Aspose.Cells.FileFormatType)arg_0);
            }
            catch (PyInterruptContextException)
            {
                // default is 0 here, which the caller receives exactly as if the library had
                // returned the SaveFormat whose underlying value is 0.
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        // ExtensionToSaveFormat
        [UnmanagedCallersOnly(EntryPoint = "call_000_ExtensionToSaveFormat")]
        public static unsafe int call_000_ExtensionToSaveFormat(PyStringArg* arg_0)
        {
            try
            {
                // The string is converted and passed to the library unchanged; the SaveFormat it
                // maps to is returned as its underlying int, and failures return 0.
                return (int)FileFormatUtil.ExtensionToSaveFormat(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        // IsTemplateFormat
        [UnmanagedCallersOnly(EntryPoint = "call_000_IsTemplateFormat")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsTemplateFormat(PyStringArg* arg_0)
        {
            try
            {
                // The string is forwarded unchanged, and false comes back both for a format the
                // library judges not to be a template and for any caught exception.
                return FileFormatUtil.IsTemplateFormat(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        // LoadFormatToExtension
        [UnmanagedCallersOnly(EntryPoint = "call_000_LoadFormatToExtension")]
        public static IntPtr call_000_LoadFormatToExtension(int arg_0)
        {
            try
            {
                // The extension string is handed to GenericMarshaler.FromString together with
                // PyExceptionOrigin.PyInterrupt, the same origin value the other conversions in
                // this file pass; this conversion runs inside the try, so its failures take the
                // catch paths too.
                return GenericMarshaler.FromString(FileFormatUtil.LoadFormatToExtension((Aspose.Cells.LoadFormat)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // default for IntPtr is zero, so no string handle is produced on either failure
                // path.
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        // LoadFormatToSaveFormat
        [UnmanagedCallersOnly(EntryPoint = "call_000_LoadFormatToSaveFormat")]
        public static int call_000_LoadFormatToSaveFormat(int arg_0)
        {
            try
            {
                // Two unchecked enum casts surround the call: int to LoadFormat on the way in and
                // SaveFormat to int on the way out.
                return (int)FileFormatUtil.LoadFormatToSaveFormat((Aspose.Cells.LoadFormat)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        // SaveFormatToExtension
        [UnmanagedCallersOnly(EntryPoint = "call_000_SaveFormatToExtension")]
        public static IntPtr call_000_SaveFormatToExtension(int arg_0)
        {
            try
            {
                // Mirror of LoadFormatToExtension keyed by SaveFormat; the extension string goes
                // back through GenericMarshaler.FromString.
                return GenericMarshaler.FromString(FileFormatUtil.SaveFormatToExtension((Aspose.Cells.SaveFormat)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        // SaveFormatToLoadFormat
        [UnmanagedCallersOnly(EntryPoint = "call_000_SaveFormatToLoadFormat")]
        public static int call_000_SaveFormatToLoadFormat(int arg_0)
        {
            try
            {
                // Converts in the opposite direction to LoadFormatToSaveFormat, with the same
                // unchecked int casts on both sides and 0 on failure.
                return (int)FileFormatUtil.SaveFormatToLoadFormat((Aspose.Cells.SaveFormat)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        #region UniTypeProvider
        // CastTo
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into a managed object, which may be null.
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the null is marshaled back through
                // FromObjInstance and Complete is returned, so null converts to this reference
                // type.
                if (null == inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return SiUniCastable.Complete;
                }
                Aspose.Cells.FileFormatUtil res;
                // The as-test also succeeds for any class derived from FileFormatUtil; every other
                // object returns None and leaves argOut_1 unwritten.
                if ((object)(res = inst as Aspose.Cells.FileFormatUtil) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return SiUniCastable.Complete;
                }
                return SiUniCastable.None;
            }
            catch (PyInterruptContextException)
            {
                // In CastTo and CastAs a caught exception maps to InternalFault rather than None,
                // which keeps a failed conversion apart from a plain type mismatch.
                return SiUniCastable.InternalFault;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.InternalFault;
            }
        }

        // CastAs
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // CastAs starts from a handle rather than a variant and has no null branch; the
                // object from ToNotNullInstance is tested with as, and None leaves argOut_1
                // untouched.
                Aspose.Cells.FileFormatUtil res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FileFormatUtil;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return SiUniCastable.Complete;
                }
                return SiUniCastable.None;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.InternalFault;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.InternalFault;
            }
        }

        // IsAssignable
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Uses the same ToNotNullInstance lookup and type test as CastAs but writes no output,
            // returning only Complete or None.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FileFormatUtil)
                return SiUniCastable.Complete;
            return SiUniCastable.None;
        }

        // ReinterpretObj
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // ReInterpretObj uses a direct cast instead of a type test, so an object of another
            // type throws InvalidCastException, which is reported and yields None; a null object
            // casts to null without error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FileFormatUtil)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                // Unlike CastTo and CastAs, exceptions here end in None rather than InternalFault.
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }

        // TypeOf
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input: it marshals the System.Type object for FileFormatUtil into argOut_0
            // and returns Complete.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FileFormatUtil)).ToPointer();
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }
        #endregion
    }

    /// <summary>
    /// FilterCategory is an enum, so its values cross as ints: the cast outputs are int pointers
    /// and the self argument of AsUniEnum and GetType is an int, not a handle.
    /// </summary>
    public static class WrpCs_FilterCa_F330D8CC
    {
        #region UniTypeProvider
        // CastTo
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // An is-test against an enum type is false for null, so unlike the class providers
                // a null variant returns None here.
                if (inst is Aspose.Cells.FilterCategory)
                {
                    // The unboxing cannot fail after the is-test succeeded; the value is then
                    // written out as its underlying int.
                    Aspose.Cells.FilterCategory res = (Aspose.Cells.FilterCategory)inst;
                    *argOut_1 = (int)res;
                    return SiUniCastable.Complete;
                }
                return SiUniCastable.None;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.InternalFault;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.InternalFault;
            }
        }

        // CastAs
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test and write as CastTo, but the object comes from a handle through
                // ToNotNullInstance.
                if (inst is Aspose.Cells.FilterCategory)
                {
                    Aspose.Cells.FilterCategory res = (Aspose.Cells.FilterCategory)inst;
                    *argOut_1 = (int)res;
                    return SiUniCastable.Complete;
                }
                return SiUniCastable.None;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.InternalFault;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.InternalFault;
            }
        }

        // IsAssignable
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FilterCategory)
                return SiUniCastable.Complete;
            return SiUniCastable.None;
        }

        // ReinterpretObj
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxing straight to FilterCategory throws for a null object or one that cannot be
            // unboxed to it; the exception is caught, reported unless it is an interrupt, and
            // yields None with argOut_1 unwritten.
            try
            {
                *argOut_1 = (int)(Aspose.Cells.FilterCategory)GenericMarshaler.ToObjInstance(arg_0);
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }

        // AsUniEnum
        [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The reverse of ReInterpretObj: the int is cast to FilterCategory and boxed, so the
            // returned handle holds a boxed enum; the cast does not check that the int names a
            // member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.FilterCategory)arg_self).ToPointer();
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }

        // TypeOf
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals typeof(FilterCategory) into argOut_0; the enum's Type object crosses as a
            // handle even though its values cross as ints.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FilterCategory)).ToPointer();
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }
        #endregion

        // GetType
        [UnmanagedCallersOnly(EntryPoint = "btp_GetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The runtime type of a boxed FilterCategory is FilterCategory for every int, so for
            // example arg_self = 99 still returns the FilterCategory Type even if no member has
            // that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.FilterCategory)arg_self).GetType()).ToPointer();
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }
    }

    /// <summary>
    /// Bridges a FilterColumnCollection reached through the arg_self handle; the search, copy and
    /// Capacity members are called through its CollectionBase&lt;FilterColumn&gt; base, while
    /// GetByIndex is called on the collection itself.
    /// </summary>
    public static class WrpCs_FilterCo_0BD5B56B
    {
        // CopyTo
        [UnmanagedCallersOnly(EntryPoint = "call_000_CopyTo")]
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            // The handle is first cast to FilterColumnCollection, which throws for any other
            // object, then upcast so the call binds to the CopyTo declared on
            // CollectionBase<FilterColumn>; the target array is built from the variant by
            // SiApiArray_65F8090A.ToProtoArray.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_65F8090A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // A void entry point has no return value to signal failure, so the report made
                // here is the only trace of an error; the interrupt path above leaves none.
                ExchangeHost.ReportException(e);
            }
        }

        // CopyTo
        [UnmanagedCallersOnly(EntryPoint = "call_001_CopyTo")]
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            // The three ints are forwarded in the order received, around the converted array; any
            // range checks on them are left to the base CopyTo.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_65F8090A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // IndexOf
        [UnmanagedCallersOnly(EntryPoint = "call_000_IndexOf")]
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                // The item handle is cast to FilterColumn before the search; a caught exception
                // returns 0, the same value as a match at the first position.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // IndexOf
        [UnmanagedCallersOnly(EntryPoint = "call_001_IndexOf")]
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // The extra int becomes the third IndexOf argument; in either overload a handle to
                // an object that is not a FilterColumn throws InvalidCastException and ends in the
                // reported 0 path.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // LastIndexOf
        [UnmanagedCallersOnly(EntryPoint = "call_000_LastIndexOf")]
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Single-argument form: only the item handle is converted and the base LastIndexOf
                // result is returned unchanged.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // LastIndexOf
        [UnmanagedCallersOnly(EntryPoint = "call_001_LastIndexOf")]
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                // Adds one int, forwarded as the second LastIndexOf argument without any check in
                // this bridge.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // LastIndexOf
        [UnmanagedCallersOnly(EntryPoint = "call_002_LastIndexOf")]
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Adds two ints, forwarded in order; failures of any kind return 0 here as in the
                // other search functions.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // GetByIndex
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetByIndex")]
        public static IntPtr call_000_GetByIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                // Called on FilterColumnCollection without the base-class upcast; the FilterColumn
                // found is returned as a handle, and an index the collection rejects throws and
                // returns the zero handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByIndex(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // BinarySearch
        [UnmanagedCallersOnly(EntryPoint = "call_000_BinarySearch")]
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // A binary search result is only meaningful when the items are sorted for the
                // comparison it uses; a caught exception returns 0, which reads as a hit at the
                // first position.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #region CollectionPropsBridge
        // get Capacity
        [UnmanagedCallersOnly(EntryPoint = "get_Capacity")]
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                // Reads Capacity through the base class; a failure returns default, 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // set Capacity
        [UnmanagedCallersOnly(EntryPoint = "set_Capacity")]
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            // A value the base setter rejects throws inside the try and is reported, and the call
            // returns with no indication of failure.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.FilterColumn>)(Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region UniTypeProvider
        // CastTo
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Same null-as-success rule as the FileFormatUtil provider: a null variant is
                // marshaled back and reported Complete.
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                if (null == inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return SiUniCastable.Complete;
                }
                Aspose.Cells.FilterColumnCollection res;
                // Matches FilterColumnCollection and derived classes only; anything else is None
                // with argOut_1 unwritten.
                if ((object)(res = inst as Aspose.Cells.FilterColumnCollection) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return SiUniCastable.Complete;
                }
                return SiUniCastable.None;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.InternalFault;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.InternalFault;
            }
        }

        // CastAs
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here; the object from ToNotNullInstance must itself be a
                // FilterColumnCollection for Complete.
                Aspose.Cells.FilterColumnCollection res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FilterColumnCollection;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return SiUniCastable.Complete;
                }
                return SiUniCastable.None;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.InternalFault;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.InternalFault;
            }
        }

        // IsAssignable
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Status-only check on the same lookup and type test as CastAs above.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FilterColumnCollection)
                return SiUniCastable.Complete;
            return SiUniCastable.None;
        }

        // ReinterpretObj
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Direct cast: a wrong type throws, is reported, and gives None rather than
            // InternalFault.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FilterColumnCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }

        // TypeOf
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type handle for FilterColumnCollection and returns Complete.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FilterColumnCollection)).ToPointer();
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }
        #endregion
    }

    /// <summary>
    /// Property bridge for a single FilterColumn reached through the arg_self handle, followed by
    /// its type provider; each getter and setter casts the handle to FilterColumn, so any other
    /// object throws InvalidCastException into the catch blocks.
    /// </summary>
    public static class WrpCs_FilterCo_65F8090A
    {
        // get IsDropdownVisible
        [UnmanagedCallersOnly(EntryPoint = "get_IsDropdownVisible")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDropdownVisible(IntPtr arg_self)
        {
            try
            {
                // The bool goes back as one byte; false is also what both failure paths return, so
                // it cannot mark an error.
                return ((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_self)).IsDropdownVisible;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // set IsDropdownVisible
        [UnmanagedCallersOnly(EntryPoint = "set_IsDropdownVisible")]
        public static void set_IsDropdownVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming bool is read as one byte because of the MarshalAs on the parameter,
            // then assigned directly.
            try
            {
                ((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_self)).IsDropdownVisible = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // get Filter
        [UnmanagedCallersOnly(EntryPoint = "get_Filter")]
        public static IntPtr get_Filter(IntPtr arg_self)
        {
            try
            {
                // Filter is passed through VariantMarshaler.FromVariant, so whatever object the
                // property holds crosses as a variant rather than as a typed handle.
                return VariantMarshaler.FromVariant(((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_self)).Filter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // set Filter
        [UnmanagedCallersOnly(EntryPoint = "set_Filter")]
        public static unsafe void set_Filter(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is converted before the assignment; if ToVariant throws, the assignment
            // never runs and the property keeps its previous value.
            try
            {
                ((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_self)).Filter = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // get FilterType
        [UnmanagedCallersOnly(EntryPoint = "get_FilterType")]
        public static int get_FilterType(IntPtr arg_self)
        {
            try
            {
                // The FilterType value is returned as its underlying int; failures return 0,
                // indistinguishable from the member with value 0.
                return (int)((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_self)).FilterType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // set FilterType
        [UnmanagedCallersOnly(EntryPoint = "set_FilterType")]
        public static void set_FilterType(IntPtr arg_self, int arg_0)
        {
            // The int is cast to FilterType without a range check, so any value reaches the
            // property setter unchanged.
            try
            {
                ((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_self)).FilterType = (Aspose.Cells.FilterType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // get FieldIndex
        [UnmanagedCallersOnly(EntryPoint = "get_FieldIndex")]
        public static int get_FieldIndex(IntPtr arg_self)
        {
            try
            {
                // Returned as is; failures return 0, which is also a plausible field index.
                return ((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_self)).FieldIndex;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // set FieldIndex
        [UnmanagedCallersOnly(EntryPoint = "set_FieldIndex")]
        public static void set_FieldIndex(IntPtr arg_self, int arg_0)
        {
            // No range check here; any validation of the new index belongs to the property setter,
            // and a rejection is reported.
            try
            {
                ((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_self)).FieldIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #region UniTypeProvider
        // CastTo
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unwraps the variant for the FilterColumn cast; null again counts as a successful
                // cast.
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                if (null == inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return SiUniCastable.Complete;
                }
                Aspose.Cells.FilterColumn res;
                // The as-test accepts FilterColumn and derived classes, writing the handle only on
                // success.
                if ((object)(res = inst as Aspose.Cells.FilterColumn) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return SiUniCastable.Complete;
                }
                return SiUniCastable.None;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.InternalFault;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.InternalFault;
            }
        }

        // CastAs
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Handle-based cast with no null branch; None leaves argOut_1 unwritten.
                Aspose.Cells.FilterColumn res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FilterColumn;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return SiUniCastable.Complete;
                }
                return SiUniCastable.None;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.InternalFault;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.InternalFault;
            }
        }

        // IsAssignable
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns Complete exactly when the CastAs above would find a FilterColumn on the same
            // lookup.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FilterColumn)
                return SiUniCastable.Complete;
            return SiUniCastable.None;
        }

        // ReinterpretObj
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast that reports and returns None when the object is not a FilterColumn.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }

        // TypeOf
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type handle for FilterColumn and returns Complete.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FilterColumn)).ToPointer();
                return SiUniCastable.Complete;
            }
            catch (PyInterruptContextException)
            {
                return SiUniCastable.None;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return SiUniCastable.None;
            }
        }
        #endregion
    }
}
