/*
 * Four static wrapper classes give a foreign caller access to the types TCB, uCB, VCz and YCB from
 * the Aspose.Words.XAttr namespace. Each has the same shape: a constructor function creates the
 * object and returns an nint handle, and the btp_ functions test, cast or reinterpret other
 * handles and variants against that one type. TCB and VCz are built from a marshaled string
 * argument, and each exposes c, whose string result comes back as a string handle. uCB and YCB
 * take no constructor arguments and have no other members here. All functions except
 * btp_IsAssignable catch exceptions, report ordinary ones through ExchangeHost and return 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using __Ag = Aspose.Words.XAttr;
using __Ap = Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
    /// <summary>
    /// Wraps TCB with a string constructor, the c call and the shared set of btp_ type functions.
    /// </summary>
    public static class WrpCs_TCB_BB709923
    {
        /// <summary>
        /// The string argument is converted with ToString before construction; any exception,
        /// including one from the constructor, gives a 0 handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_TCB(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new __Ag.TCB(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// The handle is resolved and cast to TCB, and the string c returns is marshaled back with
        /// PyInterrupt as the exception origin. A wrong-type handle throws InvalidCastException,
        /// which is reported, and the function returns 0.
        /// </summary>
        public static nint call_000_c(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((__Ag.TCB)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Null variants succeed with a null handle and return 1. TCB instances return 1 with their
        /// handle, other types return 0 with nothing written, and exceptions return -1.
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
                var __obja_inst = __varinst as __Ag.TCB;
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
        /// Rejects null through ToNotNullInstance, then writes the handle only if the object is a
        /// TCB.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as __Ag.TCB;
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
        /// Returns 1 for a TCB or a subclass and 0 otherwise; any exception reaches the caller
        /// because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is __Ag.TCB) ? 1 : 0;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, a mismatched handle is an error here: the cast throws, the exception
        /// is reported, and the function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((__Ag.TCB)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to typeof(TCB) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(__Ag.TCB));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
    /// <summary>
    /// Wraps uCB, which has only a parameterless constructor plus the shared btp_ type functions.
    /// </summary>
    public static class WrpCs_uCB_321E930B
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_uCB()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new __Ag.uCB());
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Three outcomes: 1 for null or a uCB (handle written), 0 for any other type, -1 when an
        /// exception was caught.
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
                var __obja_inst = __varinst as __Ag.uCB;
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
        /// Null input is not a match here, unlike btp_CastTo, because ToNotNullInstance resolves
        /// the handle first.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as __Ag.uCB;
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
        /// A plain type test with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is __Ag.uCB) ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast makes a non-uCB handle an error that is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((__Ag.uCB)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for uCB.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(__Ag.uCB));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
    /// <summary>
    /// Wraps VCz with the same members as the TCB wrapper: a string constructor, c and the btp_
    /// functions.
    /// </summary>
    public static class WrpCs_VCz_E1E23E3A
    {
        /// <summary>
        /// The pointed-to string is converted before VCz is constructed; failure gives a 0 handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_VCz(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new __Ag.VCz(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Resolves and casts the handle, then returns c's string as a string handle. A failure,
        /// including a handle of another type, returns 0.
        /// </summary>
        public static nint call_000_c(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((__Ag.VCz)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// A null variant returns 1 with a null handle, and a VCz returns 1 with its handle. Any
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
                var __obja_inst = __varinst as __Ag.VCz;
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
        /// Writes the handle only for a non-null VCz; otherwise 0, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as __Ag.VCz;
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
        /// Exceptions from resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is __Ag.VCz) ? 1 : 0;
        }
        
        /// <summary>
        /// A non-VCz handle makes the cast throw, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((__Ag.VCz)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to typeof(VCz).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(__Ag.VCz));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
    /// <summary>
    /// Wraps YCB, which has a parameterless constructor and the shared btp_ type functions.
    /// </summary>
    public static class WrpCs_YCB_AEC79BA5
    {
        /// <summary>
        /// Returns the handle of a new YCB, or 0 when an exception was caught.
        /// </summary>
        public static nint ctor_000_YCB()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new __Ag.YCB());
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Null variants and YCB instances return 1 with a handle written, other types return 0,
        /// and caught exceptions return -1.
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
                var __obja_inst = __varinst as __Ag.YCB;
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
        /// A null handle cannot match because ToNotNullInstance is used; a YCB writes its handle
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as __Ag.YCB;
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
        /// Returns 1 or 0 from an is test, with exceptions left to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is __Ag.YCB) ? 1 : 0;
        }
        
        /// <summary>
        /// Mismatched handles throw on the cast, get reported and return 0, so argOut_1 is then
        /// unset.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((__Ag.YCB)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for YCB and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(__Ag.YCB));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}
