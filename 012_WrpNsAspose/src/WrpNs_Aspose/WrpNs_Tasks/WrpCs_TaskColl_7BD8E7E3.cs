/*
 * Bridges TaskCollection to a foreign caller. Each static method takes the collection as an opaque
 * handle, unwraps it with GenericMarshaler.ToObjInstance, calls one collection member and wraps
 * any returned object back into a handle with FromObjInstance. Handle-returning methods give
 * IntPtr.Zero when an exception is caught. The list method writes into a caller-supplied
 * collection argument instead of returning, and the btp_ methods answer cast and type questions
 * with integer codes. Non-interrupt exceptions are passed to ExchangeHost.ReportException first,
 * while interrupt exceptions are dropped without a report. No state is kept between calls.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Represents a wrapper class that exposes various <see cref="TaskCollection" /> methods
    /// </summary>
    public static class WrpCs_TaskColl_7BD8E7E3
    {
        #region Methods

        /// <summary>
        /// Creates new <see cref="Task" />.
        /// </summary>
        [ApiLocation(typeof(TaskCollection), nameof(TaskCollection.Add))]
        public static IntPtr call_000_Add([TypeConstraint(typeof(object))] IntPtr arg_self)
        {
            try
            {
                // The new Task from the parameterless Add is wrapped into a handle. IntPtr.Zero
                // stands for a caught exception in every handle-returning method of this class.
                return GenericMarshaler.FromObjInstance(((TaskCollection)GenericMarshaler.ToObjInstance(arg_self)).Add());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds new <see cref="Task" />.
        /// </summary>
        [ApiLocation(typeof(TaskCollection), nameof(TaskCollection.Add))]
        public static unsafe IntPtr call_001_Add([TypeConstraint(typeof(object))] IntPtr arg_self, [TypeConstraint(typeof(string), "utf-8")] PyStringArg* arg_0)
        {
            try
            {
                // The name arrives as a string argument constrained to UTF-8 and is converted by
                // GenericMarshaler.ToString before the collection's Add is called, so encoding is
                // handled before the Task is created.
                return GenericMarshaler.FromObjInstance(((TaskCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((string) GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds new <see cref="Task" />.
        /// </summary>
        [ApiLocation(typeof(TaskCollection), nameof(TaskCollection.Add))]
        public static unsafe IntPtr call_002_Add([TypeConstraint(typeof(object))] IntPtr arg_self, [TypeConstraint(typeof(string), "utf-8")] PyStringArg* arg_0, int arg_1)
        {
            try
            {
                // The integer is forwarded unchanged as the second argument of Add, with no range
                // check here. If Add rejects it, the exception is reported and IntPtr.Zero is
                // returned.
                return GenericMarshaler.FromObjInstance(((TaskCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((string) GenericMarshaler.ToString(arg_0), (int) arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creates new <see cref="Task" /> and initializes it as a recurring task.
        /// </summary>
        [ApiLocation(typeof(TaskCollection), nameof(TaskCollection.Add))]
        public static IntPtr call_003_Add([TypeConstraint(typeof(object))] IntPtr arg_self, [TypeConstraint(typeof(RecurringTaskParameters))] IntPtr arg_0)
        {
            try
            {
                // The parameters handle is cast directly to RecurringTaskParameters, so a handle
                // to another type throws InvalidCastException, which is reported and turns into
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((TaskCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((RecurringTaskParameters) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// returns a new List filled with contents of this collection
        /// </summary>
        [ApiLocation(typeof(TaskCollection), nameof(TaskCollection.ToList))]
        public static unsafe void call_000_ToList([TypeConstraint(typeof(object))] IntPtr arg_self, [TypeConstraint(typeof(TypedList<Task>))] PyCollectionArg* argRes)
        {
            try
            {
                // The list is not returned but handed with argRes to
                // ProtoObjectMarshaler.FromProtoInhInstance, which fills the caller's collection
                // slot. Being void, the method gives no status on failure beyond the report in the
                // general handler.
                ProtoObjectMarshaler.FromProtoInhInstance(((TaskCollection)GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);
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
        /// Gets a task in this collection with a specified UID.
        /// </summary>
        [ApiLocation(typeof(TaskCollection), nameof(TaskCollection.GetByUid))]
        public static IntPtr call_000_GetByUid([TypeConstraint(typeof(object))] IntPtr arg_self, int arg_0)
        {
            try
            {
                // No lookup logic happens here: the UID is passed straight to GetByUid, and
                // whatever that returns is wrapped as is by FromObjInstance.
                return GenericMarshaler.FromObjInstance(((TaskCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByUid(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets a task in this collection with a specified ID.
        /// </summary>
        [ApiLocation(typeof(TaskCollection), nameof(TaskCollection.GetById))]
        public static IntPtr call_000_GetById([TypeConstraint(typeof(object))] IntPtr arg_self, int arg_0)
        {
            try
            {
                // Same shape as the UID lookup; the two differ only in which collection member
                // receives the integer.
                return GenericMarshaler.FromObjInstance(((TaskCollection)GenericMarshaler.ToObjInstance(arg_self)).GetById(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets parent project.
        /// </summary>
        [ApiLocation(typeof(TaskCollection), nameof(TaskCollection.ParentProject))]
        public static IntPtr get_ParentProject([TypeConstraint(typeof(object))] IntPtr arg_self)
        {
            try
            {
                // The ParentProject property is read on the unwrapped collection and its value
                // wrapped into a handle.
                return GenericMarshaler.FromObjInstance(((TaskCollection)GenericMarshaler.ToObjInstance(arg_self)).ParentProject);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts object to <see cref="TaskCollection" />
        /// </summary>
        public static unsafe int btp_CastTo([TypeConstraint(typeof(object))] VariantArg* arg_0, [TypeConstraint(typeof(TaskCollection))] void** argOut_1)
        {
            try
            {
                // Status codes: 1 after writing a handle to argOut_1, 0 when the variant holds
                // another type, -1 when an exception was caught.
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and goes through FromObjInstance. For example,
                // a null variant yields 1 here but 0 from btp_CastAs.
                if (target is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TaskCollection) target).ToPointer();
                    return 1;
                }
                else if (target is TaskCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TaskCollection) target).ToPointer();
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
        /// Casts object to <see cref="TaskCollection" />
        /// </summary>
        public static unsafe int btp_CastAs([TypeConstraint(typeof(object))] IntPtr arg_0, [TypeConstraint(typeof(TaskCollection))] void** argOut_1)
        {
            try
            {
                // The as operator turns any other type into null, so a mismatch returns 0 without
                // an exception.
                TaskCollection target = GenericMarshaler.ToNotNullInstance(arg_0) as TaskCollection;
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
        /// Checks whether object can be safetly casted to <see cref="TaskCollection" />
        /// </summary>
        public static int btp_IsAssignable([TypeConstraint(typeof(object))] IntPtr arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance reaches the caller
            // unreported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TaskCollection)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj([TypeConstraint(typeof(object))] IntPtr arg_0, [TypeConstraint(typeof(TaskCollection))] void** argOut_1)
        {
            // The unguarded cast throws for a non-TaskCollection object. After the report 0 is
            // returned, the same value that means failure for this method.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TaskCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf([TypeConstraint(typeof(TaskCollection))] void** argOut_0)
        {
            // Only the Type object is wrapped; no collection instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TaskCollection)).ToPointer();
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
