using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
    /// <summary>
    /// Provides a set of generated type proxy procedures.
    ///</summary>
    public static class WrpCs_Disposal_ADC49E77
    {
        /// <summary>
        /// Attempts to convert the specified .NET value into an instance of the proxified type.
        ///</summary>
        /// <param name="iarg_0">The .NET value to convert.</param>
        /// <param name="oarg_1">The location to receive the converted value if conversion succeeds.</param>
        /// <returns>1 if conversion succeeds; 0 if it does not; -1 on error.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
        {
            // Errors leave this method as return codes, never as exceptions, because the caller is
            // native code that cannot catch a .NET exception.
            try {
                var lval_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The DisposalMethod enum passes through as its underlying int, so the caller gets
                // a plain number and no object reference.
                if (lval_0 is Aspose.Imaging.FileFormats.Gif.DisposalMethod) {
                    Aspose.Imaging.FileFormats.Gif.DisposalMethod lval_2 = (Aspose.Imaging.FileFormats.Gif.DisposalMethod)(lval_0);
                    *oarg_1 = (int)(lval_2);
                    return 1;
                }
                // Returning 0 means "not this type" and is kept apart from -1, so the caller can
                // try another conversion instead of raising an error.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_3) {
                // An interrupt from the host returns -1 without ReportException, because the host
                // already knows about the interrupt and a second error report is not wanted.
                return -1;
            }
            catch (Exception lval_1) {
                // Any other failure is handed to the host before -1 is returned, so the host can
                // turn it into a Python exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_1);
                return -1;
            }
        }
        /// <summary>
        /// Attempts to convert the specified native reference into an instance of the proxified type.
        ///</summary>
        /// <param name="iarg_0">The native wrapper object to convert.</param>
        /// <param name="oarg_1">The location to receive the converted value if conversion succeeds.</param>
        /// <returns>1 if conversion succeeds; 0 if it does not; -1 on error.</returns>
        public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
        {
            try {
                Aspose.Imaging.FileFormats.Gif.DisposalMethod lval_1 = default(Aspose.Imaging.FileFormats.Gif.DisposalMethod);
                // ToNotNullInstance is used here, so unlike btp_CastTo this path does not take a
                // null value.
                var lval_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (lval_0 is Aspose.Imaging.FileFormats.Gif.DisposalMethod) {
                    lval_1 = (Aspose.Imaging.FileFormats.Gif.DisposalMethod)(lval_0);
                    *oarg_1 = (int)(lval_1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_2) {
                return -1;
            }
            catch (Exception lval_3) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_3);
                return -1;
            }
        }
        /// <summary>
        /// Determines whether the specified .NET value is convertible into the proxified type.
        ///</summary>
        /// <param name="iarg_0">The native wrapper object to test.</param>
        /// <returns>A non-zero value if conversion would be successful.</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This runs outside any try block, so an exception from the marshaler is not turned
            // into a return code here.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Gif.DisposalMethod)
                ? 1
                : 0;
        }
        /// <summary>
        /// Re-interprets the specified instance as the proxified type.
        ///</summary>
        /// <param name="iarg_0">The instance to consider.</param>
        /// <param name="oarg_1">The address of a variable that receives the re-interpreted value.</param>
        /// <returns>A non-zero value if re-interpretation is successful; 0 otherwise.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
        {
            try {
                {
                    *oarg_1 = (int)((Aspose.Imaging.FileFormats.Gif.DisposalMethod)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
                return 0;
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
                return 0;
            }
        }
        /// <summary>
        /// Converts the specified enumeration value to a native object reference.
        ///</summary>
        /// <param name="self">The source enumeration instance.</param>
        /// <param name="oarg_0">The location to receive the native reference.</param>
        /// <returns>A non-zero value if conversion was successful.</returns>
        public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
        {
            try {
                {
                    // Casting an int to an enum never fails, so a value outside the defined
                    // members is boxed as it stands.
                    Aspose.Imaging.FileFormats.Gif.DisposalMethod lvarSelf = (Aspose.Imaging.FileFormats.Gif.DisposalMethod)(self);
                    *oarg_0 = (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)lvarSelf);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
                return 0;
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
                return 0;
            }
        }
        /// <summary>
        /// Gets System.Type instance for the proxified type.
        ///</summary>
        /// <param name="oarg_0">The resulting native reference.</param>
        /// <returns>A non-zero value if successful.</returns>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.DisposalMethod));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
                return 0;
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
                return 0;
            }
        }
        /// <summary>
        /// Gets System.Type instance of the .NET value.
        ///</summary>
        /// <param name="self">The source enumeration instance.</param>
        /// <param name="oarg_0">The resulting .NET reference.</param>
        /// <returns>A non-zero value if successful.</returns>
        public static unsafe int btp_GetType(int self, nint *oarg_0)
        {
            try {
                Aspose.Imaging.FileFormats.Gif.DisposalMethod lvarSelf = (Aspose.Imaging.FileFormats.Gif.DisposalMethod)(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)lvarSelf).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
                return 0;
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
                return 0;
            }
        }
    }
}
