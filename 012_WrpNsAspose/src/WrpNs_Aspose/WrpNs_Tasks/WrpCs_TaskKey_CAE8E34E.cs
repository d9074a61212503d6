/*
 * Exposes the TaskKey enumeration to a foreign caller, which carries its values as single bytes
 * rather than as object handles. The cast entry points unwrap an incoming value, type-test it as
 * TaskKey and write its byte form to argOut_1. Other entry points go the opposite way, turning a
 * byte back into a TaskKey before wrapping the enum object or its Type into a handle. The cast
 * methods return -1 on a caught exception and 0 on a mismatch. The rest return 0 on a caught
 * exception, and all methods return 1 on success.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Represents a wrapper class that exposes various <see cref="TaskKey" /> methods
    /// </summary>
    public static class WrpCs_TaskKey_CAE8E34E
    {
        #region Methods

        /// <summary>
        /// Casts object to <see cref="TaskKey" />
        /// </summary>
        public static unsafe int btp_CastTo([TypeConstraint(typeof(object))] VariantArg* arg_0, [TypeConstraint(typeof(TaskKey))] byte* argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed TaskKey passes the test. A null value fails it, so unlike the
                // reference-type wrappers this returns 0 for null rather than 1.
                if (target is TaskKey)
                {
                    // The unboxed enum is written through an explicit conversion to byte, the form
                    // btp_AsUniEnum and btp_GetType read back.
                    TaskKey typedTarget = (TaskKey) target;
                    *argOut_1 = (byte)typedTarget;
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
        /// Casts object to <see cref="TaskKey" />
        /// </summary>
        public static unsafe int btp_CastAs([TypeConstraint(typeof(object))] IntPtr arg_0, [TypeConstraint(typeof(TaskKey))] byte* argOut_1)
        {
            try
            {
                TaskKey typedTarget;
                // ToNotNullInstance is used here because the input is a plain handle rather than a
                // VariantArg.
                object target = GenericMarshaler.ToNotNullInstance(arg_0);
                if (target is TaskKey)
                {
                    typedTarget = (TaskKey) target;
                    *argOut_1 = (byte)typedTarget;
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
        /// Checks whether object can be safetly casted to <see cref="TaskKey" />
        /// </summary>
        public static int btp_IsAssignable([TypeConstraint(typeof(object))] IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TaskKey)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj([TypeConstraint(typeof(object))] IntPtr arg_0, [TypeConstraint(typeof(TaskKey))] byte* argOut_1)
        {
            // The cast to TaskKey unboxes without a type test, so a handle to any other boxed type
            // throws InvalidCastException, which is reported and gives 0.
            try
            {
                *argOut_1 = (byte) (TaskKey) GenericMarshaler.ToObjInstance(arg_0);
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

        public static unsafe int btp_AsUniEnum([TypeConstraint(typeof(TaskKey))] byte arg_self, [TypeConstraint(typeof(Type))] void** argOut_0)
        {
            // The byte is converted to TaskKey and boxed, so the handle written out refers to an
            // enum object. Converting an integer to an enum does not validate it, so byte 2
            // becomes the TaskKey with underlying value 2 even if no named member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((TaskKey) arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf([TypeConstraint(typeof(Type))] void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TaskKey)).ToPointer();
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

        public static unsafe int btp_GetType([TypeConstraint(typeof(TaskKey))] byte arg_self, [TypeConstraint(typeof(Type))] void** argOut_0)
        {
            // GetType on an enum value yields typeof(TaskKey) for every byte, so this writes the
            // same Type as btp_TypeOf regardless of arg_self.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((TaskKey) arg_self).GetType()).ToPointer();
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
