/*
 * Exposes a ReportBuilderOptions object to a foreign caller through flat static functions, with
 * objects passed as nint handles, enums as int and strings as marshaled string arguments. The
 * caller first gets a handle from the constructor function and then passes it as arg_self to the
 * getters and setters. Each of those calls turns the handle back into the managed object. The btp_
 * functions test and convert other handles or variants against this one type. Every function
 * except btp_IsAssignable catches all exceptions, reports ordinary ones through ExchangeHost and
 * returns a 0 or -1 sentinel, so nothing is thrown across the boundary.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using __Ap = Aspose.Words.LowCode.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode.WrpNs_Reporting
{
    public static class WrpCs_ReportBu_B3D673F0
    {
        /// <summary>
        /// A failed construction returns 0, so a zero handle means no object was made; an interrupt
        /// exception is swallowed without a report.
        /// </summary>
        public static nint ctor_000_ReportBuilderOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new __Ap.ReportBuilderOptions());
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        public static int get_Options(nint arg_self)
        {
            try
            {
                // The enum leaves as its int value, and a failure also returns 0, the same number
                // as an enum value of 0.
                return (int)((__Ap.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).Options;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// The int is cast straight to Aspose.Words.Reporting.ReportBuildOptions, an enum from
        /// another namespace than the options class. C# enum casts do no range check, so any int is
        /// stored as given.
        /// </summary>
        public static void set_Options(nint arg_self, int arg_0)
        {
            try
            {
                ((__Ap.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).Options = (Aspose.Words.Reporting.ReportBuildOptions)arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); }
        }
        
        public static nint get_MissingMemberMessage(nint arg_self)
        {
            try
            {
                // The string goes back as a handle built by FromString with PyInterrupt as the
                // exception origin; 0 signals a failure.
                return GenericMarshaler.FromString(((__Ap.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).MissingMemberMessage, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// arg_0 points to a marshaled string argument, which ToString turns into a managed string
        /// before the property is assigned.
        /// </summary>
        public static unsafe void set_MissingMemberMessage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((__Ap.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).MissingMemberMessage = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); }
        }
        
        public static nint get_KnownTypes(nint arg_self)
        {
            try
            {
                // Uses FromObjInstance, the same conversion btp_CastTo applies to a null variant,
                // rather than the FromNotNullInstance call the constructor uses.
                return GenericMarshaler.FromObjInstance(((__Ap.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).KnownTypes);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the variant holds some other type, and -1 on an
        /// exception. A null variant counts as success and writes the handle for null. A variant
        /// holding a SplitOptions object passes neither test, so the function returns 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __varinst = GenericMarshaler.ToVarInstance(arg_0);
                if((object)__varinst == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(__varinst);
                    return 1;
                }
                var __obja_inst = __varinst as __Ap.ReportBuilderOptions;
                if((object)__obja_inst != null)
                {
                    *argOut_1 =(void*)GenericMarshaler.FromObjInstance(__obja_inst);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }
        
        /// <summary>
        /// Goes through ToNotNullInstance, so null is not a success case here as it is in
        /// btp_CastTo; it returns 1 on a match, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as __Ap.ReportBuilderOptions;
                if((object)src != null)
                {
                    *argOut_1 =(void*)GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }
        
        /// <summary>
        /// This function has no try block, so any exception from ToNotNullInstance reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is __Ap.ReportBuilderOptions) ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and yields 0. Here 0 means failure, not "other type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((__Ap.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for ReportBuilderOptions and returns 1 unless
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(__Ap.ReportBuilderOptions));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}
