/*
 * Gives a native caller type queries for SqlServerDriver and nothing else: two conditional casts,
 * a hard cast, an assignability test and the Type object, all working on handles resolved through
 * GenericMarshaler. The methods encode results differently. btp_CastTo and btp_CastAs return 1, 0
 * or -1; btp_ReInterpretObj and btp_TypeOf return 1 or 0; btp_IsAssignable has no exception
 * handling of its own.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Formats.SqlServer;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_SqlServer
{
    public static class WrpCs_SqlServe_25B3AA5E
    {
        /// <AsposeMethodName>TryCast&lt;T&gt;(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var_0;
                // The variant may hold null, and that case is handled before the type test.
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    // A null input counts as success: null is written to the out slot and 1 is
                    // returned.
                    argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    // Any other object, for example a ShapefileDriver, makes `as` yield null, so
                    // the result is 0 and the out slot is not written.
                    var typedVar_0 = var_0 as global::Aspose.Gis.Formats.SqlServer.SqlServerDriver;
                    if (typedVar_0 != null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(typedVar_0).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, keeping it distinct from 1 and 0.
                return -1;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return -1;
            }
        }

        /// <AsposeMethodName>TryStaticCast&lt;T&gt;(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null-success branch here. The result is 1 for SqlServerDriver, 0 for
                // another type and -1 on a caught exception.
                var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.SqlServer.SqlServerDriver;
                if (typedVar_0 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(typedVar_0).ToPointer();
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
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return -1;
            }
        }

        /// <AsposeMethodName>IsAssignableFrom(object) → bool</AsposeMethodName>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Not wrapped in a try block. It returns 1 for a SqlServerDriver and 0 otherwise.
            var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.SqlServer.SqlServerDriver;
            if (typedVar_0 != null)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <AsposeMethodName>TryReinterpret(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast whose InvalidCastException is caught and reported, so a type
                // mismatch returns 0 rather than -1.
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.SqlServer.SqlServerDriver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return 0;
            }
        }

        /// <AsposeMethodName>GetHostedType()</AsposeMethodName>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Wraps the Type object for SqlServerDriver as a handle and returns 1. Any caught
                // exception gives 0.
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Gis.Formats.SqlServer.SqlServerDriver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return 0;
            }
        }
    }
}
