/*
 * Exposes an Aspose.Words FormField to a foreign caller through flat static entry points keyed by
 * an IntPtr handle. Each call unwraps the handle with GenericMarshaler.ToObjInstance, casts it to
 * FormField, and reads or writes one member. Strings travel through GenericMarshaler.ToString and
 * FromString, booleans and enums as Int32, the check-box size as a double, and object results as
 * handles. In the try-wrapped methods interrupts are swallowed and other exceptions go to
 * ExchangeHost.ReportException, after which getters return 0. The btp_ helpers at the end
 * type-check and cast arbitrary handles against FormField, in the same way the collection wrapper
 * does for FormFieldCollection.
 */
using System;
using WrpNs_Aspose.WrpNs_Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Stateless, so getters and setters are independent of each other; each call unwraps and casts
    /// the handle again, and no cast object is kept between calls.
    /// </summary>
    public static class WrpCs_FormFiel_C16A83F8
    {
        /// <summary>
        /// Both handles are unwrapped, the second cast to DocumentVisitor, and the boolean Accept
        /// result becomes 1 for true or 0 for false through Convert.ToInt32. A failure also yields
        /// 0, so it reads the same as false unless the caller checks for a reported exception.
        /// </summary>
        public static System.Int32 call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Accept( ((Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Calls FormField.RemoveField on the unwrapped node. Being void, it reports failure only
        /// through ReportException.
        /// </summary>
        public static void call_000_RemoveField(IntPtr self)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).RemoveField();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a variant rather than a PyStringArg, so the caller may pass a non-string value.
        /// VariantMarshaler.ToVariant turns it into a plain object before SetTextInputValue
        /// receives it.
        /// </summary>
        public static unsafe void call_000_SetTextInputValue(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The conversion runs before self is unwrapped, so a variant that fails to convert
                // is reported even when self would also have failed its cast.
                System.Object args_0 = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);

                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).SetTextInputValue(args_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the NodeType enum as its underlying integer. 0 is also the failure value, so the
        /// caller has to check for a reported exception to tell them apart.
        /// </summary>
        public static System.Int32 get_NodeType(IntPtr self)
        {
            try
            {
                return (System.Int32) ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).NodeType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Marshals the Name string out through FromString with the PyInterrupt origin. The result
        /// is 0 after any exception.
        /// </summary>
        public static nint get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The PyStringArg is converted with ToString and assigned to Name; any exception from the
        /// conversion, the cast or the setter is reported.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Name  = (GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Type enum cast to Int32; 0 also comes back on failure.
        /// </summary>
        public static System.Int32 get_Type(IntPtr self)
        {
            try
            {
                return (System.Int32) ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Result and the string properties after it all pair the same way: the getter marshals the
        /// .NET string out with FromString, and the setter converts the PyStringArg in with
        /// ToString.
        /// </summary>
        public static nint get_Result(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Result, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes Result from the converted string; errors appear only through ReportException.
        /// </summary>
        public static unsafe void set_Result(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Result  = (GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string getter pattern, applied to StatusText.
        /// </summary>
        public static nint get_StatusText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).StatusText, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns StatusText from the converted argument.
        /// </summary>
        public static unsafe void set_StatusText(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).StatusText  = (GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Boolean properties travel as Int32: Convert.ToInt32 maps true to 1 and false to 0, and 0
        /// is also what an exception gives.
        /// </summary>
        public static System.Int32 get_OwnStatus(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).OwnStatus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set OwnStatus to
        /// true and only 0 sets it to false.
        /// </summary>
        public static void set_OwnStatus(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).OwnStatus  = (Convert.ToBoolean(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string getter pattern, applied to HelpText.
        /// </summary>
        public static nint get_HelpText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).HelpText, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns HelpText from the converted argument.
        /// </summary>
        public static unsafe void set_HelpText(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).HelpText  = (GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// OwnHelp as 1 or 0; a failed read also gives 0.
        /// </summary>
        public static System.Int32 get_OwnHelp(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).OwnHelp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Any nonzero argument sets OwnHelp to true.
        /// </summary>
        public static void set_OwnHelp(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).OwnHelp  = (Convert.ToBoolean(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// CalculateOnExit as 1 or 0, with 0 also on failure.
        /// </summary>
        public static System.Int32 get_CalculateOnExit(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).CalculateOnExit);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Any nonzero argument sets CalculateOnExit to true.
        /// </summary>
        public static void set_CalculateOnExit(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).CalculateOnExit  = (Convert.ToBoolean(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string getter pattern, applied to EntryMacro.
        /// </summary>
        public static nint get_EntryMacro(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).EntryMacro, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns EntryMacro from the converted argument.
        /// </summary>
        public static unsafe void set_EntryMacro(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).EntryMacro  = (GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string getter pattern, applied to ExitMacro.
        /// </summary>
        public static nint get_ExitMacro(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).ExitMacro, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns ExitMacro from the converted argument.
        /// </summary>
        public static unsafe void set_ExitMacro(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).ExitMacro  = (GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Enabled as 1 or 0; failure also gives 0, which reads like disabled.
        /// </summary>
        public static System.Int32 get_Enabled(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Enabled);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Any nonzero argument enables the field.
        /// </summary>
        public static void set_Enabled(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Enabled  = (Convert.ToBoolean(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string getter pattern, applied to TextInputFormat.
        /// </summary>
        public static nint get_TextInputFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).TextInputFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns TextInputFormat from the converted argument.
        /// </summary>
        public static unsafe void set_TextInputFormat(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).TextInputFormat  = (GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the TextFormFieldType enum as its underlying integer.
        /// </summary>
        public static System.Int32 get_TextInputType(IntPtr self)
        {
            try
            {
                return (System.Int32) ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).TextInputType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The integer is cast straight to TextFormFieldType. A C# enum cast does not check that
        /// the value is a defined member, so any int reaches the setter, and any exception the
        /// setter throws is reported.
        /// </summary>
        public static void set_TextInputType(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).TextInputType  = ((Aspose.Words.Fields.TextFormFieldType) (iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string getter pattern, applied to TextInputDefault.
        /// </summary>
        public static nint get_TextInputDefault(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).TextInputDefault, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns TextInputDefault from the converted argument.
        /// </summary>
        public static unsafe void set_TextInputDefault(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).TextInputDefault  = (GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MaxLength passes through as a plain Int32 with no conversion; 0 also comes back on
        /// failure.
        /// </summary>
        public static System.Int32 get_MaxLength(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).MaxLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The argument is assigned unchanged; any validation is left to the FormField setter.
        /// </summary>
        public static void set_MaxLength(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).MaxLength  = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the DropDownItems object out with FromObjInstance as a handle, the same way
        /// GetByName returns fields, rather than as a string or number.
        /// </summary>
        public static nint get_DropDownItems(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).DropDownItems);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Passed as a plain Int32. Since 0 is both the first index and the failure value, a 0
        /// result needs a check for a reported exception.
        /// </summary>
        public static System.Int32 get_DropDownSelectedIndex(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).DropDownSelectedIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The index is handed to the setter unchecked here; if the setter throws for a bad value,
        /// the exception is reported.
        /// </summary>
        public static void set_DropDownSelectedIndex(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).DropDownSelectedIndex  = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Checked as 1 or 0, with 0 also on failure.
        /// </summary>
        public static System.Int32 get_Checked(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Checked);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Any nonzero argument checks the box.
        /// </summary>
        public static void set_Checked(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Checked  = (Convert.ToBoolean(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Default as 1 or 0.
        /// </summary>
        public static System.Int32 get_Default(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Default);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Any nonzero argument sets Default to true.
        /// </summary>
        public static void set_Default(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).Default  = (Convert.ToBoolean(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// IsCheckBoxExactSize as 1 or 0.
        /// </summary>
        public static System.Int32 get_IsCheckBoxExactSize(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).IsCheckBoxExactSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Any nonzero argument sets IsCheckBoxExactSize to true.
        /// </summary>
        public static void set_IsCheckBoxExactSize(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).IsCheckBoxExactSize  = (Convert.ToBoolean(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// CheckBoxSize travels as a double; after an exception the literal 0 is returned as 0.0.
        /// </summary>
        public static System.Double get_CheckBoxSize(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).CheckBoxSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The double is assigned unchanged; any range check belongs to the FormField setter.
        /// </summary>
        public static void set_CheckBoxSize(IntPtr self, System.Double iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(self)).CheckBoxSize  = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to a FormField handle. It returns 1 with oarg_1 set for null
        /// or a FormField, 0 for other types with oarg_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object loc_obj = GenericMarshaler.ToDualGensInstance( iarg_0);

                // A null value is a successful cast: null is marshaled into oarg_1 and the method
                // returns 1.
                if (loc_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(loc_obj);
                    return 1;
                }

                // The as operator gives null for any non-FormField object instead of throwing.
                Aspose.Words.Fields.FormField type_CastTo_FormField = loc_obj as Aspose.Words.Fields.FormField;

                if (type_CastTo_FormField != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(type_CastTo_FormField);
                    return 1;
                }

                // A type mismatch is 0, kept apart from the -1 that signals an error.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Handle-based cast with no null pass-through: as applied to null gives null, so a null
        /// object returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Derived types of FormField also pass this as check.
                Aspose.Words.Fields.FormField type_CastTo_FormField = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FormField;

                if (type_CastTo_FormField != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(type_CastTo_FormField);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 when the object is a FormField or derived type, and 0 otherwise; with no try
        /// block, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object loc_obj = GenericMarshaler.ToNotNullInstance( iarg_0);

            if (loc_obj is Aspose.Words.Fields.FormField)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Re-wraps a handle as a FormField handle and returns 1. The hard cast throws
        /// InvalidCastException for other types, which is reported and gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Fields.FormField loc_obj = (Aspose.Words.Fields.FormField) GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(loc_obj);

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes a handle to the System.Type of FormField into oarg_0 and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FormField));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
