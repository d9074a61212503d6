/*
 * Exposes MathBlockFactory to the native host. One entry point constructs the factory, three
 * forward to its CreateMathBlock overloads, and the btp_ methods do type checks. A factory handle
 * from ctor_000_MathBlockFactory comes back as arg_self to the create calls. Each create call
 * casts arg_self to MathBlockFactory and writes the new block into argRes through
 * GenericMarshaler.FromImplInstance. Interrupts return quietly and other exceptions are reported
 * through ExchangeHost.ReportException; only btp_IsAssignable has no try/catch.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using Aspose.Slides.MathText;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_MathBloc_C40380C5
    {
        /// <summary>
        /// Returns a handle to a new factory, or zero if construction threw.
        /// </summary>
        public static nint ctor_000_MathBlockFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathBlockFactory());
            }
            catch (PyInterruptContextException)
            {
                // Must stay above catch (Exception) so that interrupts skip the report.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// No-argument overload. The block produced is written to argRes, which the catch blocks
        /// leave untouched.
        /// </summary>
        public static unsafe void call_000_CreateMathBlock(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathBlockFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBlock(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Casting the variant to IMathElement selects the single-element overload.
        /// </summary>
        public static unsafe void call_001_CreateMathBlock(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathBlockFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBlock((IMathElement)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Takes the same variant parameter type as call_001 but casts to IMathElementCollection,
        /// so the entry point name chooses the overload, not the value. Passing a plain element
        /// here throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_002_CreateMathBlock(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathBlockFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBlock((IMathElementCollection)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a MathBlockFactory or a null input, 0 for other types, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                  return 1;
                }
                // The null case above must come first, since "as" also gives null for a type
                // mismatch.
                var x = v as MathBlockFactory;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)(int)(-1);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(int)(-1);
            }
        }
        
        /// <summary>
        /// Handle-based variant with no null branch: 1 on a match, 0 for another type, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(arg_0) as MathBlockFactory;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)(int)(-1);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(int)(-1);
            }
        }
        
        /// <summary>
        /// There is no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MathBlockFactory))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Hard cast, so a mismatched handle is reported and returns 0 instead of failing quietly
        /// as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MathBlockFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MathBlockFactory) into argOut_0; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathBlockFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
