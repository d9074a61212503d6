/*
 * Exposes TaskBaselineCollection to a foreign caller through static entry points that take and
 * return opaque handles. Each entry point turns an incoming handle or variant into a managed
 * object with GenericMarshaler. It then either calls into the collection or type-tests the object,
 * and writes the result back as a handle or an integer status. An interrupt exception is swallowed
 * without a report. Any other exception goes to ExchangeHost.ReportException before the failure
 * value is returned. The methods share no state and can be called in any order.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Represents a wrapper class that exposes various <see cref="TaskBaselineCollection" /> methods
    /// </summary>
    public static class WrpCs_TaskBase_A0C7DED3
    {
        #region Methods

        /// <summary>
        /// returns a new List filled with contents of this collection
        /// </summary>
        [ApiLocation(typeof(TaskBaselineCollection), nameof(TaskBaselineCollection.ToList))]
        public static unsafe void call_000_ToList([TypeConstraint(typeof(object))] IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The list reaches the caller only through argRes, which FromProtoInhInstance fills
            // from the collection's ToList result. Because the method is void, a caught exception
            // leaves the caller no status to test.
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((TaskBaselineCollection)GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts object to <see cref="TaskBaselineCollection" />
        /// </summary>
        public static unsafe int btp_CastTo([TypeConstraint(typeof(object))] VariantArg* arg_0, [TypeConstraint(typeof(TaskBaselineCollection))] void** argOut_1)
        {
            // Returns 1 after writing the handle to argOut_1, 0 when the value holds some other
            // type, and -1 when an exception was caught.
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it goes through FromObjInstance and 1
                // is returned. btp_CastAs, by contrast, answers 0 when no collection is found.
                if (target is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TaskBaselineCollection) target).ToPointer();
                    return 1;
                }
                else if (target is TaskBaselineCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TaskBaselineCollection) target).ToPointer();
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
        /// Casts object to <see cref="TaskBaselineCollection" />
        /// </summary>
        public static unsafe int btp_CastAs([TypeConstraint(typeof(object))] IntPtr arg_0, [TypeConstraint(typeof(TaskBaselineCollection))] void** argOut_1)
        {
            try
            {
                // The as operator yields null for any other type, so a mismatch gives 0 without
                // throwing.
                TaskBaselineCollection target = GenericMarshaler.ToNotNullInstance(arg_0) as TaskBaselineCollection;
                if (!(target is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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
        /// Checks whether object can be safetly casted to <see cref="TaskBaselineCollection" />
        /// </summary>
        public static int btp_IsAssignable([TypeConstraint(typeof(object))] IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance propagates instead of
            // being reported. Otherwise the answer is only ever 1 or 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TaskBaselineCollection)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj([TypeConstraint(typeof(object))] IntPtr arg_0, [TypeConstraint(typeof(TaskBaselineCollection))] void** argOut_1)
        {
            // The cast is not guarded by a type test, so a wrong type throws InvalidCastException,
            // which is reported and returns 0. Here 0 means failure, not a mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TaskBaselineCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf([TypeConstraint(typeof(TaskBaselineCollection))] void** argOut_0)
        {
            // Writes a handle to the Type object of TaskBaselineCollection rather than to an
            // instance, so no input argument is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TaskBaselineCollection)).ToPointer();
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

        #endregion Methods
    }
}
