/*
 * Exposes PrimaveraDbSettings to native callers: a constructor from a string and an int, a
 * read-only ProjectId, and cast, assignability, reinterpretation and type-test helpers. Each entry
 * point turns IntPtr handles into managed objects with GenericMarshaler and casts them to
 * PrimaveraDbSettings. Every entry point other than btp_IsAssignable catches all exceptions,
 * reports those that are not PyInterruptContextException to ExchangeHost.ReportException, and
 * hands back IntPtr.Zero, 0 or -1 rather than letting the exception cross the boundary.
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

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Connectivity
{
    public static class WrpCs_Primaver_490993B6
    {
        // csharp wrapper for ctor PrimaveraDbSettings::PrimaveraDbSettings
        public static unsafe IntPtr ctor_000_PrimaveraDbSettings(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                // The string is converted before the constructor runs, and the int goes through
                // unchanged. A constructor exception is reported and yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new PrimaveraDbSettings (GenericMarshaler.ToString(iarg_0), iarg_1));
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
    
        // csharp wrapper for property PrimaveraDbSettings.ProjectId
        public static int get_ProjectId(IntPtr self)
        {
            try
            {
                // Reads ProjectId straight off the cast object; both an error and a stored 0
                // return 0.
                return ((PrimaveraDbSettings)GenericMarshaler.ToObjInstance(self)).ProjectId;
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
    
        // Instance cast C# wrapper 
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Codes: 1 when *oarg_1 was written, including for a null source; 0 for a non-null
                // object of another type; -1 when an exception was caught.
                var validInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (validInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(validInstance);
                    return 1;
                }
                var toInstance = validInstance as PrimaveraDbSettings;
                if (toInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(toInstance);
                    return 1;
                }
                // Reached only for a non-null object that is not a PrimaveraDbSettings; *oarg_1 is
                // not written.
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
                // Takes a plain handle through ToNotNullInstance; the as test lets subclasses
                // through and rejects other types with 0.
                var validInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as PrimaveraDbSettings;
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
            // No exception handling: whatever ToNotNullInstance throws reaches the caller, unlike
            // the other helpers.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PrimaveraDbSettings))
            {
                return 0;
            }
            return 1;
        }
    
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A direct cast, so a wrong type throws and the report then leads to 0, matching the
            // interrupt result; 1 means *oarg_1 holds the new handle.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PrimaveraDbSettings)GenericMarshaler.ToObjInstance (iarg_0));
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
            // Writes the PrimaveraDbSettings type object into *oarg_0 and returns 1, or returns 0
            // if that throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraDbSettings));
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
