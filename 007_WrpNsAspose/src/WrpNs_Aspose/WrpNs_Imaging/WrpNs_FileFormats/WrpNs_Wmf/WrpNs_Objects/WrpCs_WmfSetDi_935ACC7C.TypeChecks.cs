/*
 * Handles type queries for WmfSetDibToDev between a handle-based caller and managed objects.
 * Inputs are converted by GenericMarshaler, checked or cast against WmfSetDibToDev, and a match is
 * written back as a new handle through the out pointer. +1 signals a written handle and 0 a
 * mismatch. A caught exception gives -1 in the two cast methods and 0 in btp_ReInterpretObj and
 * btp_TypeOf. btp_IsAssignable lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static partial class WrpCs_WmfSetDi_935ACC7C
    {
        /// <summary>
        /// The only method here that accepts a VariantArg, and the only one with a null branch that
        /// succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lvarSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (lvarSrc)
                {
                    // Type patterns are tried before default in C#, so only non-WmfSetDibToDev
                    // values land here. Null writes the FromObjInstance handle and returns +1;
                    // anything else breaks to return 0.
                    default:
                        if (!(lvarSrc == null))
                            break;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc).ToPointer();
                        return +1;
                    case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev lvarSrc2:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc2).ToPointer();
                        return +1;
                }
                return default(int);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 for both exception kinds; only the non-interrupt ones are reported.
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
                    case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev lvarSrc:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc).ToPointer();
                        return +1;
                    default:
                        // When the object is some other type, 0 is returned and nothing is
                        // written.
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
        /// Without a try block, any exception raised while converting arg_0 propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev:
                    return +1;
                default:
                    return default(int);
            }
        }

        /// <summary>
        /// Forces the cast. A handle of another type throws InvalidCastException, which is reported
        /// and returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for WmfSetDibToDev.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)).ToPointer();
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
