/*
 * Gives native callers the properties of an Aspose.Cells.IconSet. Each getter and setter is a
 * static function that resolves arg_self with GenericMarshaler.ToObjInstance and touches one
 * property. Object-valued properties come back as handles, the IconSetType enum travels as an int,
 * and booleans cross as single bytes. On failure, getters return a zero handle, 0 or false and
 * setters return nothing, so a failed read looks like a genuine zero or false. The btp_ functions
 * provide type checks, casts, reinterpretation and the Type handle for IconSet.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_IconSet_42DBF90B
    {
        /// <summary>
        /// Returns a handle that FromObjInstance builds from the CfIcons value; a zero handle also
        /// signals an interrupt or a reported failure.
        /// </summary>
        public static System.IntPtr get_CfIcons(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_self)).CfIcons);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted calls are not reported, only turned into a zero handle.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same pattern as get_CfIcons, applied to the Cfvos property.
        /// </summary>
        public static System.IntPtr get_Cfvos(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_self)).Cfvos);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Type is an IconSetType returned as its underlying int, and 0 doubles as the failure
        /// value.
        /// </summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to IconSetType without validation, so the IconSet setter receives
        /// whatever value the caller passes. Exceptions are reported but are not otherwise visible,
        /// because the function returns void.
        /// </summary>
        public static void set_Type(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Cells.IconSetType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The MarshalAs I1 attribute sends the bool as one byte, and false is returned both for a
        /// genuine false and for any failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsCustom(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_self)).IsCustom;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// ShowValue is read the same way as IsCustom, but unlike IsCustom it has a setter below.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowValue(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_self)).ShowValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is read as a bool through the same I1 marshalling, and an interrupt is
        /// swallowed without any report.
        /// </summary>
        public static void set_ShowValue(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_self)).ShowValue = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverse uses the same one-byte bool convention as get_IsCustom.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Reverse(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_self)).Reverse;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Mirrors set_ShowValue for Reverse: failures are reported or swallowed, never returned.
        /// </summary>
        public static void set_Reverse(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_self)).Reverse = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A result of 1 means argOut_1 holds a handle, 0 means the value is not an IconSet, and -1
        /// follows an exception; argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the handle for null is written and 1 is returned.
                if (varInstance == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(varInstance);
                    return 1;
                }
                var casted = varInstance as Aspose.Cells.IconSet;
                if (casted != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance rather than a variant and has no null
        /// branch, so null or a foreign object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNull = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.IconSet;
                if (notNull != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(notNull);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so any throw from ToNotNullInstance reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.IconSet)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast lets null through as a successful result. An object of another class
        /// throws InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle of the IconSet Type object, and returns 0 only if marshalling throws,
        /// with argOut_0 left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.IconSet));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
