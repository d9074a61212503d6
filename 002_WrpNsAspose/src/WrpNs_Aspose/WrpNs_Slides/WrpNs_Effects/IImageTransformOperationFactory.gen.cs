/*
 * Exposes an Aspose.Slides IImageTransformOperationFactory to code outside the managed runtime
 * through static entry points that take raw handles, pointers and variants. Each Create entry
 * point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to the factory interface,
 * calls one factory method with the forwarded arguments, and marshals the returned object into
 * argRes with FromImplInstance. The btp_ entry points cast a variant to the factory type, test
 * assignability, or return the interface's type, and signal their outcome through int codes.
 * Interrupt exceptions are dropped silently, while most other exceptions go to
 * ExchangeHost.ReportException. The class holds no fields.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Methods table for (root).Effects.IImageTransformOperationFactory. **This C# implementation was auto-generated**
    /// </summary>
    public static class WrpCs_IImageTr_9324662D
    {
        //
        // CreateAlphaBiLevel for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateAlphaBiLevel(System.IntPtr arg_self, float arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // The handle lookup, the cast to the factory interface and the factory call all run
            // inside this try. A handle that does not resolve to a factory therefore ends in the
            // general handler below.
            try
            {
                // arg_0 reaches CreateAlphaBiLevel unchanged, and whatever object that call
                // returns is written to argRes by FromImplInstance. If the call throws, argRes is
                // left unwritten.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaBiLevel(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                // The exception is reported and swallowed, and the method returns normally.
                // Because the entry point is void, the caller gets no status value from it.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateAlphCeiling for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateAlphCeiling(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // CreateAlphCeiling is called by that exact name on the interface. The entry point
            // name matches the member name, so both must change together.
            try
            {
                // With no value arguments, the only data crossing in are the handle and the out
                // slot, and the only data crossing back is the marshaled result.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateAlphCeiling(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateAlphaFloor for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateAlphaFloor(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // This has the same no-argument shape as the ceiling entry point, calling
                // CreateAlphaFloor instead.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaFloor(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateAlphaInverse for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateAlphaInverse(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaInverse(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateAlphaModulate for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateAlphaModulate(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaModulate(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateAlphaModulateFixed for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateAlphaModulateFixed(System.IntPtr arg_self, float arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The single float is passed by position to CreateAlphaModulateFixed. Any limits
                // on it come from the factory, not from this entry point.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaModulateFixed(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateAlphaReplace for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateAlphaReplace(System.IntPtr arg_self, float arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // CreateAlphaReplace gets arg_0 as is. The entry point adds only the marshaling of
                // the returned object.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateAlphaReplace(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateBiLevel for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateBiLevel(System.IntPtr arg_self, float arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateBiLevel(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateBlur for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateBlur(System.IntPtr arg_self, double arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Both blur values are forwarded in declaration order. The returned object takes
                // the same FromImplInstance path into argRes as the other Create calls.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateBlur(arg_0, arg_1), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateColorChange for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateColorChange(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateColorChange(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateColorReplace for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateColorReplace(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateColorReplace(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateDuotone for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateDuotone(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // CreateDuotone receives no value arguments through this entry point.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateDuotone(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateFillOverlay for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateFillOverlay(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateFillOverlay(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateGrayScale for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateGrayScale(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateGrayScale(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateHSL for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateHSL(System.IntPtr arg_self, float arg_0, float arg_1, float arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Three floats are forwarded positionally to CreateHSL. Since they share a type, a
                // reordering of arg_0, arg_1 and arg_2 would compile and silently change which
                // value the factory receives.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateHSL(arg_0, arg_1, arg_2), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateLuminance for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateLuminance(System.IntPtr arg_self, float arg_0, float arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The two float arguments keep their order on the way to CreateLuminance.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateLuminance(arg_0, arg_1), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CreateTint for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe void call_000_CreateTint(System.IntPtr arg_self, float arg_0, float arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // CreateTint takes two floats by position, the same shape as CreateLuminance.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IImageTransformOperationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateTint(arg_0, arg_1), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc__GEN_0)
            {
                // This is the last Create entry point. Like the others, it reports the failure and
                // returns with argRes possibly unwritten.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_0);
                
            }
        }
        
        
        //
        // CastTo for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // btp_CastTo returns 1 when argOut_1 has been written, 0 for a value of another type,
            // and -1 when an exception was caught.
            try
            {
                // Reading the variant with ToVarInstance lets a null value through, which the next
                // check treats specially.
                object varOut__GEN_0 = (object)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a successful cast. For example, a variant holding
                // null writes the pointer FromObjInstance returns for null into argOut_1 and
                // yields 1.
                if (varOut__GEN_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varOut__GEN_0).ToPointer();
                    return 1;
                    
                }
                
                // The as operator turns a non-factory object into null instead of throwing. That
                // is why a type mismatch yields 0 rather than -1.
                global::Aspose.Slides.Effects.IImageTransformOperationFactory refOut__GEN_1 = varOut__GEN_0 as global::Aspose.Slides.Effects.IImageTransformOperationFactory;
                if (refOut__GEN_1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(refOut__GEN_1).ToPointer();
                    return 1;
                    
                }
                // For example, a variant holding an IImageTransformOperationCollection reaches
                // this line, because it does not implement the factory interface, and argOut_1
                // stays unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns -1 like the reported path but skips ReportException.
                return -1;
                
            }
            catch (global::System.Exception exc__GEN_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_3);
                return -1;
                
            }
        }
        
        
        //
        // CastAs for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // btp_CastAs has the same 1, 0 and -1 codes as btp_CastTo but no branch for a null
            // value.
            try
            {
                // ToVarNotNullInstance is used here, so unlike btp_CastTo this path never treats
                // null as a successful cast.
                global::Aspose.Slides.Effects.IImageTransformOperationFactory refOut__GEN_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IImageTransformOperationFactory;
                if (refOut__GEN_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(refOut__GEN_0).ToPointer();
                    return 1;
                    
                }
                // 0 means the value did not implement IImageTransformOperationFactory, and
                // argOut_1 was left as the caller supplied it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts share the -1 code with reported exceptions and are not reported.
                return -1;
                
            }
            catch (global::System.Exception exc__GEN_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_2);
                return -1;
                
            }
        }
        
        
        //
        // IsAssignable for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This entry point only tests the type, writing nothing. It also reads the variant
            // outside any try block, unlike the cast entry points.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IImageTransformOperationFactory))
            {
                return 0;
                
            }
            // 1 means the object implements the factory interface, and 0 means it does not. No
            // error code is defined here.
            return 1;
        }
        
        
        //
        // TypeOf for Aspose.Slides.Effects.IImageTransformOperationFactory
        //
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // For btp_TypeOf, 1 means success and 0 means failure. Callers must not read this code
            // the way they read btp_CastTo's 0.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IImageTransformOperationFactory)).ToPointer();
                // argOut_0 holds a handle to typeof(IImageTransformOperationFactory), which is the
                // same for every call.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 without a report, so argOut_0 may be unwritten.
                return 0;
                
            }
            catch (global::System.Exception exc__GEN_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__GEN_1);
                // A reported exception also ends in 0. The return code alone does not separate it
                // from an interrupt.
                return 0;
                
            }
        }
    }
}
