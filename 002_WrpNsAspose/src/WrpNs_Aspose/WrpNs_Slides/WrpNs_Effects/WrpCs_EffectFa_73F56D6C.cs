/*
 * Exposes Aspose.Slides.Effects.EffectFactory to an interop caller. ctor_000_EffectFactory creates
 * a factory and returns its handle. That handle is passed back as arg_self to the Create methods
 * and to get_ImageTransformOperationFactory, which resolve it, cast it and send the produced
 * object to argRes through FromImplInstance. The btp_ methods test or convert the type behind a
 * handle and answer with integer codes. Every method except btp_IsAssignable catches all
 * exceptions, ignoring PyInterruptContextException and passing the rest to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Exchange static methods for type EffectFactory.</summary>
    public static class WrpCs_EffectFa_73F56D6C
    {
        #region public methods

        /// <summary>
        /// Constructs a new EffectFactory and turns it into a handle with FromNotNullInstance. It
        /// is the only method here that yields a factory handle for the arg_self of the other
        /// methods.
        /// </summary>
        public static System.IntPtr ctor_000_EffectFactory()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Effects.EffectFactory());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

            // Reached after a caught exception: the caller gets IntPtr.Zero instead of a handle,
            // which is how a failed construction appears on the other side.
            return default(System.IntPtr);
        }

        /// <summary>
        /// Resolves arg_self, casts it to EffectFactory, calls CreateGlow and writes the result to
        /// argRes. A handle of another type throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_CreateGlow(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.EffectFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateGlow(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern for CreateInnerShadow. The factory method takes no arguments,
        /// so the only input is the factory handle.
        /// </summary>
        public static unsafe void call_000_CreateInnerShadow(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.EffectFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateInnerShadow(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Runs CreateOuterShadow through the same resolve, cast, call and marshal sequence.
        /// Failure is visible only through ReportException, since nothing is returned.
        /// </summary>
        public static unsafe void call_000_CreateOuterShadow(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.EffectFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateOuterShadow(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wraps CreatePresetShadow. Each call resolves arg_self afresh, so this wrapper keeps no
        /// per-factory state between calls.
        /// </summary>
        public static unsafe void call_000_CreatePresetShadow(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.EffectFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreatePresetShadow(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wraps CreateReflection. If ToObjInstance yields null, the call throws
        /// NullReferenceException, which is reported.
        /// </summary>
        public static unsafe void call_000_CreateReflection(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.EffectFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateReflection(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wraps CreateSoftEdge in the same way as the other Create methods, with the same
        /// reporting on failure.
        /// </summary>
        public static unsafe void call_000_CreateSoftEdge(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.EffectFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateSoftEdge(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the ImageTransformOperationFactory property and marshals its value into argRes
        /// through the same FromImplInstance path as the Create methods.
        /// </summary>
        public static unsafe void get_ImageTransformOperationFactory(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.EffectFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ImageTransformOperationFactory, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set for a null or EffectFactory variant, 0 for any other type,
        /// and -1 after an exception. A Blur variant, for example, returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is checked first and counts as a successful cast, because the is-test below
                // would be false for it.
                if (__x == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
                else if (__x is global::Aspose.Slides.Effects.EffectFactory)
                {
                    global::Aspose.Slides.Effects.EffectFactory __xx = (global::Aspose.Slides.Effects.EffectFactory)__x;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xx).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            // A non-null value of an unrelated type ends here, and argOut_1 is not written.
            return 0;
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and an as-cast, so it returns 1 only for an actual
        /// EffectFactory, 0 for a mismatch and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.Effects.EffectFactory __x = (__s1) as global::Aspose.Slides.Effects.EffectFactory;

                if ((__x != null))
                {
                    // cast or null
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Answers 1 or 0 from an is-test. There is no try block, so exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if ((__s1 is global::Aspose.Slides.Effects.EffectFactory))
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Casts without checking first. An EffectFactory or null passes and returns 1, while a
        /// wrong type throws InvalidCastException, which is reported and returns 0, the same code
        /// as every other failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.Effects.EffectFactory __xx = (global::Aspose.Slides.Effects.EffectFactory)__x;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xx).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Object __s1 = typeof(global::Aspose.Slides.Effects.EffectFactory);
                // typeof is never null, so the as-cast always yields the Type, and 1 is returned
                // unless marshaling throws.
                Type __x = (__s1) as Type;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
