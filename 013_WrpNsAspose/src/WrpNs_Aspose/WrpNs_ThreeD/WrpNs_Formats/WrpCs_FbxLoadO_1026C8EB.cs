/*
 * Exposes Aspose.ThreeD's FbxLoadOptions to a foreign host through static entry points that work
 * on object handles. A host builds an instance with one of the two constructors and then reads or
 * writes its two boolean settings through the get_/set_ pairs. The btp_ members let the host test,
 * convert and identify the type. Every wrapped call catches exceptions: interrupts become a silent
 * default result, and any other exception is reported through ExchangeHost.ReportException before
 * the default (0 or false) is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    /// Holds no state; each call works only on the instances its handles refer to.
    /// </summary>
    public static class WrpCs_FbxLoadO_1026C8EB
    {
        /// <summary>
        /// Builds FbxLoadOptions from a FileFormat handle. The hard cast means a handle of another
        /// type fails the call and returns 0 after a report.
        /// </summary>
        public static nint ctor_000_FbxLoadOptions(/*Arg 1*/nint arg_0)
        {
            try
            {
                // The new instance is wrapped with FromNotNullInstance, since a constructor result
                // is never null.
                return GenericMarshaler.FromNotNullInstance(new FbxLoadOptions((FileFormat)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless constructor overload; it returns 0 only if construction throws.
        /// </summary>
        public static nint ctor_001_FbxLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FbxLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the flag as a one-byte bool; false also signals a caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepBuiltinGlobalSettings(/*Arg 1*/nint arg_self)
        {
            try
            {
                return ((FbxLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepBuiltinGlobalSettings;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The value arrives as a one-byte bool and is assigned directly to
        /// KeepBuiltinGlobalSettings.
        /// </summary>
        public static void set_KeepBuiltinGlobalSettings(/*Arg 1*/nint arg_self, /*Arg 2*/[MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((FbxLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepBuiltinGlobalSettings = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads CompatibleMode; a wrong-typed handle gives false after the exception is reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompatibleMode(/*Arg 1*/nint arg_self)
        {
            try
            {
                return ((FbxLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CompatibleMode;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes CompatibleMode, with no return value to signal failure.
        /// </summary>
        public static void set_CompatibleMode(/*Arg 1*/nint arg_self, /*Arg 2*/[MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((FbxLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CompatibleMode = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the variant holds a non-FbxLoadOptions
        /// object, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(/*Arg 1*/VariantArg* arg_0, /*Arg 2*/void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion to the null handle.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                var converted = source as FbxLoadOptions;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance on a handle, so unlike btp_CastTo there is no null shortcut, and
        /// argOut_1 is written only on a type match.
        /// </summary>
        public unsafe static int btp_CastAs(/*Arg 1*/nint arg_0, /*Arg 2*/void** argOut_1)
        {
            try
            {
                var converted = GenericMarshaler.ToNotNullInstance(arg_0) as FbxLoadOptions;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(/*Arg 1*/nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is FbxLoadOptions ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type, so a mismatch is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(/*Arg 1*/nint arg_0, /*Arg 2*/void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FbxLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FbxLoadOptions) and returns 1, or 0 after reporting if
        /// wrapping fails.
        /// </summary>
        public unsafe static int btp_TypeOf(/*Arg 1*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FbxLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
