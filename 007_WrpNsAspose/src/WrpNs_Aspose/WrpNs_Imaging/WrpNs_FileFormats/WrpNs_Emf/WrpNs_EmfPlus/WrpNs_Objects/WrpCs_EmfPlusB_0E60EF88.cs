/*
 * Exposes EmfPlusBlendFactors to a caller that holds objects as IntPtr handles and passes
 * arguments as VariantArg pointers. Each entry point resolves its handles to .NET objects through
 * GenericMarshaler, does one operation, and turns the result back into a handle or a status code.
 * Every method except btp_IsAssignable catches all exceptions. A PyInterruptContextException
 * returns a default value without a report, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned. The class is static and stateless,
 * so its methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_0E60EF88
    {
        #region Methods
        public static global::System.IntPtr ctor_000_EmfPlusBlendFactors()
        {
            // On failure this returns a zero handle that carries no cause. Only non-interrupt
            // exceptions reach ReportException, so an interrupt leaves no trace apart from the
            // zero.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(global::System.IntPtr);
            }
        }

        public static global::System.IntPtr get_BlendFactors(global::System.IntPtr self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if self resolves to an object of
                // another type. The general catch handles it, so the caller gets a zero handle and
                // a reported exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendFactors);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// C# evaluates the left side first: self is resolved and cast, then iarg_0 is converted by
        /// SiApiArray_A4A4219C.ToProtoArray, then the value is assigned. If either step throws, no
        /// assignment takes place and BlendFactors keeps its previous value.
        /// </summary>
        public static unsafe void set_BlendFactors(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendFactors = global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                // The setter returns void, so the caller gets no status from it. A failure shows
                // up only through this report, and an interrupt is swallowed with no report at
                // all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }
        #endregion
        #region CastingAndTypeInspectionAPI
        /// <summary>
        /// Returns one of three states. It gives 1 when the unpacked variant is null or is an
        /// EmfPlusBlendFactors, 0 when it holds some other object, and -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object __obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is passed to FromObjInstance
                // and 1 is returned. The status alone therefore does not show whether an object
                // was supplied.
                if (__obj is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                // The is pattern also matches types derived from EmfPlusBlendFactors. The output
                // handle is built from the typed variable, not from the original variant.
                if (__obj is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors __inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle instead of a variant and has no null branch,
        /// because the object comes from ToNotNullInstance. On a mismatch it returns 0 and leaves
        /// *oarg_1 unwritten.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors __inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so any exception thrown by ToNotNullInstance passes out to
        /// the caller. A type mismatch simply yields 0.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a mismatched object throws
        /// InvalidCastException, which is reported and becomes 0. Interrupts also give 0, so this
        /// method signals failure with 0 where the cast pair uses -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for EmfPlusBlendFactors as a handle. Returns 1 on success and
        /// 0 if marshalling throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        #endregion
    }
}
