/*
 * Exposes MathBorderBoxFactory to the native host through a constructor entry point, two
 * CreateMathBorderBox forwards and the btp_ type checks. The create calls cast arg_self to the
 * factory, unwrap the element from a variant, and write the resulting border box into argRes
 * through FromImplInstance. An interrupt returns quietly, and any other exception goes to
 * ExchangeHost.ReportException. btp_IsAssignable alone has no try/catch.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using Aspose.Slides.MathText;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_MathBord_4CC59C0E
    {
        /// <summary>
        /// Returns a handle to a new factory, or zero after an exception.
        /// </summary>
        public static nint ctor_000_MathBorderBoxFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathBorderBoxFactory());
            }
            catch (PyInterruptContextException)
            {
                // Placed before catch (Exception) so that interrupts are not reported.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Element-only overload; the variant is cast to IMathElement and nothing else is passed.
        /// </summary>
        public static unsafe void call_000_CreateMathBorderBox(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathBorderBoxFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBorderBox((IMathElement)GenericMarshaler.ToVarInstance(arg_0)), argRes);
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
        /// The eight flags arrive as one-byte bools (MarshalAs I1) and go to CreateMathBorderBox in
        /// the order arg_1 through arg_8. All of them are bool, so reordering parameters on either
        /// side would swap flags without any compile or cast error.
        /// </summary>
        public static unsafe void call_001_CreateMathBorderBox(nint arg_self, VariantArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_5, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_6, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_7, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_8, PyObjectOutArg* argRes)
        {
            try
            {
                // argRes is written only if the call returns; a bad element cast throws before it,
                // and the exception is reported.
                GenericMarshaler.FromImplInstance(((MathBorderBoxFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBorderBox((IMathElement)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8), argRes);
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
        /// Returns 1 with a handle for a MathBorderBoxFactory or a null input, 0 for other types,
        /// and -1 after an exception.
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
                // Runs only for non-null values, so a null here means the type did not match.
                var x = v as MathBorderBoxFactory;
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
        /// Handle-based cast with no null branch: 1 on a match, 0 for another type, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(arg_0) as MathBorderBoxFactory;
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
        /// There is no try/catch, so any exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MathBorderBoxFactory))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A hard cast makes a wrong type throw; the exception is reported and 0 comes back,
        /// whereas success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MathBorderBoxFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(MathBorderBoxFactory) into argOut_0; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathBorderBoxFactory)).ToPointer();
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
