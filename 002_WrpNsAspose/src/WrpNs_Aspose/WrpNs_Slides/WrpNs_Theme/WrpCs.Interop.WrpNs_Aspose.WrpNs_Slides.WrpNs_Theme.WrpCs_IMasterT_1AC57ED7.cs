/*
 * Lets an unmanaged caller read and write the override-theme settings of an IMasterThemeManager:
 * whether the override is enabled, the override theme itself, and the manager's IThemeManager
 * view, along with cast and type queries. Booleans cross the boundary as single bytes through
 * MarshalAs(UnmanagedType.I1), on both the getter's return and the setter's argument. Setters
 * convert the handle back into the manager and assign directly. The object argument of
 * set_OverrideTheme arrives as a VariantArg and is converted with GenericMarshaler.ToVarInstance.
 * Failures are caught and reported to ExchangeHost in every method except btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IMasterT_1AC57ED7
    {
        /// <summary>
        /// Returns false both when the flag is off and when an exception was caught, so the return
        /// value alone cannot tell the two apart; only a reported exception can.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideThemeEnabled(nint arg_self)
        {
            try
            {
                bool r = ((IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self)).IsOverrideThemeEnabled;
                return r;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives false, without a report.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The flag arrives as one byte. If arg_self is not an IMasterThemeManager, the cast
        /// throws, the assignment never runs and the error is reported.
        /// </summary>
        public static void set_IsOverrideThemeEnabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self)).IsOverrideThemeEnabled = arg_0;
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
        /// The current override theme is passed to FromImplInstance as it is, including a null
        /// value.
        /// </summary>
        public unsafe static void get_OverrideTheme(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme;
                GenericMarshaler.FromImplInstance(instance, argRes);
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
        /// arg_0 is converted with ToVarInstance and then cast to IMasterTheme. A null converts and
        /// casts to null and is assigned, while a non-null object of another type throws
        /// InvalidCastException, which is reported and leaves OverrideTheme unchanged.
        /// </summary>
        public unsafe static void set_OverrideTheme(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme = (IMasterTheme)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Returns the manager through its AsIThemeManager view, marshalled like any other object
        /// result.
        /// </summary>
        public unsafe static void get_AsIThemeManager(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object instance = ((IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self)).AsIThemeManager;
                GenericMarshaler.FromImplInstance(instance, argRes);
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
        /// Returns 1 with a handle written for a null input or an IMasterThemeManager, 0 for any
        /// other type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null skips the type test and is handed to FromObjInstance, whose result is
                // written out with a return of 1.
                if (varInstance is null)
                {
                    IntPtr instance1 = GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = instance1.ToPointer();
                    return 1;
                }

                // A non-null object that is not an IMasterThemeManager gives null here and falls
                // through to 0.
                var desiredInstance1 = varInstance as IMasterThemeManager;
                if (desiredInstance1 is not null)
                {
                    IntPtr instance2 = GenericMarshaler.FromObjInstance(desiredInstance1);
                    *argOut_1 = instance2.ToPointer();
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

        /// <summary>
        /// Unlike btp_CastTo, a null conversion result cannot succeed: it fails the 'as' test and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var desiredInstance1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMasterThemeManager;
                if (desiredInstance1 is not null)
                {
                    IntPtr instance = GenericMarshaler.FromObjInstance(desiredInstance1);
                    *argOut_1 = instance.ToPointer();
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

        /// <summary>
        /// Has no try block, so an exception raised while converting arg_0 reaches the caller. The
        /// method returns 1 only for an IMasterThemeManager.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IMasterThemeManager)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the IMasterThemeManager Type object and returns 1. Any caught
        /// exception returns 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr instance = GenericMarshaler.FromObjInstance(typeof(IMasterThemeManager));
                *argOut_0 = instance.ToPointer();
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
