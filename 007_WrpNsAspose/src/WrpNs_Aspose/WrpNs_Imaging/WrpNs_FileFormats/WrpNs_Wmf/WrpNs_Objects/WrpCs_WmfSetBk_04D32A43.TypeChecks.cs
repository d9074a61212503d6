/*
 * Implements type queries for WmfSetBkColor across a pointer-based boundary. GenericMarshaler
 * turns incoming handles or variants into managed objects, which are matched or cast against
 * WmfSetBkColor. Any match goes back as a fresh handle written through the out pointer. +1 means
 * the handle was written. 0 means no match, or a caught exception in btp_ReInterpretObj and
 * btp_TypeOf. -1 means a caught exception in btp_CastTo or btp_CastAs.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static partial class WrpCs_WmfSetBk_04D32A43
    {
        /// <summary>
        /// Takes a VariantArg rather than a handle, and its null path lets a null value cast
        /// successfully; btp_CastAs has no such branch.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lvarSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (lvarSrc)
                {
                    // C# checks the WmfSetBkColor pattern before this label regardless of order,
                    // so this runs only for other values. For null it writes the FromObjInstance
                    // handle and returns +1. For a non-null non-match it breaks and returns 0
                    // without writing.
                    default:
                        if (!(lvarSrc == null))
                            break;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc).ToPointer();
                        return +1;
                    case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor lvarSrc2:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc2).ToPointer();
                        return +1;
                }
                return default(int);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions return -1 unreported. Other exceptions are reported and
                // also return -1.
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
                    case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor lvarSrc:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lvarSrc).ToPointer();
                        return +1;
                    default:
                        // A mismatch returns 0 and writes nothing to *argOut_1.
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
        /// Unlike the other methods here it catches nothing, so exceptions from the conversion
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor:
                    return +1;
                default:
                    return default(int);
            }
        }

        /// <summary>
        /// An unconditional cast: a wrong type throws InvalidCastException, which is reported and
        /// gives 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The handle written refers to the System.Type of WmfSetBkColor.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor)).ToPointer();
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
