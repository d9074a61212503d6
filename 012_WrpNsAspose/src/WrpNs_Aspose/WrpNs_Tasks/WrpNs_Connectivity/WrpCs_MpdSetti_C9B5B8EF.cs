/*
 * Exposes MpdSettings to native callers: a constructor taking a string and an int, a read-only
 * ProjectId getter, and the same cast, assignability, reinterpretation and type-test helpers used
 * for the other settings wrappers. Handles come in as IntPtr and are resolved through
 * GenericMarshaler. Every entry point except btp_IsAssignable catches all exceptions, reports
 * those other than PyInterruptContextException to ExchangeHost.ReportException, and returns a zero
 * or -1 code instead of throwing.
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
    public static class WrpCs_MpdSetti_C9B5B8EF
    {
        // csharp wrapper for ctor MpdSettings::MpdSettings
        public static unsafe IntPtr ctor_000_MpdSettings(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                // The string argument is converted with GenericMarshaler.ToString and the int is
                // passed as is. A new object is never null, hence FromNotNullInstance. If the
                // constructor throws, IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new MpdSettings (GenericMarshaler.ToString(iarg_0), iarg_1));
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
    
        // csharp wrapper for property MpdSettings.ProjectId
        public static int get_ProjectId(IntPtr self)
        {
            try
            {
                // Returns the int directly; a failure also returns 0, so a ProjectId of 0 cannot
                // be told apart from an error by the return value alone.
                return ((MpdSettings)GenericMarshaler.ToObjInstance(self)).ProjectId;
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
                // ToDualGensInstance reads the variant argument. A null maps to 1 with a null
                // handle written, another type maps to 0, and an exception maps to -1.
                var validInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (validInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(validInstance);
                    return 1;
                }
                var toInstance = validInstance as MpdSettings;
                if (toInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(toInstance);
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
    
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Any object that is an MpdSettings or derives from it passes the as test; others
                // return 0 without writing *oarg_1.
                var validInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as MpdSettings;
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
            // Returns plain 1 or 0 and has no handler, so exceptions from ToNotNullInstance reach
            // the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MpdSettings))
            {
                return 0;
            }
            return 1;
        }
    
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Here a type mismatch is an error rather than a 0 result from an as test: the cast
            // throws, the exception is reported, and 0 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MpdSettings)GenericMarshaler.ToObjInstance (iarg_0));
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
            // Marshals typeof(MpdSettings) itself, so the caller gets the type object; 1 means it
            // was written.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MpdSettings));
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
