/*
 * Two static wrapper classes expose the SplitCriteria enum and the SplitOptions class of the
 * low-code splitting API to a foreign caller. The enum crosses the boundary as a plain int. Its
 * cast functions write the numeric value into an int pointer, and btp_AsUniEnum goes the other
 * way, boxing an int into an enum object handle. SplitOptions is handled like the other wrapped
 * classes: its constructor gives an nint handle that is passed back as arg_self, with
 * SplitCriteria carried as int and SplitStyle as a marshaled string. Failures are caught, ordinary
 * exceptions are reported through ExchangeHost, and a sentinel is returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using __Ap = Aspose.Words.LowCode.Splitting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode.WrpNs_Splitting
{
    /// <summary>
    /// Every SplitCriteria value passes through these functions as its underlying int rather than
    /// as an object handle, except in btp_AsUniEnum, btp_TypeOf and btp_GetType.
    /// </summary>
    public static class WrpCs_SplitCri_8555A313
    {
        /// <summary>
        /// The variant is unboxed only when it holds a SplitCriteria, and its numeric value is
        /// written out; a criteria value of 2 writes 2 to argOut_1 and returns 1. Anything else,
        /// null included, returns 0, unlike the object casts in this document, which accept null.
        /// An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __varinst = GenericMarshaler.ToVarInstance(arg_0);
                if(__varinst is __Ap.SplitCriteria)
                {
                    __Ap.SplitCriteria tmp = (__Ap.SplitCriteria)__varinst;
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }
        
        /// <summary>
        /// Runs the same type test on the non-null instance behind the handle: 1 after writing the
        /// int, 0 for another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object __notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if(__notNullInst is __Ap.SplitCriteria)
                {
                    __Ap.SplitCriteria src = (__Ap.SplitCriteria)__notNullInst;
                    *argOut_1 = (int)src;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }
        
        /// <summary>
        /// There is no try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is __Ap.SplitCriteria) ? 1 : 0;
        }
        
        /// <summary>
        /// The unboxing cast throws when the handle holds anything but SplitCriteria. That
        /// exception is reported and 0 returned, so argOut_1 must not be read then.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(__Ap.SplitCriteria)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Any int is accepted, because enum casts are not range-checked. An int with no named
        /// member still yields an enum object handle holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance((__Ap.SplitCriteria)arg_self);
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of the enum; returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(__Ap.SplitCriteria));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// GetType on an enum value returns the enum type itself, so for every arg_self this yields
        /// the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(((__Ap.SplitCriteria)arg_self).GetType());
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode.WrpNs_Splitting
{
    /// <summary>
    /// Wraps SplitOptions as a handle-based object whose SplitCriteria crosses as int, using the
    /// same convention as the enum wrapper above.
    /// </summary>
    public static class WrpCs_SplitOpt_66B456AD
    {
        /// <summary>
        /// IntPtr and nint are the same type in C#, so this returns a handle just like the other
        /// constructors, or 0 on failure.
        /// </summary>
        public static IntPtr ctor_000_SplitOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new __Ap.SplitOptions());
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        public static int get_SplitCriteria(nint arg_self)
        {
            try
            {
                // Returns the criteria as its int value; a failure returns 0 as well.
                return (int)((__Ap.SplitOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitCriteria;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// The int is cast to SplitCriteria with no range check, so out-of-range numbers are stored
        /// as given.
        /// </summary>
        public static void set_SplitCriteria(nint arg_self, int arg_0)
        {
            try
            {
                ((__Ap.SplitOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitCriteria = (__Ap.SplitCriteria)arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); }
        }
        
        public static nint get_SplitStyle(nint arg_self)
        {
            try
            {
                // Returns the style name as a string handle made by FromString, or 0 on failure.
                return GenericMarshaler.FromString(((__Ap.SplitOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// The pointed-to string argument is converted by ToString before it replaces SplitStyle.
        /// </summary>
        public static unsafe void set_SplitStyle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((__Ap.SplitOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitStyle = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); }
        }
        
        /// <summary>
        /// A null variant succeeds with a null handle, a SplitOptions succeeds with its handle, any
        /// other type returns 0, and an exception returns -1.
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
                var __obja_inst = __varinst as __Ap.SplitOptions;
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
        /// ToNotNullInstance is used, so null does not count as a match; the result is 1, 0 or -1
        /// as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as __Ap.SplitOptions;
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
        /// Reports 1 only when the handle's object is a SplitOptions or a subclass of it;
        /// exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is __Ap.SplitOptions) ? 1 : 0;
        }
        
        /// <summary>
        /// A handle to another type makes the hard cast throw, and the function returns 0 after
        /// reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((__Ap.SplitOptions)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for SplitOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(__Ap.SplitOptions));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}
