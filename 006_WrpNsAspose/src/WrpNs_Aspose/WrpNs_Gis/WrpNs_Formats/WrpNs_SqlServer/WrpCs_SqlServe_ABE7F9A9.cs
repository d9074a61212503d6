/*
 * Exposes SqlServerOptions to a native caller: a parameterless constructor and the shared btp_
 * type queries, all exchanging objects as handles through GenericMarshaler. The constructor
 * returns IntPtr.Zero when an exception is caught. The conditional casts return 1, 0 or -1, the
 * hard cast and type lookup return 1 or 0, and the assignability test has no try block. General
 * exceptions are reported through ExchangeHost.ReportException; interrupt-context exceptions are
 * swallowed silently.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Formats.SqlServer;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_SqlServer
{
    public static class WrpCs_SqlServe_ABE7F9A9
    {
        /// <AsposeMethodName>SqlServerOptions.New() → SqlServerOptions</AsposeMethodName>
        unsafe public static IntPtr ctor_000_SqlServerOptions()
        {
            try
            {
                // The new object is wrapped with FromNotNullInstance because a constructor never
                // yields null. IntPtr.Zero comes back from the catch blocks.
                global::Aspose.Gis.Formats.SqlServer.SqlServerOptions newObj_0 = new global::Aspose.Gis.Formats.SqlServer.SqlServerOptions();
                return GenericMarshaler.FromNotNullInstance(newObj_0);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt-context exceptions are not reported and give the same IntPtr.Zero as
                // reported ones.
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>TryCast&lt;T&gt;(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var_0;
                // The variant may hold null; that case succeeds with null written out and 1
                // returned.
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    // A non-matching object, for example a SqlServerDriver, gives 0 and leaves
                    // argOut_1[0] unwritten.
                    var typedVar_0 = var_0 as global::Aspose.Gis.Formats.SqlServer.SqlServerOptions;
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
                // -1 signals a caught exception, separate from the 1 and 0 outcomes.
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
                // With no null branch, the result is 1 for SqlServerOptions, 0 for another type
                // and -1 on a caught exception.
                var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.SqlServer.SqlServerOptions;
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
            // No exception handling here. It returns 1 when the object is SqlServerOptions and 0
            // otherwise.
            var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.SqlServer.SqlServerOptions;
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
                // A hard cast: a mismatch throws, is reported and yields 0, the same value an
                // interrupt produces.
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.SqlServer.SqlServerOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                // Wraps the Type object for SqlServerOptions as a handle and returns 1. A caught
                // exception gives 0.
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Gis.Formats.SqlServer.SqlServerOptions)).ToPointer();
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
