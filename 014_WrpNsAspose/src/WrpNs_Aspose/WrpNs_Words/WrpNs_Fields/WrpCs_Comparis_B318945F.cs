/*
 * Exposes ComparisonEvaluationResult to an outside caller through static entry points that take
 * and return integer handles: two constructors, two property reads, and helpers for casting and
 * type checks. Each entry point resolves its handle to the object through GenericMarshaler, does
 * one operation, and turns the result back into a handle or an integer. Exceptions stay inside
 * every method except btp_IsAssignable. An interrupt exception returns a fixed fallback value
 * without reporting. Any other exception goes to ExchangeHost.ReportException before the same
 * fallback is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
using _TYPE_Aspose_Words_Fields_ComparisonEvaluationResult = Aspose.Words.Fields.ComparisonEvaluationResult;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
public static class WrpCs_Comparis_B318945F
    {
        #region Constructors
        /// <summary>
        /// The int flag becomes a bool through Convert.ToBoolean, so 0 gives false and any other
        /// value, such as 1 or -5, gives true. On failure 0 is returned in place of a handle, so
        /// callers must treat 0 as no object.
        /// </summary>
        public static unsafe nint ctor_000_ComparisonEvaluationResult(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new _TYPE_Aspose_Words_Fields_ComparisonEvaluationResult(Convert.ToBoolean((Int32)iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is dropped without reporting, so this 0 is the only sign
                // that the call failed.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds the result from a string rather than a flag. The PyStringArg pointer is converted
        /// with GenericMarshaler.ToString before the constructor runs, so a conversion failure
        /// means no object is built.
        /// </summary>
        public static unsafe nint ctor_001_ComparisonEvaluationResult(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new _TYPE_Aspose_Words_Fields_ComparisonEvaluationResult(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Properties
        public static unsafe int get_Result(nint self)
        {
            try
            {
                // The bool property crosses as 1 for true and 0 for false. Failures also return 0,
                // so a 0 means false only when no exception was reported.
                return Convert.ToInt32(((_TYPE_Aspose_Words_Fields_ComparisonEvaluationResult)GenericMarshaler.ToObjInstance(self)).Result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint get_ErrorMessage(nint self)
        {
            try
            {
                // The string goes back as a handle from GenericMarshaler.FromString, with the same
                // second argument that every string getter in these files passes.
                return GenericMarshaler.FromString(((_TYPE_Aspose_Words_Fields_ComparisonEvaluationResult)GenericMarshaler.ToObjInstance(self)).ErrorMessage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Operators
        #endregion

        #region Nested Types
        #endregion

        #region Static Methods
        #endregion

        #region Extended Methods
        #endregion

        #region Bltn Methods
        /// <summary>
        /// Returns 1 when the variant holds null or a ComparisonEvaluationResult, and writes the
        /// handle to oarg_1. Returns 0 for any other value and leaves oarg_1 untouched. Returns -1
        /// after a caught exception. Because null counts as a successful cast, a 1 does not promise
        /// a non-null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v is null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                if (v is _TYPE_Aspose_Words_Fields_ComparisonEvaluationResult r)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from an object handle resolved by ToNotNullInstance and
        /// has no separate null branch. Only an instance of the type yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is _TYPE_Aspose_Words_Fields_ComparisonEvaluationResult r)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an instance of the type and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not _TYPE_Aspose_Words_Fields_ComparisonEvaluationResult)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than a type test, so a handle to another type raises
        /// InvalidCastException. The general catch reports it and returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance((_TYPE_Aspose_Words_Fields_ComparisonEvaluationResult)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ComparisonEvaluationResult into oarg_0 and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(_TYPE_Aspose_Words_Fields_ComparisonEvaluationResult));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Static Ctors
        #endregion
    }
}
