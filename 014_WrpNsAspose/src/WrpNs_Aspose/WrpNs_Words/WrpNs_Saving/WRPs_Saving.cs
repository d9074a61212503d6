/*
 * Exposes the DownsampleOptions class and four enums from Aspose.Words.Saving to a native caller
 * through static entry points that take and return raw handles, pointers and ints. Each entry
 * point turns an incoming IntPtr or VariantArg into a managed object with GenericMarshaler, does
 * one operation, and passes the result back either as the return value or by writing the first
 * slot of an out pointer the caller supplies. Every entry point except the btp_IsAssignable ones
 * catches exceptions so they do not cross the boundary. PyInterruptContextException is swallowed
 * without a report. Any other exception goes to ExchangeHost.ReportException, and the method then
 * returns a default value or a status code.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
 
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving { 
    /// <summary>
    /// Instances cross the boundary as handles, so every member except the constructor first
    /// resolves arg_self back to an object and casts it to DownsampleOptions. A handle to any other
    /// type throws InvalidCastException, which is reported, and the caller gets the default value.
    /// </summary>
    public static class WrpCs_Downsamp_1542134F { 
        /// <summary>
        /// Returns a handle from FromNotNullInstance. On failure the caller gets default(IntPtr),
        /// which is IntPtr.Zero, so a zero result is the only sign of failure.
        /// </summary>
        public static IntPtr ctor_000_DownsampleOptions(){
            try{
                IntPtr __outval;
                __outval = GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.DownsampleOptions());
                return __outval;
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// I1 marshals the bool as a single byte rather than the four-byte Win32 BOOL used by
        /// default. On error the getter returns false, which looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DownsampleImages(IntPtr arg_self){
            try{
                bool __outval;
            __outval = ((Aspose.Words.Saving.DownsampleOptions)GenericMarshaler.ToObjInstance(arg_self)).DownsampleImages;
                return __outval;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }



        /// <summary>
        /// The setter returns nothing, so an exception from the cast or from the property
        /// assignment reaches only ExchangeHost.ReportException and gives the caller no status.
        /// </summary>
        public static void set_DownsampleImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0){
            try{
            ((Aspose.Words.Saving.DownsampleOptions)GenericMarshaler.ToObjInstance(arg_self)).DownsampleImages = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// A failure returns 0, the same as a stored value of 0, so the return value alone cannot
        /// tell the two apart.
        /// </summary>
        public static int get_Resolution(IntPtr arg_self){
            try{
                int __outval;
            __outval = ((Aspose.Words.Saving.DownsampleOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
                return __outval;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }



        /// <summary>
        /// arg_0 is passed to the property unchanged with no range check here, so any checking is
        /// left to DownsampleOptions and shows up only through ReportException.
        /// </summary>
        public static void set_Resolution(IntPtr arg_self, int arg_0){
            try{
            ((Aspose.Words.Saving.DownsampleOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Follows the same failure rule as get_Resolution: an error comes back as 0.
        /// </summary>
        public static int get_ResolutionThreshold(IntPtr arg_self){
            try{
                int __outval;
            __outval = ((Aspose.Words.Saving.DownsampleOptions)GenericMarshaler.ToObjInstance(arg_self)).ResolutionThreshold;
                return __outval;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }



        /// <summary>
        /// As with set_Resolution, the value is not checked or clamped before assignment.
        /// </summary>
        public static void set_ResolutionThreshold(IntPtr arg_self, int arg_0){
            try{
            ((Aspose.Words.Saving.DownsampleOptions)GenericMarshaler.ToObjInstance(arg_self)).ResolutionThreshold = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Converts a variant argument to a DownsampleOptions handle. It returns 1 and writes
        /// argOut_1[0] on success, 0 when the value is some other type, and -1 when an exception
        /// was caught. argOut_1[0] is written only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try{
                object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever FromObjInstance produces
                // for null is written out and 1 is returned, so null never yields 0.
                if (v is null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }


                // The as operator also accepts subclasses of DownsampleOptions. Any other type
                // gives null and falls through to return 0.
                Aspose.Words.Saving.DownsampleOptions v_0 = v as Aspose.Words.Saving.DownsampleOptions;
                if (!(v_0 is null)) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }


                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Takes an object handle rather than a variant and resolves it with ToNotNullInstance.
        /// Unlike btp_CastTo, a null object fails the is test and cannot reach the 1 path. The
        /// status codes are otherwise the same: 1 for a match, 0 for another type, -1 for an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try{
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.DownsampleOptions v) {
                argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }


                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Answers 1 or 0 and writes no output. It has no try block, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.DownsampleOptions) ? 1 : 0;
        }




        /// <summary>
        /// Uses a direct cast, not a type test, so a handle to another type throws
        /// InvalidCastException, which is reported and returns 0. Here 0 means failure rather than
        /// no match, and -1 is never returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try{
                argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.DownsampleOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        /// <summary>
        /// Needs no input and writes a handle to the System.Type object for DownsampleOptions. It
        /// returns 1 on success and 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.DownsampleOptions)).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }



    /// <summary>
    /// Has the same shape as the class wrapper, but for the EmfPlusDualRenderingMode enum. Values
    /// cross the boundary as their underlying int, so the out parameters are int* instead of
    /// void**, and there is no constructor or property access.
    /// </summary>
    public static class WrpCs_EmfPlusD_7813EEFE { 

        /// <summary>
        /// Writes the enum's numeric value: a boxed member whose value is 2 gives argOut_1[0] = 2
        /// and returns 1. Unlike the DownsampleOptions version, a null variant fails the is test
        /// and returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try{
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is Aspose.Words.Saving.EmfPlusDualRenderingMode)
                {
                    Aspose.Words.Saving.EmfPlusDualRenderingMode vn = (Aspose.Words.Saving.EmfPlusDualRenderingMode)v;
                    argOut_1[0] = (int)vn;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try{
            // The pattern variable unboxes in one step. The status codes match btp_CastTo: 1 for a
            // match, 0 for another type, -1 for an exception.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.EmfPlusDualRenderingMode vn)
            {
                argOut_1[0] = (int)vn;
                return 1;
            }


            return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Like the class version, this has no handler, so exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.EmfPlusDualRenderingMode) ? 1 : 0;
        }




        /// <summary>
        /// The unboxing cast throws InvalidCastException for a different boxed type and
        /// NullReferenceException for null. Both are reported and give 0, and argOut_1 is left
        /// unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try{
                argOut_1[0] = (int)(Aspose.Words.Saving.EmfPlusDualRenderingMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Works in the opposite direction from btp_CastTo: it boxes an int as the enum and returns
        /// a handle to it. The int-to-enum cast does no range check, so an arg_self with no named
        /// member, such as 99, still gives a boxed EmfPlusDualRenderingMode holding 99 and returns
        /// 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.EmfPlusDualRenderingMode)arg_self).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        /// <summary>
        /// Writes the enum's Type without needing any value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.EmfPlusDualRenderingMode)).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Boxes arg_self as the enum before calling GetType, so the result is the enum's Type
        /// rather than System.Int32 whatever the number. It is therefore the same Type that
        /// btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.EmfPlusDualRenderingMode)arg_self).GetType()).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }



    /// <summary>
    /// Wraps ExportFontFormat with the same seven entry points and the same status codes as the
    /// EmfPlusDualRenderingMode wrapper; only the enum type differs. A change to the return-code
    /// scheme in one enum wrapper would leave it out of step with the other three.
    /// </summary>
    public static class WrpCs_ExportFo_DD699EBB { 

        /// <summary>
        /// Only a boxed ExportFontFormat passes the is test. A null variant returns 0, and argOut_1
        /// is then left as the caller supplied it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try{
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is Aspose.Words.Saving.ExportFontFormat)
                {
                    Aspose.Words.Saving.ExportFontFormat vn = (Aspose.Words.Saving.ExportFontFormat)v;
                    argOut_1[0] = (int)vn;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try{
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.ExportFontFormat vn)
            {
                argOut_1[0] = (int)vn;
                return 1;
            }


            return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.ExportFontFormat) ? 1 : 0;
        }




        /// <summary>
        /// A non-matching handle fails the cast inside the try, so the result is 0 and the failure
        /// is reported, never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try{
                argOut_1[0] = (int)(Aspose.Words.Saving.ExportFontFormat)GenericMarshaler.ToObjInstance(arg_0);
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Any int is accepted, including values outside the named members, because the enum cast
        /// does not validate.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.ExportFontFormat)arg_self).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ExportFontFormat)).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The numeric value of arg_self has no effect on the result; only the enum type it is
        /// boxed as matters.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.ExportFontFormat)arg_self).GetType()).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }



    /// <summary>
    /// Wraps ExportHeadersFootersMode with the same int-based protocol as the other enum wrappers.
    /// </summary>
    public static class WrpCs_ExportHe_5C00BC0A { 

        /// <summary>
        /// Returns 1 with the int written, 0 if the variant holds another type or null, or -1 if an
        /// exception was reported.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try{
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is Aspose.Words.Saving.ExportHeadersFootersMode)
                {
                    Aspose.Words.Saving.ExportHeadersFootersMode vn = (Aspose.Words.Saving.ExportHeadersFootersMode)v;
                    argOut_1[0] = (int)vn;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try{
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.ExportHeadersFootersMode vn)
            {
                argOut_1[0] = (int)vn;
                return 1;
            }


            return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Because there is no handler here, callers cannot rely on getting only 1 or 0 back: an
        /// exception from ToNotNullInstance escapes this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.ExportHeadersFootersMode) ? 1 : 0;
        }




        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try{
                argOut_1[0] = (int)(Aspose.Words.Saving.ExportHeadersFootersMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Boxes the raw int as ExportHeadersFootersMode with no range check and returns a handle
        /// to the boxed value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.ExportHeadersFootersMode)arg_self).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ExportHeadersFootersMode)).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.ExportHeadersFootersMode)arg_self).GetType()).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }



    /// <summary>
    /// Wraps ExportListLabels with the same seven entry points as the other enum wrappers.
    /// </summary>
    public static class WrpCs_ExportLi_C2F57B7E { 

        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try{
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is Aspose.Words.Saving.ExportListLabels)
                {
                    Aspose.Words.Saving.ExportListLabels vn = (Aspose.Words.Saving.ExportListLabels)v;
                    argOut_1[0] = (int)vn;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Resolves a handle rather than a variant. A null or non-matching object gives 0 without
        /// touching argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try{
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.ExportListLabels vn)
            {
                argOut_1[0] = (int)vn;
                return 1;
            }


            return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.ExportListLabels) ? 1 : 0;
        }




        /// <summary>
        /// Unboxing a different type or null throws. The exception is reported and 0 returned, so 0
        /// here signals an error rather than a plain mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try{
                argOut_1[0] = (int)(Aspose.Words.Saving.ExportListLabels)GenericMarshaler.ToObjInstance(arg_0);
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.ExportListLabels)arg_self).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ExportListLabels)).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Boxing as ExportListLabels before GetType means the reported type is ExportListLabels
        /// for every arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try{
                argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.ExportListLabels)arg_self).GetType()).ToPointer();
                return 1;

            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
