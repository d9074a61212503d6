/*
 * Answers type questions about WmfSelectObject for a caller that passes objects as handles and raw
 * pointers. Each method turns the incoming handle into a managed object through GenericMarshaler
 * and then tests or casts it against WmfSelectObject. On success it writes a new handle through
 * the out pointer. Results are ints: +1 means success. 0 means a type mismatch, or a caught
 * exception in btp_ReInterpretObj and btp_TypeOf. -1 means a caught exception in btp_CastTo and
 * btp_CastAs.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static partial class WrpCs_WmfSelec_F7CE4927
    {
        /// <summary>
        /// Unlike btp_CastAs, this takes a VariantArg rather than a handle, and it has an explicit
        /// null branch that counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lvarSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (lvarSrc)
                {
                    // C# tests the WmfSelectObject pattern below before this default label,
                    // whatever the order, so only other values get here. For a null source it
                    // writes the handle FromObjInstance gives for null and returns +1. For a
                    // non-null non-match it breaks out, writes nothing and returns 0.
                    default:
                        if (!(lvarSrc == null))
                            break;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc).ToPointer();
                        return +1;
                    case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject lvarSrc2:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc2).ToPointer();
                        return +1;
                }
                return default(int);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions return -1 without being reported. Every other exception
                // goes to ReportException first and also returns -1.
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
                    case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject lvarSrc:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc).ToPointer();
                        return +1;
                    default:
                        // A non-matching object returns 0 and leaves *argOut_1 unwritten.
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
        /// This method has no try block, so an exception from ToNotNullInstance leaves this method
        /// instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject:
                    return +1;
                default:
                    return default(int);
            }
        }

        /// <summary>
        /// Casts without testing first. An object of another type throws InvalidCastException,
        /// which is reported and returns 0, so here 0 means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for WmfSelectObject, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject)).ToPointer();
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
