/*
 * Gives a Python-facing host access to a math limit element. Two constructors build it from two
 * IMathElement variants, with or without a boolean flag, and return a handle that later calls pass
 * back as arg_self. Through that handle the host reads the child list and the Base and Limit
 * elements, and reads or writes the UpperLimit flag. The btp_ methods test and convert handles
 * against this class and return its Type object. Each guarded entry reports non-interrupt
 * exceptions to ExchangeHost and returns a failure value instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathLimi_EC42F58C
    {
        public static unsafe nint ctor_000_MathLimit(VariantArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                // If a variant is not an IMathElement, the cast throws, the constructor is never
                // called and the handle returned is 0.
                var argRes = new Aspose.Slides.MathText.MathLimit((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), arg_2);
                return GenericMarshaler.FromNotNullInstance(argRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe nint ctor_001_MathLimit(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                var argRes = new Aspose.Slides.MathText.MathLimit((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1));
                return GenericMarshaler.FromNotNullInstance(argRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        /// <summary>
        /// Returns the child collection as a handle from FromObjInstance rather than through an out
        /// pointer; it returns 0 on failure.
        /// </summary>
        public static nint call_000_GetChildren(nint arg_self)
        {
            try
            {
                var argRes = ((Aspose.Slides.MathText.MathLimit)GenericMarshaler.ToObjInstance(arg_self)).GetChildren();
                return GenericMarshaler.FromObjInstance(argRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        /// <summary>
        /// Base and Limit go out through the PyObjectOutArg pointer. If resolving arg_self or the
        /// cast fails, the exception is reported and this method writes nothing.
        /// </summary>
        public static unsafe void get_Base(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathLimit)GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe void get_Limit(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathLimit)GenericMarshaler.ToObjInstance(arg_self)).Limit, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        
        /// <summary>
        /// The bool crosses as a single byte. A failure also yields false, so the caller can tell
        /// it apart from a real false value only through the reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpperLimit(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.MathText.MathLimit)GenericMarshaler.ToObjInstance(arg_self)).UpperLimit;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }
    
        /// <summary>
        /// The setter uses the same I1 marshalling as the getter, so the host sends the flag as one
        /// byte.
        /// </summary>
        public static void set_UpperLimit(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.MathLimit)GenericMarshaler.ToObjInstance(arg_self)).UpperLimit = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Gives the same three-way result as the factory wrapper's cast: 1 for null or a
        /// MathLimit, 0 for another type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arr = GenericMarshaler.ToVarInstance(arg_0);
                if (arr is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer(); return 1; }
                
                if (arr is Aspose.Slides.MathText.MathLimit vet_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vet_0).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
                
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.Slides.MathText.MathLimit castTo_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Resolves the handle as non-null and returns 1 only for a MathLimit or a subclass of it,
        /// otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is Aspose.Slides.MathText.MathLimit) return 1;
            return 0;
        }  
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A handle to another type makes the cast throw; the exception is reported and the
                // method returns 0.
                object obj = ((Aspose.Slides.MathText.MathLimit)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Hands back the System.Type of the MathLimit class itself, wrapped as a marshalled
        /// pointer, and returns 0 only if that marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                object typ = typeof(Aspose.Slides.MathText.MathLimit);
                *argOut_0 = GenericMarshaler.FromObjInstance(typ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
