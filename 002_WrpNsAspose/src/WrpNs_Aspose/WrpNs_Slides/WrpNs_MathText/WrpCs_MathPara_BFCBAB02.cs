/*
 * Exposes a MathParagraphFactory to foreign callers as static entry points. A caller first obtains
 * a factory handle from the constructor entry point, then passes it as self to either
 * CreateMathParagraph overload, each of which unwraps the handle, calls the factory and returns
 * the new paragraph as a VariantArg. Failures are reported through ExchangeHost.ReportException,
 * except PyInterruptContextException, and then turned into a default return value. The btp_
 * members test, cast and describe handles using the same 1, 0 and -1 result conventions as the
 * other bridge classes.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>Bridge host class for interop marshaling of foreign type Aspose.Slides.MathText.MathParagraphFactory.</summary>
    /// <remarks>This class does not belong to public API.</remarks>
    public static class WrpCs_MathPara_BFCBAB02
    {
        /// <summary>
        /// Parameterless construction; 0 is the failure value and is never a valid handle because
        /// FromNotNullInstance is used for the success path.
        /// </summary>
        public static nint ctor_000_MathParagraphFactory()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.MathText.MathParagraphFactory());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Calls CreateMathParagraph with no arguments and converts the result through
        /// DowncastMarshaler.FromInstance, returning default(VariantArg) on failure.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateMathParagraph(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.MathParagraphFactory)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CreateMathParagraph(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Overload that first unwraps iarg_0 as an IMathBlock with
        /// ToDualGensInstance&lt;IMathBlock&gt; and passes it to the factory; a conversion failure
        /// is reported like any factory error and yields default(VariantArg).
        /// </summary>
        public static unsafe global::Aspose.WrpGen.Interop.VariantArg call_001_CreateMathParagraph(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.MathParagraphFactory)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CreateMathParagraph(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathBlock>(iarg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same three-state cast as in the other bridge classes: 1 for null or a
        /// MathParagraphFactory, 0 for another type with oarg_1 untouched, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is written through FromObjInstance and treated as a successful
                // cast.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                global::Aspose.Slides.MathText.MathParagraphFactory bridge;
                if ((bridge = obj as global::Aspose.Slides.MathText.MathParagraphFactory) != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bridge);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast using ToNotNullInstance and an as-test, so a type mismatch returns 0
        /// and only exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.MathText.MathParagraphFactory bridge;
                if ((bridge = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.MathParagraphFactory) != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bridge);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a MathParagraphFactory or a derived type; without a try block, exceptions
        /// from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.MathParagraphFactory))
                return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast means a handle to a different type throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.MathText.MathParagraphFactory)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the System.Type of MathParagraphFactory as a handle in oarg_0 and returns 1,
        /// or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.MathParagraphFactory));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
