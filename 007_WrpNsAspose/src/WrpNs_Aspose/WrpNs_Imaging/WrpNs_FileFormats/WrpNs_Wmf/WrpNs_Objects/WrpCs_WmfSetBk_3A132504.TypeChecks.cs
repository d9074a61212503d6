/*
 * Provides type checks and casts for WmfSetBkMode to a caller working with handles and raw out
 * pointers. Each method converts its input through GenericMarshaler and compares it with
 * WmfSetBkMode. A successful match is returned as a new handle written to the out pointer. The
 * cast methods return -1 on a caught exception. btp_ReInterpretObj and btp_TypeOf return 0 in that
 * case. btp_IsAssignable only answers +1 or 0 and catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static partial class WrpCs_WmfSetBk_3A132504
    {
        /// <summary>
        /// Works on a VariantArg, and a null value is treated as castable.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lvarSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (lvarSrc)
                {
                    // Reached only when the value is not a WmfSetBkMode, because C# tests type
                    // patterns before default. For example, null writes a handle from
                    // FromObjInstance and returns +1, while a WmfSetBkColor instance breaks out
                    // and returns 0.
                    default:
                        if (!(lvarSrc == null))
                            break;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc).ToPointer();
                        return +1;
                    case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode lvarSrc2:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc2).ToPointer();
                        return +1;
                }
                return default(int);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Only interrupt exceptions skip ReportException. Both kinds return -1.
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode lvarSrc:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc).ToPointer();
                        return +1;
                    default:
                        // No match yields 0, with the out pointer left untouched.
                        return default(int);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a failing conversion throws into the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode:
                    return +1;
                default:
                    return default(int);
            }
        }

        /// <summary>
        /// Casts without checking the type. A mismatch surfaces as a reported InvalidCastException
        /// and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Returns, through argOut_0, a handle to typeof(WmfSetBkMode).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode)).ToPointer();
                return +1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
}
