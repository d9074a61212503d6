/*
 * Exposes ShapefileOptions to a native caller: a parameterless constructor, a getter and setter
 * for IsIgnoreWrongData, and the same btp_ type queries as the driver wrappers. Objects cross the
 * boundary as handles that GenericMarshaler creates and resolves. An options object built here can
 * be passed, as a handle, to the shapefile driver entry points that take ShapefileOptions. All
 * entry points except btp_IsAssignable catch exceptions and return a failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Formats.Shapefile;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Shapefile
{
    public static class WrpCs_Shapefil_8B74E83D
    {
        /// <AsposeMethodName>Shapefile.ShapefileOptions.New() → Shapefile.ShapefileOptions</AsposeMethodName>
        unsafe public static IntPtr ctor_000_ShapefileOptions()
        {
            try
            {
                // The new object is wrapped with FromNotNullInstance because a constructor result
                // cannot be null. The catch blocks return IntPtr.Zero as the failure value.
                global::Aspose.Gis.Formats.Shapefile.ShapefileOptions newObj_0 = new global::Aspose.Gis.Formats.Shapefile.ShapefileOptions();
                return GenericMarshaler.FromNotNullInstance(newObj_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return IntPtr.Zero;
            }
        }

        /// <AsposeMethodName>Shapefile.ShapefileOptions.IsIgnoreWrongData.get → Boolean</AsposeMethodName>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsIgnoreWrongData(IntPtr arg_self)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileOptions)GenericMarshaler.ToObjInstance(arg_self);
                // false is also returned when an exception is caught, so a false result does not
                // prove the flag is off.
                return svar_0.IsIgnoreWrongData;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return false;
            }
        }

        /// <AsposeMethodName>Shapefile.ShapefileOptions.IsIgnoreWrongData.set → Void</AsposeMethodName>
        public static void set_IsIgnoreWrongData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                var svar_0 = (global::Aspose.Gis.Formats.Shapefile.ShapefileOptions)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 already arrives as a Boolean through one-byte marshaling, so this cast
                // changes nothing.
                var result_0/*dlg.com:value*/ = (Boolean)arg_0;
                // Changes the object behind the handle, so later calls that receive the same
                // handle see the new value.
                svar_0.IsIgnoreWrongData = result_0;
            }
            catch (PyInterruptContextException)
            {
                // The setter returns nothing. A failed set shows up only through the exception
                // report, and an interrupt leaves no trace in the return value.
                return;
            }
            catch (global::System.Exception caughtException)
            {
                ExchangeHost.ReportException(caughtException);
                return;
            }
        }

        /// <AsposeMethodName>TryCast&lt;T&gt;(object) → object</AsposeMethodName>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var_0;
                // The variant may hold null; null is accepted as a successful cast, with null
                // written out and 1 returned.
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    // For any other object `as` yields null, so the method returns 0 and leaves
                    // argOut_1[0] unwritten.
                    var typedVar_0 = var_0 as global::Aspose.Gis.Formats.Shapefile.ShapefileOptions;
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
                // -1 signals a caught exception, separate from the 1 and 0 results.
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
                // With no null branch, the result is 1 for ShapefileOptions, 0 for another type
                // and -1 on a caught exception.
                var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Shapefile.ShapefileOptions;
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
            // No try block wraps this test. It returns 1 for ShapefileOptions and 0 otherwise.
            var typedVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Shapefile.ShapefileOptions;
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
                // A hard cast: a wrong type throws, is reported, and gives 0, the same code as an
                // interrupt.
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.Shapefile.ShapefileOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                // Wraps the Type object for ShapefileOptions as a handle and returns 1. A caught
                // exception gives 0.
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Gis.Formats.Shapefile.ShapefileOptions)).ToPointer();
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
