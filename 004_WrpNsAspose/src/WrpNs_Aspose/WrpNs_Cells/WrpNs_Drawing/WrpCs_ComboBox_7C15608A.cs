/*
 * Exposes ComboBox properties and the standard type-check set to native callers through static
 * entry points. Each accessor resolves the self handle with GenericMarshaler.ToObjInstance, casts
 * it to ComboBox and reads or writes one property. Strings and objects are converted back to
 * handles, and bools are marshaled as single bytes. Every method except btp_IsAssignable catches
 * all exceptions, passes those other than PyInterruptContextException to
 * ExchangeHost.ReportException, and returns the type's default value or a status code instead of
 * throwing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Wrapper for ComboBox
    /// </summary>
    public static class WrpCs_ComboBox_7C15608A
    {
        /// <summary>
        /// SelectedIndex property accessor
        /// </summary>
        public static int get_SelectedIndex(IntPtr arg_self)
        {
            // A handle that does not resolve to a ComboBox throws InvalidCastException and is
            // reported. The caller then gets default(int), which is 0, the same value as a
            // first-position index.
            try
            {
                return ((global::Aspose.Cells.Drawing.ComboBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectedIndex;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// SelectedIndex property accessor
        /// </summary>
        public static void set_SelectedIndex(IntPtr arg_self, int arg_0)
        {
            // arg_0 is assigned as is, with no range check in the wrapper. Whatever the property
            // setter rejects ends in the reporting branch, and the void return gives no status.
            try
            {
                ((global::Aspose.Cells.Drawing.ComboBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectedIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }
        
        /// <summary>
        /// SelectedValue property accessor
        /// </summary>
        public static IntPtr get_SelectedValue(IntPtr arg_self)
        {
            try
            {
                // The string is converted by GenericMarshaler.FromString with the same PyInterrupt
                // origin that other wrappers pass to their converters. On failure the caller gets
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.ComboBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectedValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// SelectedCell property accessor
        /// </summary>
        public static IntPtr get_SelectedCell(IntPtr arg_self)
        {
            try
            {
                // SelectedCell comes back as a handle from FromObjInstance. As with SelectedValue,
                // only a getter is exposed here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ComboBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectedCell);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Shadow property accessor
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Shadow(IntPtr arg_self)
        {
            // The [return: MarshalAs(UnmanagedType.I1)] attribute makes the bool cross the
            // boundary as one byte, so the native declaration must use a one-byte type. Failures
            // return false.
            try
            {
                return ((global::Aspose.Cells.Drawing.ComboBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shadow;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Shadow property accessor
        /// </summary>
        public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming bool is also marshaled as a single byte, matching get_Shadow.
            try
            {
                ((global::Aspose.Cells.Drawing.ComboBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }
        
        /// <summary>
        /// DropDownLines property accessor
        /// </summary>
        public static int get_DropDownLines(IntPtr arg_self)
        {
            // Reads DropDownLines. Failure returns 0.
            try
            {
                return ((global::Aspose.Cells.Drawing.ComboBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DropDownLines;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// DropDownLines property accessor
        /// </summary>
        public static void set_DropDownLines(IntPtr arg_self, int arg_0)
        {
            // Writes arg_0 to DropDownLines without any check here. Rejected values are reported,
            // not signalled through a return.
            try
            {
                ((global::Aspose.Cells.Drawing.ComboBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DropDownLines = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Class BTP method corresponding to ComboBox
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            // 1 means a handle was written, 0 means a type mismatch with nothing written, and -1
            // means a caught exception.
            try
            {
                object convert = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and writes a handle for null.
                if(convert == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(convert).ToPointer();
                    return 1;
                }
                
                // The as-test also passes for subclasses of ComboBox.
                global::Aspose.Cells.Drawing.ComboBox explicit_cast_value = convert as global::Aspose.Cells.Drawing.ComboBox;
                if (explicit_cast_value != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(explicit_cast_value).ToPointer();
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
        /// Class BTP method corresponding to ComboBox
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            // Uses the same codes as btp_CastTo, but reads from a plain handle through
            // ToNotNullInstance and has no null shortcut.
            try
            {
                global::Aspose.Cells.Drawing.ComboBox explicitCastValue = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.ComboBox;
                if (explicitCastValue != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(explicitCastValue).ToPointer();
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
        /// Class BTP method corresponding to ComboBox
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                // This method is not wrapped in try/catch, so marshaler exceptions propagate
                // instead of being reported.
                global::System.Object isExpressionValue = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.ComboBox;
                return isExpressionValue != null ? 1 : 0;
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to ComboBox
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // This is a hard cast: a mismatched object throws, is reported, and yields 0, so 0
            // here means failure rather than mismatch.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ComboBox)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        
        /// <summary>
        /// Class BTP method corresponding to ComboBox
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            // Returns a handle to typeof(ComboBox) without needing an instance.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.Drawing.ComboBox)).ToPointer();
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
