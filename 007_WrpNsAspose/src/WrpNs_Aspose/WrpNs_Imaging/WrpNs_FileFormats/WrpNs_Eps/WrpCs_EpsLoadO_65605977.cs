/*
 * Lets a native or Python caller create and type-check EpsLoadOptions objects. A constructor wraps
 * a new instance in a handle, and the btp_ functions test or cast handles against EpsLoadOptions.
 * Exceptions are reported through ExchangeHost and turned into default or status values.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Eps;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps
{
    public static class WrpCs_EpsLoadO_65605977
    {
        // Constructor Class EpsLoadOptions()
        public static IntPtr ctor_000_EpsLoadOptions()
        {
            try
            {
                // The new object is handed over through FromNotNullInstance; on failure the caller
                // gets IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance<EpsLoadOptions>(new EpsLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Interop-Struct CastTo(object)
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds with result 1 and a null out value; an object of another
                // type gives 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var instance = obj as EpsLoadOptions;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, 0 a type mismatch and 1 a match.
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        // Interop-Struct CastAs(object)
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // as yields null for a non-matching type, which becomes 0 with the out slot
                // untouched.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as EpsLoadOptions;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        // Interop-Struct IsAssignable(object)
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Exceptions here are not caught, so they propagate to the caller.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EpsLoadOptions) ? 1 : 0;
        }
        
        // Interop-Struct ReInterpretObj(object)
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast throws on a wrong type; that is caught below and reported, and 0 is
            // returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((EpsLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        
        // Interop-Struct TypeOf(object)
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EpsLoadOptions));
                // Returns 1 once the EpsLoadOptions Type handle has been written to the out slot.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
