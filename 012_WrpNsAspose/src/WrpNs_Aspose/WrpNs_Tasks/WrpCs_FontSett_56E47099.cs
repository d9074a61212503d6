/*
 * Exposes an Aspose.Tasks FontSettings object to native code through IntPtr handles: a
 * constructor, SetFontFolders, and the DefaultFontName and UseProjectDefaultFont properties. Each
 * entry point unwraps the handle with GenericMarshaler.ToObjInstance, converts any arguments, and
 * calls the matching member. Strings cross as PyStringArg pointers or string handles, bools as
 * single bytes, and the folder list as a variant converted by SiApiArray_CBE911FC. No state is
 * kept here, so every call works on whatever object its handle refers to. Failures end in a
 * default return, and every exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.Tasks.Calendars;
using Aspose.Tasks.Consolidation;
using Aspose.Tasks.Graph;
using Aspose.Tasks.Reports;
using Aspose.Tasks.Saving;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    //## BEGIN
    public static class WrpCs_FontSett_56E47099
    {
        /// <summary>
        /// Creates a FontSettings with its default values and returns the handle, or IntPtr.Zero
        /// after a failure.
        /// </summary>
        public static IntPtr ctor_000_FontSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FontSettings());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(IntPtr); }
        }
        /// <summary>
        /// SiApiArray_CBE911FC.ToProtoArray converts the variant into the array that SetFontFolders
        /// takes, and arg_1 arrives as a one-byte bool and is passed through unchanged. If the
        /// conversion throws, SetFontFolders is never called.
        /// </summary>
        public static unsafe void call_000_SetFontFolders(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((FontSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontFolders(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); }
        }
        /// <summary>
        /// Returns the name as a native string handle made by GenericMarshaler.FromString, or
        /// IntPtr.Zero after a failure.
        /// </summary>
        public static IntPtr get_DefaultFontName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FontSettings)GenericMarshaler.ToObjInstance(arg_self)).DefaultFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(IntPtr); }
        }
        /// <summary>
        /// Converts the PyStringArg pointer to a managed string before the assignment, so a failed
        /// conversion leaves DefaultFontName as it was.
        /// </summary>
        public static unsafe void set_DefaultFontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FontSettings)GenericMarshaler.ToObjInstance(arg_self)).DefaultFontName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); }
        }
        /// <summary>
        /// MarshalAs I1 returns the flag as one byte, and any failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseProjectDefaultFont(IntPtr arg_self)
        {
            try
            {
                return ((FontSettings)GenericMarshaler.ToObjInstance(arg_self)).UseProjectDefaultFont;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(bool); }
        }
        /// <summary>
        /// The one-byte bool is assigned directly to UseProjectDefaultFont; an invalid handle is
        /// reported and nothing changes.
        /// </summary>
        public static void set_UseProjectDefaultFont(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FontSettings)GenericMarshaler.ToObjInstance(arg_self)).UseProjectDefaultFont = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); }
        }

        #region Proto Binding Type Proxy

        /// <summary>
        /// Returns 1 and writes a handle when the variant is a FontSettings or is null, 0 for any
        /// other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cr_objToCast = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and FromObjInstance(null) is written through
                // argOut_1.
                if (cr_objToCast == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_objToCast).ToPointer(); return 1; }
                FontSettings cr_l0_t2_Obj1_val = (cr_objToCast as FontSettings);
                if (((object)cr_l0_t2_Obj1_val) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_l0_t2_Obj1_val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        /// <summary>
        /// Unwraps an existing handle with ToNotNullInstance and casts it with as, without a
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                FontSettings cr_l0_t0_Obj1_val = (GenericMarshaler.ToNotNullInstance(arg_0) as FontSettings);
                if (((object)cr_l0_t0_Obj1_val) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_l0_t0_Obj1_val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        /// <summary>
        /// Returns 1 for a FontSettings or a derived type, otherwise 0. It has no exception
        /// handler, so errors from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FontSettings)) return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for any other type, and that exception is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((FontSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(FontSettings), so the caller can identify the type without an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontSettings)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }

        #endregion Proto Binding Type Proxy
    }
    //## END
}
