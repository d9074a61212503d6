/*
 * Exposes an Aspose.Tasks.ResourceAssignmentCollection to native callers through static entry
 * points that take and return IntPtr handles. Each member call follows the same steps. It resolves
 * handles to managed objects with GenericMarshaler.ToObjInstance and casts them to the expected
 * types. It then invokes the collection member and wraps the result with
 * GenericMarshaler.FromObjInstance. The btp_ methods handle type tests and conversions for the
 * collection type, reporting outcomes as Int32 status codes and writing results through out
 * pointers. Inside the try-guarded methods, PyInterruptContextException yields a failure value
 * silently, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Resource_229CE886
    {
        /// <summary>
        /// Overload taking the third Add argument as a double passed by value; returns the wrapped
        /// result of Add, or IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr call_000_Add(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, double iarg_2)
        {
            // Stays IntPtr.Zero unless both the Add call and the wrapping complete, so a failed
            // call always hands back zero.
            IntPtr oarg = IntPtr.Zero;
            try
            {
                // A handle that resolves to the wrong type makes one of these casts throw
                // InvalidCastException, which the general catch below reports.
                oarg = GenericMarshaler.FromObjInstance(((Aspose.Tasks.ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_1), iarg_2));
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not passed to the host; the caller only sees IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other failures go to the host before zero is returned, which keeps them distinct
                // from interruptions, since those skip reporting.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
            return oarg;
        }

        /// <summary>
        /// Same Add call, but the third argument arrives as a pointer to unsigned integers that
        /// GenericMarshaler.ToDecimal turns into a decimal, which selects the decimal overload of
        /// Add.
        /// </summary>
        public static unsafe IntPtr call_001_Add(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, uint* iarg_2)
        {
            IntPtr oarg = IntPtr.Zero;
            try
            {
                oarg = GenericMarshaler.FromObjInstance(((Aspose.Tasks.ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToDecimal(iarg_2)));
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
            return oarg;
        }

        /// <summary>
        /// Two-argument form that calls the Add overload taking only the task and the resource.
        /// </summary>
        public static IntPtr call_002_Add(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            IntPtr oarg = IntPtr.Zero;
            try
            {
                oarg = GenericMarshaler.FromObjInstance(((Aspose.Tasks.ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(iarg_1)));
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
            return oarg;
        }

        /// <summary>
        /// Wraps whatever ToList returns as a handle, with the same zero-on-failure pattern.
        /// </summary>
        public static IntPtr call_000_ToList(IntPtr self)
        {
            IntPtr oarg = IntPtr.Zero;
            try
            {
                oarg = GenericMarshaler.FromObjInstance(((Aspose.Tasks.ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(self)).ToList());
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
            return oarg;
        }

        /// <summary>
        /// The uid is a plain Int32 passed through unchanged; only self needs unwrapping.
        /// </summary>
        public static IntPtr call_000_GetByUid(IntPtr self, Int32 iarg_0)
        {
            IntPtr oarg = IntPtr.Zero;
            try
            {
                oarg = GenericMarshaler.FromObjInstance(((Aspose.Tasks.ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(self)).GetByUid(iarg_0));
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
            return oarg;
        }

        /// <summary>
        /// Property getter exposed as a function: reads ParentProject and wraps it as a handle.
        /// </summary>
        public static IntPtr get_ParentProject(IntPtr self)
        {
            IntPtr oarg = IntPtr.Zero;
            try
            {
                oarg = GenericMarshaler.FromObjInstance(((Aspose.Tasks.ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(self)).ParentProject);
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
            return oarg;
        }

        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant holds null or a collection.
        /// Returns 0 when it holds some other type, and -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object dualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first because the as-cast below gives null both for null input
                // and for a type mismatch; without this branch a null variant would return 0
                // instead of succeeding with a wrapped null.
                if (dualGens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGens);
                    return 1;
                }
                Aspose.Tasks.ResourceAssignmentCollection resourceAssignmentCollection = dualGens as Aspose.Tasks.ResourceAssignmentCollection;
                if (resourceAssignmentCollection != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resourceAssignmentCollection);
                    return 1;
                }
                else
                {
                    // Nothing is written to oarg_1 on a mismatch.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a thrown exception apart from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle resolved through ToNotNullInstance and has
        /// no null branch, so a null result from the as-cast returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.ResourceAssignmentCollection resourceAssignmentCollection = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.ResourceAssignmentCollection;
                if (resourceAssignmentCollection != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resourceAssignmentCollection);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Has no try block, so anything ToNotNullInstance throws leaves this method; otherwise 1
        /// means the object is a ResourceAssignmentCollection or a derived type.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ResourceAssignmentCollection)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws, is reported, and
        /// gives 0; success returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for ResourceAssignmentCollection; no instance is
        /// needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ResourceAssignmentCollection));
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
    }
}
