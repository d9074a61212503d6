/*
 * Exposes a `RarArchiveLoadOptions` instance to foreign callers through handles and flat entry
 * points. `ctor_000_RarArchiveLoadOptions` creates the object and returns a handle. Each accessor
 * turns a handle back into the object with `GenericMarshaler.ToObjInstance` and reads or writes
 * one property: `DecryptionPassword`, `DictionaryStorageMode` or `TemporaryDirectory`. The `btp_`
 * functions let the caller test, cast or reinterpret handles against this type. Every entry point
 * except `btp_IsAssignable` catches exceptions, so an error becomes a default return value or a
 * status code instead of crossing the boundary.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Rar
{
    /// <summary>
    /// The class is static and has no fields, so each call works only on the handle and arguments
    /// it is given.
    /// </summary>
    public static class WrpCs_RarArchi_3820D02E
    {
        /// <summary>
        /// Builds options with the library's default settings and returns a handle that the other
        /// functions here accept as `self`.
        /// </summary>
        public static System.IntPtr ctor_000_RarArchiveLoadOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Rar.RarArchiveLoadOptions());
            }
            catch(PyInterruptContextException) {
                // `PyInterruptContextException` is swallowed without being reported, and the
                // caller gets a zero handle.
                return default;
            }
            catch(Exception _ex1) {
                // Any other failure goes to `ExchangeHost.ReportException` before the zero handle
                // is returned, so the caller should check for a reported error when it receives
                // zero.
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// Casts the object behind `self` to `RarArchiveLoadOptions`. If the handle holds another
        /// type, the `InvalidCastException` is reported and the function returns zero.
        /// </summary>
        public static System.IntPtr get_DecryptionPassword(System.IntPtr self)
        {
            try {
                // The .NET string is converted into a caller-side string handle by
                // `GenericMarshaler.FromString`.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Zip.Rar.RarArchiveLoadOptions)GenericMarshaler.ToObjInstance(self)).DecryptionPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// Converts the incoming string argument with `GenericMarshaler.ToString` and assigns it.
        /// On failure the property keeps its earlier value, because the assignment is the last
        /// step.
        /// </summary>
        public unsafe static void set_DecryptionPassword(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Zip.Rar.RarArchiveLoadOptions)GenericMarshaler.ToObjInstance(self)).DecryptionPassword = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return;
            }
        }
        
        /// <summary>
        /// The enum is returned as its underlying int. On failure the result is 0, which cannot be
        /// told apart from the enum member whose value is 0.
        /// </summary>
        public static int get_DictionaryStorageMode(System.IntPtr self)
        {
            try {
                return (int)((global::Aspose.Zip.Rar.RarArchiveLoadOptions)GenericMarshaler.ToObjInstance(self)).DictionaryStorageMode;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// The C# enum cast accepts any int, so a value with no named member is passed through to
        /// the property unchanged.
        /// </summary>
        public static void set_DictionaryStorageMode(System.IntPtr self, int iarg_0)
        {
            try {
                ((global::Aspose.Zip.Rar.RarArchiveLoadOptions)GenericMarshaler.ToObjInstance(self)).DictionaryStorageMode = (global::Aspose.Zip.Rar.RarDictionaryStorageMode)iarg_0;
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return;
            }
        }
        
        /// <summary>
        /// Works the same way as `get_DecryptionPassword`, but for `TemporaryDirectory`.
        /// </summary>
        public static System.IntPtr get_TemporaryDirectory(System.IntPtr self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Zip.Rar.RarArchiveLoadOptions)GenericMarshaler.ToObjInstance(self)).TemporaryDirectory, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// Mirrors `set_DecryptionPassword` for `TemporaryDirectory`.
        /// </summary>
        public unsafe static void set_TemporaryDirectory(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Zip.Rar.RarArchiveLoadOptions)GenericMarshaler.ToObjInstance(self)).TemporaryDirectory = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle to `oarg_1` when the variant holds null or a
        /// `RarArchiveLoadOptions`. Returns 0 for any other type, leaving `oarg_1` unwritten, and
        /// -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                var instanceHere = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null instance counts as a successful cast, and the null itself is marshalled
                // out.
                if(instanceHere == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceHere);
                    return 1;
                }
                
                // `as` yields null instead of throwing for other types, which is what allows the 0
                // result.
                var castedLf_3 = (instanceHere as global::Aspose.Zip.Rar.RarArchiveLoadOptions);
                if(castedLf_3 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedLf_3);
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return -1;
            }
        }
        
        /// <summary>
        /// Unlike `btp_CastTo`, this takes a handle and goes through `ToNotNullInstance`, so the
        /// null shortcut is not available here.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                var instanceHere = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Rar.RarArchiveLoadOptions);
                if(instanceHere != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceHere);
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return -1;
            }
        }
        
        /// <summary>
        /// There is no try/catch here, so an exception thrown by `ToNotNullInstance` reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Rar.RarArchiveLoadOptions) == false) {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// This uses a hard cast rather than `as`. A wrong type therefore throws, and the function
        /// returns 0 instead of writing to `oarg_1`.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Rar.RarArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the `System.Type` object for `RarArchiveLoadOptions`. Returns 1 on
        /// success and 0 if marshalling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Rar.RarArchiveLoadOptions));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return 0;
            }
        }
    }
}
