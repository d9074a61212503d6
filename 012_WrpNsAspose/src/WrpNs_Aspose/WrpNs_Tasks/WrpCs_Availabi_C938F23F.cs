/*
 * Exposes Aspose.Tasks AvailabilityPeriod to handle-based callers: construction, the availability
 * window and units properties, and type-test and cast helpers. Dates cross the boundary
 * asymmetrically. Incoming dates arrive as Int64 and pass through GenericMarshaler.ToDateTime,
 * while outgoing dates leave as an IntPtr from FromDateTime. Units are plain doubles passed
 * straight through. Each method except btp_IsAssignable catches every exception, reports all but
 * PyInterruptContextException to ExchangeHost, and returns default or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Availabi_C938F23F
    {
        /// <summary>
        /// Builds a period with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_AvailabilityPeriod()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.AvailabilityPeriod());
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts both Int64 arguments to DateTime, left to right, before the constructor runs.
        /// If either conversion or the constructor throws, the failure is reported and IntPtr.Zero
        /// is returned, so no partly built period is handed out.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_AvailabilityPeriod(System.Int64 iarg_0, System.Int64 iarg_1, System.Double iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.AvailabilityPeriod(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1), iarg_2));
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe System.IntPtr get_AvailableFrom(System.IntPtr self)
        {
            try
            {
                // FromDateTime receives PyExceptionOrigin.PyInterrupt along with the date, and
                // anything it throws lands in the catch blocks below.
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(self)).AvailableFrom, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts the Int64 with ToDateTime before the setter is called. A failed conversion
        /// therefore leaves AvailableFrom unchanged, because the assignment never runs.
        /// </summary>
        public static unsafe void set_AvailableFrom(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(self)).AvailableFrom = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Applies the same outgoing date conversion as get_AvailableFrom to AvailableTo.
        /// </summary>
        public static unsafe System.IntPtr get_AvailableTo(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(self)).AvailableTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_AvailableFrom, and likewise skips the setter if ToDateTime throws.
        /// </summary>
        public static unsafe void set_AvailableTo(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(self)).AvailableTo = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the double with no marshaling. After a failure it returns 0.0, which matches a
        /// period whose AvailableUnits really is zero, so the value alone does not signal an error.
        /// </summary>
        public static unsafe System.Double get_AvailableUnits(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(self)).AvailableUnits;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns the double exactly as given, with no range check in this wrapper.
        /// </summary>
        public static unsafe void set_AvailableUnits(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ((Aspose.Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(self)).AvailableUnits = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accepts null or an AvailabilityPeriod, writing the marshaled value and returning 1. Any
        /// other type gives 0 with *oarg_1 unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var _srcInstanceLocal_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_srcInstanceLocal_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_srcInstanceLocal_0);
                    return 1;
                }
                else if (_srcInstanceLocal_0 is Aspose.Tasks.AvailabilityPeriod)
                {
                    var resInstanceLocal = (Aspose.Tasks.AvailabilityPeriod)_srcInstanceLocal_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(resInstanceLocal);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works as btp_CastTo does, but resolves the handle with ToNotNullInstance, and a null
        /// instance fails the is-pattern and yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.AvailabilityPeriod asInstanceLocal_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asInstanceLocal_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try/catch, so resolution errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.AvailabilityPeriod))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast itself is the test: a mismatch throws, is reported and produces 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.AvailabilityPeriod)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the AvailabilityPeriod Type as a handle, and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.AvailabilityPeriod));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
