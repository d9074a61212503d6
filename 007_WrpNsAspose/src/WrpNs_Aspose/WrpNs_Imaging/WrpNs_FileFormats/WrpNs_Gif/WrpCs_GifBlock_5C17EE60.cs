using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
    /// <summary>
    /// Provides a set of generated type proxy procedures.
    ///</summary>
    public static class WrpCs_GifBlock_5C17EE60
    {
        /// <summary>
        /// The wrapper for method Save;
        ///</summary>
        /// <param name="self">The native wrapper object whose instance method should be called.</param>
        /// <param name="iarg_0"> An object supporting read/write stream operations.</param>
        public static unsafe void call_000_Save(nint self, Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            // Save has no return value, so its success or failure reaches the host only through
            // ReportException.
            try {
                {
                    ((Aspose.Imaging.FileFormats.Gif.GifBlock)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                        .Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
            }
        }
        /// <summary>
        /// Gets the value of IsChanged.
        ///</summary>
        /// <param name="self">The native wrapper object.</param>
        /// <returns>Returns the converted value.</returns>
        public static int get_IsChanged(nint self)
        {
            try {
                // Convert.ToInt32 maps the bool to 1 or 0 for the native caller; 0 is also what
                // the error paths return, so 0 does not prove the flag is false.
                return Convert.ToInt32(((Aspose.Imaging.FileFormats.Gif.GifBlock)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                                           .IsChanged);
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
        /// Sets the value of IsChanged.
        ///</summary>
        /// <param name="self">The native wrapper object.</param>
        /// <param name="iarg_0">The converted value.</param>
        public static void set_IsChanged(nint self, int iarg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Gif.GifBlock)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                    .IsChanged = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
            }
        }
        /// <summary>
        /// Gets the value of ExtensionIntroducer.
        ///</summary>
        /// <returns>Returns the converted value.</returns>
        public static byte getsa_ExtensionIntroducer()
        {
            try {
                // This reads a static member, so it needs no instance handle.
                return Aspose.Imaging.FileFormats.Gif.GifBlock.ExtensionIntroducer;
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
        /// Attempts to convert the specified .NET value into an instance of the proxified type.
        ///</summary>
        /// <param name="iarg_0">The .NET value to convert.</param>
        /// <param name="oarg_1">The location to receive the native reference if conversion succeeds.</param>
        /// <returns>1 if conversion succeeds; 0 if it does not; -1 on error.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try {
                {
                    var lcallarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null is accepted and passed back as a null reference with success, since a
                    // null reference fits any reference type.
                    if (lcallarg_0 == null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcallarg_0);
                        return 1;
                    }

                    // The type pattern does the test and the cast in one step, so subclasses of
                    // GifBlock pass through unchanged.
                    if (lcallarg_0 is Aspose.Imaging.FileFormats.Gif.GifBlock lcallarg_1) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcallarg_1);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
                return -1;
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
                return -1;
            }
        }
        /// <summary>
        /// Attempts to convert the specified native reference into an instance of the proxified type.
        ///</summary>
        /// <param name="iarg_0">The native wrapper object to convert.</param>
        /// <param name="oarg_1">The location to receive the native reference if conversion succeeds.</param>
        /// <returns>1 if conversion succeeds; 0 if it does not; -1 on error.</returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try {
                {
                    // The "as" cast gives null on a type mismatch and does not throw, which lets
                    // the method return 0 instead of -1.
                    var lcallarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Gif.GifBlock;
                    if (lcallarg_0 != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcallarg_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException lval_1) {
                return -1;
            }
            catch (Exception lval_0) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(lval_0);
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
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Gif.GifBlock)
                ? 1
                : 0;
        }
        /// <summary>
        /// Re-interprets the specified instance as the proxified type.
        ///</summary>
        /// <param name="iarg_0">The instance to consider.</param>
        /// <param name="oarg_1">The address of a variable that receives the native reference.</param>
        /// <returns>A non-zero value if re-interpretation is successful; 0 otherwise.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try {
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Gif.GifBlock)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.GifBlock));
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
