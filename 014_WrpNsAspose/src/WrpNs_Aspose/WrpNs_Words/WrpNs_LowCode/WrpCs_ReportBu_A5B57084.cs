/*
 * Exposes Aspose.Words.LowCode.ReportBuilderContext through static functions that take and return
 * nint handles and int status codes. It offers a constructor, a getter for ReportBuilderOptions,
 * and type helpers for casting, assignability, reinterpretation and type lookup. Each function
 * resolves incoming handles to objects with GenericMarshaler, performs one operation, and marshals
 * the result back out as a handle. Every function except btp_IsAssignable catches all exceptions.
 * A PyInterruptContextException just produces the failure value, while any other exception first
 * goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_ReportBu_A5B57084
    {
        #region ReportBuilderContext

        /// <summary>
        /// Creates the context and hands it out through FromNotNullInstance. A zero handle means
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_ReportBuilderContext()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.LowCode.ReportBuilderContext());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts the object behind self to ReportBuilderContext. A handle to any other type makes
        /// the cast throw InvalidCastException, which is reported and yields 0. The options object
        /// is marshaled with FromObjInstance, not with the constructor's FromNotNullInstance.
        /// </summary>
        public static nint get_ReportBuilderOptions(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.LowCode.ReportBuilderContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReportBuilderOptions);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a ReportBuilderContext, 0 when it holds
        /// anything else, and -1 after a caught exception. *oarg_1 is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object aws_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast, so it passes through as the marshaled
                // null result with status 1.
                if (aws_obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(aws_obj);
                    return 1;
                }

                if (aws_obj is global::Aspose.Words.LowCode.ReportBuilderContext)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(aws_obj as global::Aspose.Words.LowCode.ReportBuilderContext);
                    return 1;
                }

                // A non-null object of another type is a plain mismatch, not an error: nothing is
                // reported and *oarg_1 is left as it was.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Null is not special-cased here. The handle is resolved twice, once for the type test and
        /// once for the output, and the output wraps that object without a cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.LowCode.ReportBuilderContext)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.LowCode.ReportBuilderContext ? (int)1 : (int)0;
        }

        /// <summary>
        /// Casts without a prior type test. A mismatched object throws, is reported, and gives 0
        /// with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.ReportBuilderContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of ReportBuilderContext itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.ReportBuilderContext));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        #endregion
    }
}
