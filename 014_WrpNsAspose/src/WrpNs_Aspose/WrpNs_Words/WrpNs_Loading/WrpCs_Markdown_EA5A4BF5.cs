/*
 * Exposes the Markdown-specific load options as flat static functions over IntPtr handles, with
 * the same try/report/default pattern and btp_ type helpers as the base LoadOptions functions. A
 * handle from the constructor is passed as arg_self to each accessor, which turns it back into a
 * MarkdownLoadOptions with ToObjInstance. Booleans cross as single bytes and the soft line break
 * character as a UInt16 UTF-16 code unit.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading {
    using System;
    using System.Security.Cryptography.X509Certificates;
    
    
    /// <summary>
    /// The accessors here cover only the Markdown-specific properties and require a
    /// MarkdownLoadOptions handle; a plain LoadOptions handle fails the cast inside each one.
    /// </summary>
    public static class WrpCs_Markdown_EA5A4BF5 {
        
        /// <summary>
        /// Builds a MarkdownLoadOptions with defaults; a zero handle means construction failed and
        /// the error was reported or interrupted.
        /// </summary>
        public static System.IntPtr ctor_000_MarkdownLoadOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Words.Loading.MarkdownLoadOptions()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// One-byte boolean return; false is also returned when the handle cannot be resolved.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_PreserveEmptyLines(System.IntPtr arg_self) {
            try {
                return ((System.Boolean)((Aspose.Words.Loading.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PreserveEmptyLines);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// One-byte boolean setter; a failure is reported and the stored value is kept.
        /// </summary>
        public static void set_PreserveEmptyLines(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Words.Loading.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PreserveEmptyLines = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Same one-byte pattern; false stands for both a stored false and a failed call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_ImportUnderlineFormatting(System.IntPtr arg_self) {
            try {
                return ((System.Boolean)((Aspose.Words.Loading.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ImportUnderlineFormatting);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// One-byte boolean setter; a failure is reported and the stored value is kept.
        /// </summary>
        public static void set_ImportUnderlineFormatting(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Words.Loading.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ImportUnderlineFormatting = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Convert.ToUInt16 on a char yields its UTF-16 code unit, for example a line feed comes
        /// back as 10 and a space as 32; 0 is also the failure result.
        /// </summary>
        public static System.UInt16 get_SoftLineBreakCharacter(System.IntPtr arg_self) {
            try {
                return System.Convert.ToUInt16(((Aspose.Words.Loading.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SoftLineBreakCharacter);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.UInt16);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.UInt16);
            }
        }
        
        /// <summary>
        /// Convert.ToChar accepts every UInt16 value, so 32 becomes a space and any code unit,
        /// including a lone surrogate, is stored without a range error here.
        /// </summary>
        public static void set_SoftLineBreakCharacter(System.IntPtr arg_self, System.UInt16 arg_0) {
            try {
                ((Aspose.Words.Loading.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SoftLineBreakCharacter = System.Convert.ToChar(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle in argOut_1 on success, 0 when the value is not a
        /// MarkdownLoadOptions, and -1 after a failure.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object var = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as success, so the caller receives a handle from
                // FromObjInstance(null) and 1, never 0.
                if ((var == default(Aspose.Words.Loading.MarkdownLoadOptions))) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).@ToPointer();
                    return 1;
                }
                Aspose.Words.Loading.MarkdownLoadOptions res = var as Aspose.Words.Loading.MarkdownLoadOptions;
                if ((res != default(Aspose.Words.Loading.MarkdownLoadOptions))) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).@ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the object behind the handle is a MarkdownLoadOptions; a base
        /// LoadOptions object gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Words.Loading.MarkdownLoadOptions var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Loading.MarkdownLoadOptions;
                if ((var != default(Aspose.Words.Loading.MarkdownLoadOptions))) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).@ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives 1 for a MarkdownLoadOptions or derived object and 0 otherwise, with no output
        /// written.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            if (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Loading.MarkdownLoadOptions) == default(Aspose.Words.Loading.MarkdownLoadOptions))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A direct cast, so a base LoadOptions handle throws InvalidCastException, which is
        /// reported and turned into 0, not -1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).@ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for MarkdownLoadOptions into argOut_0 and returns 1,
        /// or 0 on failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.MarkdownLoadOptions)).@ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Int32);
            }
        }
    }
}
