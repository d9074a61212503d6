/*
 * Binds the concrete class Aspose.Slides.Theme.MasterThemeManager for native callers. It can build
 * effective theme data, apply an extra color scheme, and get or set the override theme and the
 * flag that enables it. It also offers the class-level cast, reinterpretation and type queries.
 * Every entry point casts the arg_self handle to MasterThemeManager, makes one call or property
 * access, and catches all exceptions: interrupts silently and everything else through
 * ExchangeHost.ReportException. Results go out through FromImplInstance into argRes, except for
 * the bool getter, which returns its value directly.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_MasterTh_034AE19F
    {
        // non-static: from Aspose.Slides.Theme.MasterThemeManager
        // member  : CreateThemeEffective
        public static unsafe void call_000_CreateThemeEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.MasterThemeManager arg_0 = null;
                // The cast throws for a handle to any other type, and the general catch reports
                // that exception.
                arg_0 = (Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // CreateThemeEffective runs on every request and is not cached here, and its
                // result is handed to FromImplInstance.
                GenericMarshaler.FromImplInstance(arg_0.CreateThemeEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // non-static: from Aspose.Slides.Theme.MasterThemeManager
        // member  : ApplyColorScheme
        public static unsafe void call_000_ApplyColorScheme(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.Theme.MasterThemeManager mtd_self = null;
                Aspose.Slides.Theme.IExtraColorScheme arg_0Val = null;
                mtd_self = (Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // ToVarInstance can produce null, which this cast passes through, so
                // ApplyColorScheme can receive null. A value of the wrong type throws before the
                // call is made.
                arg_0Val = (Aspose.Slides.Theme.IExtraColorScheme)GenericMarshaler.ToVarInstance(arg_0);
                mtd_self.ApplyColorScheme(arg_0Val);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                // Because ApplyColorScheme returns nothing, the caller receives no sign of a
                // reported failure from this method.
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // non-static: from Aspose.Slides.Theme.MasterThemeManager
        // member  : OverrideTheme

        public static unsafe void get_OverrideTheme(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.MasterThemeManager arg_0 = null;
                arg_0 = (Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // The OverrideTheme value is read and marshalled as is, and this getter does not
                // consult IsOverrideThemeEnabled.
                GenericMarshaler.FromImplInstance(arg_0.OverrideTheme, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        /// <summary>
        /// The setter assigns the override theme that the native variant argument carries.
        /// </summary>
        public static unsafe void set_OverrideTheme(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.Theme.MasterThemeManager mtd_self = null;
                Aspose.Slides.Theme.IMasterTheme arg_0Val = null;
                mtd_self = (Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // A null variant becomes null through ToVarInstance and the cast, so the setter
                // can assign null. A non-null value that is not an IMasterTheme throws and is
                // reported, leaving the property unchanged.
                arg_0Val = (Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToVarInstance(arg_0);
                // Only OverrideTheme is assigned here, and IsOverrideThemeEnabled is left as it
                // is.
                mtd_self.OverrideTheme = arg_0Val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // non-static: from Aspose.Slides.Theme.MasterThemeManager
        // member  : IsOverrideThemeEnabled

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideThemeEnabled(nint arg_self)
        {
            // The bool crosses the native boundary as a single byte because of
            // MarshalAs(UnmanagedType.I1).
            try
            {
                Aspose.Slides.Theme.MasterThemeManager arg_0 = null;
                arg_0 = (Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                return arg_0.IsOverrideThemeEnabled;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt or a reported exception the getter returns default, which is
                // false, so a caller cannot tell a failure from a real false value.
                return default;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return default;
            }
        }
        /// <summary>
        /// The incoming flag arrives as a single byte, as set by MarshalAs(UnmanagedType.I1), and
        /// is assigned directly to IsOverrideThemeEnabled.
        /// </summary>
        public static void set_IsOverrideThemeEnabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.Theme.MasterThemeManager mtd_self = null;
                mtd_self = (Aspose.Slides.Theme.MasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                mtd_self.IsOverrideThemeEnabled = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                // If the cast or the assignment fails, the flag stays unchanged and the exception
                // is only reported.
                ExchangeHost.ReportException(nonpyEx);
            }
        }
        // member: "CastTo class"
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Val = null;
                arg_0Val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success, so the method writes the marshalled null to
                // *argOut_1 and returns 1.
                if (arg_0Val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Val).ToPointer();
                    return 1;
                }

                // The as operator accepts MasterThemeManager or any subclass, and any other type
                // leads to 0 with nothing written.
                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.MasterThemeManager);
                if (resOfSomeInt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resOfSomeInt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The cast helpers use -1 for an interrupt or a reported exception, which keeps
                // those cases apart from a 0 mismatch.
                return -1;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return -1;
            }
        }

        // member: "CastAs class"
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Val = null;
                // The class form takes a plain handle and unwraps it with ToNotNullInstance, so it
                // has no null branch.
                arg_0Val = GenericMarshaler.ToNotNullInstance(arg_0);

                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.MasterThemeManager);
                if (resOfSomeInt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resOfSomeInt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return -1;
            }
        }

        // member: "IsAssignable class"
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method returns 1 or 0 and writes nothing. It has no try block, so an exception
            // from ToNotNullInstance is not reported by this method.
            object arg_0Val = null;
            arg_0Val = GenericMarshaler.ToNotNullInstance(arg_0);

            var resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.MasterThemeManager);
            if (resOfSomeInt == null)
            {
                return 0;
            }

            return 1;
        }

        // member: "ReInterpretObj class"
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for any other type, and the method then
            // returns 0 after the exception is reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.MasterThemeManager)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return 0;
            }
        }

        // member: "TypeOf class"
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // TypeOf reports failure as 0 rather than -1, and the Type object is written only when
            // the method returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.MasterThemeManager)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return 0;
            }
        }
    }
}
