/*
 * Exposes the members of an Aspose.Words FormField to an unmanaged caller as flat static entry
 * points that take object handles as IntPtr. Each entry point turns arg_self back into a managed
 * object with GenericMarshaler.ToObjInstance and casts it to FormField. It then reads, writes or
 * invokes one member and converts the result into a handle, a string pointer, an int, a double or
 * a one-byte bool. In every method except btp_IsAssignable, an interrupt exception is swallowed
 * and any other exception goes to ExchangeHost.ReportException, and then the type's default value
 * is returned. The btp_ methods at the end answer type questions about handles: cast, test,
 * reinterpret, and fetch the FormField Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.Words;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Holds no state, so the methods are independent and can be called in any order. Each one
    /// needs the object behind arg_self to be a FormField; otherwise the cast throws
    /// InvalidCastException, which is reported and turned into the default result.
    /// </summary>
    public static class WrpCs_FormFiel_50D8BE2C
    {
        /// <summary>
        /// The I1 return marshaling makes the caller read a single byte for the bool instead of a
        /// four-byte value. The visitor handle is resolved the same way as arg_self and must be a
        /// DocumentVisitor.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The inner cast checks that arg_self really is a FormField before the object is
                // viewed as a Node. Accept is then called through the Node type, and its bool
                // result is handed back unchanged.
                return ((Aspose.Words.Node)(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))))).Accept(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a call to
                // ExchangeHost.ReportException. The caller gets false, which by value cannot be
                // told apart from a real false result.
                return default(Boolean);
            }
            catch (Exception ex)
            {
                // Any other failure is reported to ExchangeHost before the default false is
                // returned, for example a handle of the wrong type for either argument or an
                // exception thrown inside Accept.
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Returns nothing, so the caller can see a failure only through what
        /// ExchangeHost.ReportException records. An interrupt leaves no trace here at all.
        /// </summary>
        public static void call_000_RemoveField(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).RemoveField();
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
        /// The value arrives as a VariantArg pointer and VariantMarshaler.ToVariant converts it
        /// before it reaches FormField.SetTextInputValue. If the conversion throws, the setter is
        /// never called and the exception is handled by the catch blocks below.
        /// </summary>
        public static unsafe void call_000_SetTextInputValue(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).SetTextInputValue(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Reads NodeType through the Node base type and returns the enum's underlying value as an
        /// int.
        /// </summary>
        public static int get_NodeType(IntPtr arg_self)
        {
            try
            {
                // A caught failure also returns 0, so the caller cannot tell a real enum value of
                // 0 apart from an error by value alone.
                return (int)(((Aspose.Words.Node)(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))))).NodeType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// GenericMarshaler.FromString marshals the Name string into a native pointer. On any
        /// caught failure, IntPtr.Zero is returned, so the caller should check for a zero pointer
        /// before reading.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// GenericMarshaler.ToString converts the PyStringArg pointer to a managed string before
        /// the assignment. An exception from that conversion or from the Name setter is handled
        /// like in the getters: interrupts are swallowed and other errors are reported.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Name = GenericMarshaler.ToString(arg_0);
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
        /// Returns the FormField Type enum as its int value for the caller to map back. 0 is both a
        /// possible enum value and the failure result.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Type);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// Same string path as get_Name, applied to Result: the value goes through FromString with
        /// the PyInterrupt origin, and IntPtr.Zero means a caught failure.
        /// </summary>
        public static IntPtr get_Result(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Result, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns Result from the converted string. Nothing comes back to the caller, so errors
        /// are visible only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Result(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Result = GenericMarshaler.ToString(arg_0);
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
        /// Marshals StatusText like the other string getters, and returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_StatusText(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).StatusText, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes StatusText after ToString has converted the native string argument.
        /// </summary>
        public static unsafe void set_StatusText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).StatusText = GenericMarshaler.ToString(arg_0);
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
        /// Returns OwnStatus as a one-byte bool. On failure, false is returned.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool get_OwnStatus(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).OwnStatus;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// The I1 marshaling on the parameter means the caller passes a single byte for the bool,
        /// and the byte is stored through the OwnStatus setter.
        /// </summary>
        public static void set_OwnStatus(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).OwnStatus = arg_0;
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
        /// Reads HelpText and marshals it through FromString. A caught failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_HelpText(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).HelpText, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Converts the native string and assigns it to HelpText, with the usual two-stage
        /// exception handling.
        /// </summary>
        public static unsafe void set_HelpText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).HelpText = GenericMarshaler.ToString(arg_0);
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
        /// Reads OwnHelp as a one-byte bool, so false doubles as the failure value.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool get_OwnHelp(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).OwnHelp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Writes OwnHelp from a one-byte bool argument.
        /// </summary>
        public static void set_OwnHelp(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).OwnHelp = arg_0;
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
        /// Returns CalculateOnExit as a single byte. An interrupt or an error also produces false.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool get_CalculateOnExit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).CalculateOnExit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Sets CalculateOnExit. A failure is visible only through the ExchangeHost report.
        /// </summary>
        public static void set_CalculateOnExit(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).CalculateOnExit = arg_0;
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
        /// Marshals the EntryMacro string to a native pointer, and returns IntPtr.Zero if anything
        /// throws.
        /// </summary>
        public static IntPtr get_EntryMacro(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).EntryMacro, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns EntryMacro from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_EntryMacro(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).EntryMacro = GenericMarshaler.ToString(arg_0);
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
        /// Marshals the ExitMacro string the same way as EntryMacro.
        /// </summary>
        public static IntPtr get_ExitMacro(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).ExitMacro, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns ExitMacro after string conversion, with the same error handling as the other
        /// setters.
        /// </summary>
        public static unsafe void set_ExitMacro(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).ExitMacro = GenericMarshaler.ToString(arg_0);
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
        /// Returns Enabled as one byte. A failed call also returns false, so the caller cannot read
        /// false as "disabled" with certainty.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool get_Enabled(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Enabled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Writes Enabled from the one-byte bool argument.
        /// </summary>
        public static void set_Enabled(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Enabled = arg_0;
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
        /// Marshals TextInputFormat through FromString, and returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_TextInputFormat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).TextInputFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns TextInputFormat from the converted string argument.
        /// </summary>
        public static unsafe void set_TextInputFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).TextInputFormat = GenericMarshaler.ToString(arg_0);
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
        /// Returns TextInputType as the int value of its enum. 0 is also the failure result.
        /// </summary>
        public static int get_TextInputType(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).TextInputType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// The int is cast straight to TextFormFieldType, and a C# enum cast accepts any int. For
        /// example, 7 reaches the setter as (TextFormFieldType)7 unchanged, so only the property
        /// setter can react to an undefined value.
        /// </summary>
        public static void set_TextInputType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).TextInputType = (Aspose.Words.Fields.TextFormFieldType)arg_0;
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
        /// Marshals TextInputDefault as a native string pointer, and returns IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_TextInputDefault(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).TextInputDefault, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns TextInputDefault from the converted string argument.
        /// </summary>
        public static unsafe void set_TextInputDefault(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).TextInputDefault = GenericMarshaler.ToString(arg_0);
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
        /// Returns MaxLength as a plain int with no conversion. A caught failure yields 0.
        /// </summary>
        public static int get_MaxLength(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).MaxLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// Passes arg_0 unchanged to MaxLength. Any exception the setter throws for the value is
        /// reported through ExchangeHost.
        /// </summary>
        public static void set_MaxLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).MaxLength = arg_0;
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
        /// Hands back DropDownItems as an object handle from GenericMarshaler.FromObjInstance
        /// rather than through FromString. The caller therefore receives a reference to the
        /// collection object, and IntPtr.Zero signals a caught failure.
        /// </summary>
        public static IntPtr get_DropDownItems(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).DropDownItems);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns the selected drop-down index as a plain int. A failed call also returns 0, which
        /// is itself a valid index, so the return value alone does not reveal an error.
        /// </summary>
        public static int get_DropDownSelectedIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).DropDownSelectedIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// Passes the index straight to DropDownSelectedIndex. Any exception the property throws
        /// for the value is reported to ExchangeHost, and the caller receives no status.
        /// </summary>
        public static void set_DropDownSelectedIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).DropDownSelectedIndex = arg_0;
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
        /// Returns Checked as a one-byte bool. False also stands for failure.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool get_Checked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Checked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Writes Checked from the single-byte argument.
        /// </summary>
        public static void set_Checked(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Checked = arg_0;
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
        /// Returns Default as a one-byte bool, with false as the failure value.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool get_Default(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Default;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Writes Default from the single-byte argument.
        /// </summary>
        public static void set_Default(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).Default = arg_0;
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
        /// Returns IsCheckBoxExactSize as one byte.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCheckBoxExactSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).IsCheckBoxExactSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Writes IsCheckBoxExactSize from the single-byte argument.
        /// </summary>
        public static void set_IsCheckBoxExactSize(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).IsCheckBoxExactSize = arg_0;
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
        /// A double needs no MarshalAs attribute because it crosses the boundary as a plain 8-byte
        /// value. A caught failure returns 0.0.
        /// </summary>
        public static double get_CheckBoxSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).CheckBoxSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }
        /// <summary>
        /// Passes the double unchanged to CheckBoxSize, with errors reported through ExchangeHost.
        /// </summary>
        public static void set_CheckBoxSize(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_self))).CheckBoxSize = arg_0;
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
        /// Tries to view a variant as a FormField and writes the new handle into *argOut_1. It
        /// returns 1 for success, 0 for a value of another type, and -1 when an exception was
        /// caught. For example, a FormField gives 1 and a handle, a Paragraph gives 0 and leaves
        /// *argOut_1 unwritten, and null gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The value is resolved from a variant with ToVarInstance, unlike the handle-based
                // helpers below, and it can come back null.
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the output receives whatever
                // FromObjInstance produces for null, and the method returns 1.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                // The as operator yields null for any object that is not a FormField or a subclass
                // of it, which sends the value to the return 0 below.
                object if_1 = (objInstance as Aspose.Words.Fields.FormField);
                if (if_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FormField)(if_1))).ToPointer();
                    return 1;
                }
                // Nothing is written to *argOut_1 on this path, so the caller must not read the
                // output after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an error from a plain no-match, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has the same three-way result as btp_CastTo, but takes a handle instead of a variant and
        /// resolves it with ToNotNullInstance. There is no null success branch here: a
        /// non-FormField object gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object if_1;
                object notNullObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if_1 = (notNullObjInstance as Aspose.Words.Fields.FormField);
                if (if_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FormField)(if_1))).ToPointer();
                    return 1;
                }
                // A non-FormField object ends here without anything being written to *argOut_1.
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
        /// Returns 1 when the handle's object is a FormField or derived from it, and 0 otherwise.
        /// This is the only method here with no try/catch, so an exception thrown while resolving
        /// the handle propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FormField))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException. That exception is reported and turned into 0. Success returns 1,
        /// and every failure, including a type mismatch, returns 0 rather than the -1 used by the
        /// Cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 covers both the interrupt case and any reported error, so this method has no
                // separate no-match code.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the System.Type object of FormField to *argOut_0 without needing any
        /// input object. It returns 1 on success and 0 if marshaling the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FormField)).ToPointer();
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
