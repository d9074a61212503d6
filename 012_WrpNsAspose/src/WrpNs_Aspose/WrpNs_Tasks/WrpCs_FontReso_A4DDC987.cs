/*
 * Lets native code work with a FontResolveEventArgs object through IntPtr handles.
 * RequestedFontName can only be read here, while ResolvedFontName can be read and written, so a
 * caller can look at one name and write the other back into the same object. Each accessor unwraps
 * the handle with GenericMarshaler.ToObjInstance, touches one property and marshals the string
 * across. Failures end in a default return, and every exception except PyInterruptContextException
 * is passed to ExchangeHost.ReportException. The btp_ helpers test, cast and identify objects as
 * FontResolveEventArgs, with the same return codes as the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;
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
    public static class WrpCs_FontReso_A4DDC987
    {
        /// <summary>
        /// Converts the property with GenericMarshaler.FromString. A failed cast or conversion is
        /// reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RequestedFontName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FontResolveEventArgs)GenericMarshaler.ToObjInstance(arg_self)).RequestedFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(IntPtr); }
        }
        public static IntPtr get_ResolvedFontName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FontResolveEventArgs)GenericMarshaler.ToObjInstance(arg_self)).ResolvedFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(IntPtr); }
        }
        /// <summary>
        /// The PyStringArg pointer is converted to a managed string before the property is set. If
        /// the conversion throws, ResolvedFontName keeps its previous value.
        /// </summary>
        public static unsafe void set_ResolvedFontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FontResolveEventArgs)GenericMarshaler.ToObjInstance(arg_self)).ResolvedFontName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); }
        }

        #region Proto Binding Type Proxy

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds a FontResolveEventArgs, returns 0
        /// for any other type, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cr_objToCast = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and FromObjInstance(null) is written to
                // argOut_1.
                if (cr_objToCast == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_objToCast).ToPointer(); return 1; }
                FontResolveEventArgs cr_l0_t2_Obj1_val = (cr_objToCast as FontResolveEventArgs);
                if (((object)cr_l0_t2_Obj1_val) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_l0_t2_Obj1_val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        /// <summary>
        /// Unwraps the handle with ToNotNullInstance and has no null branch. A match gives 1, a
        /// mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                FontResolveEventArgs cr_l0_t0_Obj1_val = (GenericMarshaler.ToNotNullInstance(arg_0) as FontResolveEventArgs);
                if (((object)cr_l0_t0_Obj1_val) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_l0_t0_Obj1_val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        /// <summary>
        /// There is no exception handler here, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FontResolveEventArgs)) return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for any other type, and that exception is reported and turned into
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((FontResolveEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(FontResolveEventArgs).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontResolveEventArgs)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }

        #endregion Proto Binding Type Proxy
    }
    //## END
}
