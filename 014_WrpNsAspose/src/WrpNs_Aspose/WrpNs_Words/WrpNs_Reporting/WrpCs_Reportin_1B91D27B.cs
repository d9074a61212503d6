/*
 * Exposes Aspose.Words ReportingEngine to callers outside .NET through flat static entry points
 * that take and return handles, string arguments and variant arguments rather than managed
 * references. Each method turns its handles back into managed objects through GenericMarshaler,
 * makes one call on the engine or on its static members, and marshals the result back. Failures
 * never leave these methods as exceptions, except in btp_IsAssignable: an interrupt exception is
 * swallowed, any other exception is passed to ExchangeHost.ReportException, and a zero, false or
 * -1 result signals the failure. The btp_ methods give the caller type tests and casts for
 * ReportingEngine handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Reporting;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    public static class WrpCs_Reportin_1B91D27B
    {
        /// <summary>
        /// Creates an engine with default settings and hands back a handle to it; a zero handle
        /// means construction or marshalling failed.
        /// </summary>
        public static IntPtr ctor_000_ReportingEngine()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new ReportingEngine());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case skips ReportException, so only the zero handle shows it,
                // while any other exception is first handed to ExchangeHost.ReportException; every
                // method below uses this same pair of catches.
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returns the engine's own BuildReport result as a one-byte boolean; false comes either
        /// from the engine or from a failure caught below, and only the failure path goes through
        /// ReportException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_BuildReport
            (IntPtr arg_self/* self */, 
                IntPtr arg_0/* document */, 
                VariantArg* arg_1/* dataSource */)
        {
            try
            {
                // C# evaluates these arguments left to right, so the self handle is cast first,
                // then the document, then the variant data source; if an earlier conversion
                // throws, the later ones never run and the document is left untouched.
                return ((ReportingEngine)GenericMarshaler.ToObjInstance
                    (arg_self/* self */)).BuildReport((Document)GenericMarshaler
                    .ToObjInstance(arg_0/* document */), VariantMarshaler.ToVariant
                    (arg_1/* dataSource */, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }
        /// <summary>
        /// Same as call_000_BuildReport, with the outPath string converted last and passed as the
        /// third BuildReport argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_BuildReport
            (IntPtr arg_self/* self */, 
                IntPtr arg_0/* document */, 
                VariantArg* arg_1/* dataSource */, 
                PyStringArg* arg_2/* outPath */)
        {
            try
            {
                return ((ReportingEngine)GenericMarshaler.ToObjInstance
                    (arg_self/* self */)).BuildReport((Document)GenericMarshaler
                    .ToObjInstance(arg_0/* document */), VariantMarshaler.ToVariant
                    (arg_1/* dataSource */, PyExceptionOrigin.PyInterrupt), 
                    GenericMarshaler.ToString(arg_2/* outPath */));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }
        /// <summary>
        /// Builds from several data sources at once: both variant arguments are turned into arrays
        /// by separate array helpers and passed in that order, so entries at the same index in the
        /// two arrays go together.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_BuildReport
            (IntPtr arg_self/* self */, 
                IntPtr arg_0/* document */, 
                VariantArg* arg_1/* dataSources */, 
                VariantArg* arg_2/* dataSchemasStr */)
        {
            try
            {
                return ((ReportingEngine)GenericMarshaler.ToObjInstance
                    (arg_self/* self */)).BuildReport((Document)GenericMarshaler
                    .ToObjInstance(arg_0/* document */), SiApiArray_F372CE9B
                    .ToProtoArray(arg_1/* dataSources */, PyExceptionOrigin.PyInterrupt), 
                    SiApiArray_CBE911FC.ToProtoArray(arg_2
                    /* dataSchemasStr */, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }
        /// <summary>
        /// Calls a static member of ReportingEngine, so the types given here apply to every engine
        /// in the process, not to one handle; no self argument is taken.
        /// </summary>
        public static unsafe void call_000_SetRestrictedTypes
            (VariantArg* arg_0/* types */)
        {
            try
            {
                ReportingEngine.SetRestrictedTypes(SiApiArray_C6480AB9.ToProtoArray(arg_0
                    /* types */, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        /// <summary>
        /// Reads the same process-wide setting that call_000_SetRestrictedTypes writes and returns
        /// it as a handle, zero on failure.
        /// </summary>
        public static IntPtr call_000_GetRestrictedTypes()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ReportingEngine
                    .GetRestrictedTypes());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returns the Options flags as their raw Int32 value; a zero result looks the same whether
        /// no flags are set or the read failed, and only the failure path calls ReportException.
        /// </summary>
        public static Int32 get_Options
            (IntPtr arg_self/* self */)
        {
            try
            {
                var o = (ReportingEngine)GenericMarshaler.ToObjInstance
                    (arg_self/* self */);
                return (Int32)o.Options;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (Int32)0;
            }
        }
        public static void set_Options
            (IntPtr arg_self/* self */, Int32 value)
        {
            try
            {
                var o = (ReportingEngine)GenericMarshaler.ToObjInstance
                    (arg_self/* self */);
                // A C# enum cast does not check its range, so any Int32 is stored as given; for
                // example 3 sets the flags whose values are 1 and 2 together.
                o.Options = (ReportBuildOptions)(Int32)value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static IntPtr get_MissingMemberMessage
            (IntPtr arg_self/* self */)
        {
            try
            {
                var o = (ReportingEngine)GenericMarshaler.ToObjInstance
                    (arg_self/* self */);
                // The engine's message string is converted for the caller, with PyInterrupt as the
                // origin passed to the converter.
                return GenericMarshaler.FromString(o.MissingMemberMessage, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        public static unsafe void set_MissingMemberMessage
            (IntPtr arg_self/* self */, PyStringArg* value)
        {
            try
            {
                var o = (ReportingEngine)GenericMarshaler.ToObjInstance
                    (arg_self/* self */);
                // The incoming string argument is converted before the assignment, so a conversion
                // failure leaves the old message in place.
                o.MissingMemberMessage = GenericMarshaler.ToString(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static IntPtr get_KnownTypes
            (IntPtr arg_self/* self */)
        {
            try
            {
                var o = (ReportingEngine)GenericMarshaler.ToObjInstance
                    (arg_self/* self */);
                // Hands back the engine's KnownTypes collection as a handle, so the caller works
                // on the collection the engine holds rather than on a copy made here.
                return GenericMarshaler.FromObjInstance(o.KnownTypes);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// UseReflectionOptimization is static on ReportingEngine, so this getter and its setter
        /// take no self handle and act on a setting shared by all engines.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool getsa_UseReflectionOptimization()
        {
            try
            {
                return ReportingEngine.UseReflectionOptimization;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }
        public static void setsa_UseReflectionOptimization
            ([MarshalAs(UnmanagedType.I1)] bool value)
        {
            try
            {
                ReportingEngine.UseReflectionOptimization = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        /// <summary>
        /// Result codes: 1 means the out pointer was written, 0 means the object is not a
        /// ReportingEngine and the pointer is left as it was, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo
            (VariantArg* arg_obj/* obj */, 
                void** argOut_result/* out result */)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_obj/* obj */);
                // A null variant counts as a successful cast, so the caller gets 1 and the pointer
                // FromObjInstance produces for null.
                if (obj == null)
                {
                    *argOut_result/* out result */ = GenericMarshaler
                        .FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is ReportingEngine o)
                {
                    *argOut_result/* out result */ = GenericMarshaler
                        .FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and unwraps it with ToNotNullInstance; it
        /// uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs
            (IntPtr arg_obj/* obj */, 
                void** argOut_result/* out result */)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_obj/* obj */);
                if (o is ReportingEngine t)
                {
                    *argOut_result/* out result */ = GenericMarshaler
                        .FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        public static int btp_IsAssignable
            (IntPtr arg_type/* type */)
        {
            // No try block surrounds this test, so an exception from ToNotNullInstance leaves the
            // method instead of becoming a return code; 1 means the unwrapped object is a
            // ReportingEngine.
            if (!(GenericMarshaler.ToNotNullInstance(arg_type/* type */) is 
                ReportingEngine))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without checking first: a handle to any other type throws InvalidCastException,
        /// which is reported, and the method returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
            (IntPtr arg_obj/* obj */, 
                void** argOut_result/* out result */)
        {
            try
            {
                *argOut_result/* out result */ = GenericMarshaler.FromObjInstance
                    ((ReportingEngine)GenericMarshaler.ToObjInstance
                    (arg_obj/* obj */)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf
            (void** argOut_result/* out result */)
        {
            try
            {
                *argOut_result/* out result */ = GenericMarshaler.FromObjInstance
                    (typeof(ReportingEngine)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
