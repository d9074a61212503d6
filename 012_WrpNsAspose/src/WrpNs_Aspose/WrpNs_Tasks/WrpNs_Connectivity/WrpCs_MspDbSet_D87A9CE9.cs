/*
 * Exposes MspDbSettings to native callers: a constructor from a string and a Guid, a read-only
 * ProjectGuid, a read-write Schema string, and the cast and type-test helpers. Each entry point
 * resolves handles through GenericMarshaler and casts to MspDbSettings. All but btp_IsAssignable
 * catch every exception, passing any that is not a PyInterruptContextException to
 * ExchangeHost.ReportException and returning IntPtr.Zero, 0 or -1 in place of a value.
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
    public static class WrpCs_MspDbSet_D87A9CE9
    {
        // csharp wrapper for ctor MspDbSettings::MspDbSettings
        public static unsafe IntPtr ctor_000_MspDbSettings(PyStringArg* iarg_0, byte* iarg_1)
        {
            try
            {
                // iarg_1 points at bytes that GenericMarshaler.ToGuid turns into the Guid
                // argument. Both conversions run before the constructor, so a bad argument ends in
                // IntPtr.Zero without an object being built.
                return GenericMarshaler.FromNotNullInstance(new MspDbSettings (GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToGuid(iarg_1)));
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
    
        // csharp wrapper for property MspDbSettings.ProjectGuid
        public static IntPtr get_ProjectGuid(IntPtr self)
        {
            try
            {
                // The Guid goes back as a handle from GenericMarshaler.FromGuid; unlike the string
                // getters, no PyExceptionOrigin is passed.
                return GenericMarshaler.FromGuid (((MspDbSettings) GenericMarshaler.ToObjInstance(self)).ProjectGuid);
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
    
        // csharp wrapper for property MspDbSettings.Schema
        public static IntPtr get_Schema(IntPtr self)
        {
            try
            {
                // A wrong self type yields IntPtr.Zero and is reported as an error, while an
                // interrupt yields IntPtr.Zero without a report.
                return GenericMarshaler.FromString (((MspDbSettings) GenericMarshaler.ToObjInstance(self)).Schema, PyExceptionOrigin.PyInterrupt);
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
        /// The MspDbSettings cast runs before iarg_0 is converted. With no return value, any
        /// failure is seen only through ExchangeHost.ReportException, or not at all on an
        /// interrupt.
        /// </summary>
        public static unsafe void set_Schema(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MspDbSettings)GenericMarshaler.ToObjInstance(self)).Schema = GenericMarshaler.ToString(iarg_0);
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
            try
            {
                // Null input succeeds with code 1, writing the marshalled null into *oarg_1.
                var validInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (validInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(validInstance);
                    return 1;
                }
                // The as test accepts MspDbSettings and any subclass; other types fall through to
                // 0, leaving *oarg_1 unwritten.
                var toInstance = validInstance as MspDbSettings;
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
                // ToNotNullInstance is used here rather than the variant-based ToDualGensInstance.
                // The codes are 1 on a match, 0 on a mismatch and -1 on a caught exception.
                var validInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as MspDbSettings;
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
            // Checks with is, so subclasses count as assignable; with no try block, exceptions
            // escape to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MspDbSettings))
            {
                return 0;
            }
            return 1;
        }
    
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Casts unconditionally: a mismatch throws, is reported, and returns 0, the same code
            // as an interrupt.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MspDbSettings)GenericMarshaler.ToObjInstance (iarg_0));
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
            // Returns the MspDbSettings type object rather than an instance; 0 means marshalling
            // it threw.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MspDbSettings));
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
