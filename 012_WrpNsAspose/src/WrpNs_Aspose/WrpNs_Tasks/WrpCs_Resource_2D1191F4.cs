/*
 * Bridges Aspose.Tasks.ResourceUsageViewField, which the code converts to and from Int32, to
 * native callers. Values cross the boundary as Int32 numbers. The cast methods unwrap a variant or
 * handle, check its type, and write the numeric value through an out pointer. btp_AsUniEnum and
 * btp_GetType go the other way, converting an Int32 back into the type and boxing it. Status codes
 * are 1 for success and 0 for a mismatch, with -1 for an exception in the cast methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Resource_2D1191F4
    {
        /// <summary>
        /// Tests the boxed value with is, then unboxes it and writes its number to oarg_1 before
        /// returning 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object dualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null fails the is test, so a null variant returns 0 rather than 1.
                if (dualGens is Aspose.Tasks.ResourceUsageViewField)
                {
                    Aspose.Tasks.ResourceUsageViewField resourceUsageViewField = (Aspose.Tasks.ResourceUsageViewField)dualGens;
                    *oarg_1 = (Int32)resourceUsageViewField;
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
        /// Same as btp_CastTo, but it starts from an object handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.Tasks.ResourceUsageViewField resourceUsageViewField;
                Object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (notNullInstance is Aspose.Tasks.ResourceUsageViewField)
                {
                    resourceUsageViewField = (Aspose.Tasks.ResourceUsageViewField)notNullInstance;
                    *oarg_1 = (Int32)resourceUsageViewField;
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
        /// Has no exception handler; returns 1 only when the handle resolves to a boxed
        /// ResourceUsageViewField.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ResourceUsageViewField)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes with a direct cast, so a handle to any other type throws and the method returns
        /// 0 after reporting; success writes the number and returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Tasks.ResourceUsageViewField)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The C# cast accepts any Int32, whether or not it matches a named member, so this path
        /// never rejects an unknown value; the boxed result is wrapped as a handle.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.ResourceUsageViewField resourceUsageViewField = (Aspose.Tasks.ResourceUsageViewField)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Object)resourceUsageViewField);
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
        /// Needs no value; writes the Type handle for ResourceUsageViewField.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ResourceUsageViewField));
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
        /// The result does not depend on self: boxing any value and calling GetType gives the same
        /// Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.ResourceUsageViewField resourceUsageViewField = (Aspose.Tasks.ResourceUsageViewField)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((Object)resourceUsageViewField).GetType());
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
