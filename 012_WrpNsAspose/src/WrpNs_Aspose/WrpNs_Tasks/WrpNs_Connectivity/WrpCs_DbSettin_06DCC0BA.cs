/*
 * Exposes the DbSettings properties ConnectionString, ProviderInvariantName and
 * ProjectLoadingCallback, plus cast and type-test helpers, as static entry points that take native
 * handles and argument pointers. Each one turns a handle into the managed object with
 * GenericMarshaler, casts it to DbSettings and marshals the result back. Apart from
 * btp_IsAssignable, every entry point catches all exceptions: PyInterruptContextException is
 * dropped without a report, any other is handed to ExchangeHost.ReportException, and a zero handle
 * or a status code is returned in place of a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.Tasks;
using Aspose.Tasks.Charts;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks.Cost;
using Aspose.Tasks.Reporting;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Timeline;
using Aspose.Tasks.Collaboration;
using Aspose.Tasks.Licensing;
using Aspose.Tasks.Library;
using Aspose.Tasks.WebClient;
using Aspose.Tasks.Comparison;
using Aspose.Tasks.Security;
using Aspose.Tasks.Consolidation;
using Aspose.Tasks.MassExport;
using Aspose.Tasks.Tools;
using Aspose.Tasks.Tools.PlainExcel;
using Aspose.Tasks.UI;
using Aspose.Tasks.Tools.Privacy;

using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;

using Aspose.WrpGen.Interop;
using RwpNs_System = WrpNs_System;
using Aspose.WrpGen.Generic;
using RwpCs_IProgres_CD28A6A6 = global::WrpNs_Aspose.WrpNs_Tasks.RwpCs_IProgres_CD28A6A6;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Connectivity
{
    public static class WrpCs_DbSettin_06DCC0BA
    {
        // csharp wrapper for property DbSettings.ConnectionString
        public static IntPtr get_ConnectionString(IntPtr self)
        {
            try
            {
                // If self does not resolve to a DbSettings the cast throws, which the generic
                // handler reports and turns into IntPtr.Zero, the same value returned for an
                // interrupt.
                return GenericMarshaler.FromString (((DbSettings) GenericMarshaler.ToObjInstance(self)).ConnectionString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; the caller sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    
        /// <summary>
        /// Setters return nothing, so a failed cast or string conversion is visible only through
        /// ExchangeHost.ReportException, and in that case the assignment is skipped.
        /// </summary>
        public static unsafe void set_ConnectionString(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((DbSettings)GenericMarshaler.ToObjInstance(self)).ConnectionString = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        // csharp wrapper for property DbSettings.ProviderInvariantName
        public static IntPtr get_ProviderInvariantName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (((DbSettings) GenericMarshaler.ToObjInstance(self)).ProviderInvariantName, PyExceptionOrigin.PyInterrupt);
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
        /// The DbSettings cast is evaluated before iarg_0 is converted, so a wrong self type fails
        /// without reading the string.
        /// </summary>
        public static unsafe void set_ProviderInvariantName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((DbSettings)GenericMarshaler.ToObjInstance(self)).ProviderInvariantName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        // csharp wrapper for property DbSettings.ProjectLoadingCallback
        public static unsafe void get_ProjectLoadingCallback(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The value is written through rbpval rather than returned; on any exception
                // *rbpval is left unwritten, so the caller's variant keeps whatever it held before
                // the call.
                DbSettings obj_0 = (DbSettings)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(obj_0.ProjectLoadingCallback);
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
        /// Converts the variant to IProgressNotificationCallback through ToTwinOrgnInstance, with
        /// RwpCs_IProgres_CD28A6A6 as its second type argument, before assigning.
        /// </summary>
        public static unsafe void set_ProjectLoadingCallback(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((DbSettings)GenericMarshaler.ToObjInstance(self)).ProjectLoadingCallback = GenericMarshaler.ToTwinOrgnInstance<IProgressNotificationCallback, RwpCs_IProgres_CD28A6A6>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        // Instance cast C# wrapper 
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Result codes: 1 when *oarg_1 was written, 0 when the object is not a DbSettings, -1
            // when an exception was caught.
            try
            {
                var validInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshalled null is written into
                // *oarg_1 and 1 is returned, so null is accepted rather than rejected.
                if (validInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(validInstance);
                    return 1;
                }
                var toInstance = validInstance as DbSettings;
                if (toInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(toInstance);
                    return 1;
                }
                // A non-null object of another type leaves *oarg_1 untouched.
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
    
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle goes through ToNotNullInstance, and the same
                // 1/0/-1 codes apply.
                var validInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as DbSettings;
                if (validInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(validInstance);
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
    
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is DbSettings))
            {
                return 0;
            }
            return 1;
        }
    
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // This is a hard cast: a non-DbSettings object throws InvalidCastException, which the
            // generic handler reports, giving 0; unlike the cast helpers there is no -1 code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((DbSettings)GenericMarshaler.ToObjInstance (iarg_0));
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
    
        // Instance type test C# wrapper
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the System.Type of DbSettings rather than an instance, returning 1 on success
            // and 0 if marshalling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DbSettings));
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
