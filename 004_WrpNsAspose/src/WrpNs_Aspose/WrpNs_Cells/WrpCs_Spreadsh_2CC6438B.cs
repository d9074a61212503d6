using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
		/// <summary>Companion class for <see cref="InnType_SpreadsheetML2003SaveOptions_297AD04D" />.Used for cross-language casting operations.</summary>
    /// <remarks><para>
    /// This class participates in the interoperation between "impl-world" and "host-world".
    /// </para></remarks>
    /// <threadsafety static="true" instance="false" />
		public static class WrpCs_Spreadsh_2CC6438B
    {
				/// <summary>
				/// IntPtr.Zero is the failure sentinel for both constructors; a successful call
				/// never returns it, because the instance is marshaled as not-null.
				/// </summary>
				public static IntPtr ctor_000_SpreadsheetML2003SaveOptions()
            { try {
                return GenericMarshaler.FromNotNullInstance(new SpreadsheetML2003SaveOptions());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } }
        public static IntPtr ctor_001_SpreadsheetML2003SaveOptions(int arg_0)
            { try {
                // The int is cast to SaveFormat unchecked; whether a value fits is decided by the
                // library constructor, and any exception it throws is reported and turns into
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new SpreadsheetML2003SaveOptions((SaveFormat)arg_0));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } }
        /// <summary>
        /// The bool is marshaled as one byte so that it matches a one-byte boolean on the host
        /// side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsIndentedFormatting(IntPtr arg_self)
            { try {
                // If the handle is not this options type, the cast throws, the exception is
                // reported and false is returned, so false alone does not prove the property is
                // false.
                return ((SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsIndentedFormatting;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            } }
        /// <summary>
        /// The setter returns nothing, so the host learns of a failure only through the reported
        /// exception; an interrupt leaves the property unchanged without a report.
        /// </summary>
        public static void set_IsIndentedFormatting(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            { try {
                ((SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsIndentedFormatting =
                  arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LimitAsXls(IntPtr arg_self)
            { try {
                // As with every getter here, false is both a valid value and the failure sentinel.
                return ((SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LimitAsXls;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            } }
        /// <summary>
        /// A failure leaves LimitAsXls unchanged and is only visible through the host report.
        /// </summary>
        public static void set_LimitAsXls(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            { try {
                ((SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LimitAsXls =
                  arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportColumnIndexOfCell(IntPtr arg_self)
            { try {
                // A false return can mean the option is off or that the handle could not be cast.
                return ((SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportColumnIndexOfCell;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            } }
        public static void set_ExportColumnIndexOfCell(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            { try {
                ((SpreadsheetML2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportColumnIndexOfCell =
                  arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>Literally: safe cast. </summary>
        /// <remarks>This member is used internally by the framework.<para>
        /// In case of conversion failure, the invocation will result in a None (nullptr) result.
        /// </para></remarks>
        /// <param name="arg_0">Source variant to be evaluated for cast operation.</param>
        /// <param name="argOut_1">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            { try {
                object argVal_0 =
                  GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields a null result, matching
                // the None-on-failure contract for reference types.
                if (argVal_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVal_0).ToPointer();
                    return 1;
                }
                // Subtypes also match, because the is test accepts derived classes.
                if (argVal_0 is SpreadsheetML2003SaveOptions) {
                    SpreadsheetML2003SaveOptions argOut_1val_0 = (SpreadsheetML2003SaveOptions)argVal_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1val_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } }
        /// <summary>C#-like cast. </summary>
        /// <remarks>This member is used internally by the framework.<para>
        /// In case of conversion failure, the invocation will result in a None (nullptr) result.
        /// </para></remarks>
        /// <param name="arg_0">Source native pointer to be evaluated for cast operation.</param>
        /// <param name="argOut_1">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
            { try {
                // Unlike btp_CastTo, null is rejected here through ToNotNullInstance, so only a
                // real instance can return 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SpreadsheetML2003SaveOptions
                   argOut_1val_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1val_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } }
        /// <summary>Simple logic to resolve if an instance is compatible on the interface implementation level.</summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="arg_0">Native pointer to be evaluated for assignable operation.</param>
        /// <threadsafety static="true" instance="false" />
        public static int btp_IsAssignable(IntPtr arg_0)
            {
                // No try block here, so marshaler exceptions propagate to the caller.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is SpreadsheetML2003SaveOptions)) {
                    return 0;
                }
                return 1;
            }
        /// <summary>Internal-only reinterpretation of an object. </summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="arg_0">Native pointer to be evaluated for cast operation.</param>
        /// <param name="argOut_1">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            { try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                  (SpreadsheetML2003SaveOptions)
                  GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A failed cast throws InvalidCastException, which ends up as a reported 0.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>Helper member.</summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="argOut_0">Output argument receiving the <see cref="Type" /> object.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_TypeOf(void** argOut_0)
            { try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SpreadsheetML2003SaveOptions)).ToPointer();
                // The result does not depend on any instance; it is always
                // typeof(SpreadsheetML2003SaveOptions).
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
    }
}
