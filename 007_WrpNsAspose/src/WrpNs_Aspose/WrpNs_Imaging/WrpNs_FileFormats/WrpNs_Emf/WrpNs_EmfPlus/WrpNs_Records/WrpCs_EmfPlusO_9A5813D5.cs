using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Wrapper aliaser <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
    /// </summary>
    public static class WrpCs_EmfPlusO_9A5813D5
    {
        /// <summary>
        /// Wrapper function ctor_000_EmfPlusOffsetClip <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance" /></result>
        public static nint ctor_000_EmfPlusOffsetClip(nint iarg_0)
        {
            // The same pattern as the other wrappers applies. Interruption returns 0 without a
            // report, and other exceptions are reported and then return 0.
            try
            {
                // The handle must resolve to an EmfPlusRecord or a derived type. Otherwise the
                // cast throws, and the failure is reported.
                var marconiarg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // The offset-clip object is built from the given source record.
                var ret_cs = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip(marconiarg_0);
                // A constructor never yields null, so a 0 from this method only comes from a catch
                // block.
                var ret = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)ret_cs);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption returns a 0 handle with no report.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // The reported exception is paired with a 0 handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: get_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusOffsetClip_Dx <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="float">.NET type <see cref="float" />, initialized with <see langword="float" /></result>
        public static float get_Dx(nint self)
        {
            // Float getters return default, which is 0.0f, on failure. A real offset of 0 looks
            // the same.
            try
            {
                // A handle of another type makes this cast throw, and the result becomes 0.0f.
                var ret_cs = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dx;
                var ret = ret_cs;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default for float is 0.0f.
                return default;
            }
            catch (Exception cliext_ex)
            {
                // After reporting, 0.0f is returned, the same as a zero Dx.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return default;
            }
        }

        /// <summary>
        /// Wrapper function: set_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusOffsetClip_Dx <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="iarg_0" type="float">.NET type <see cref="float" />, initialized with <see langword="float" /></param>
        public static void set_Dx(nint self, float iarg_0)
        {
            // The float passes through unchanged, including NaN, infinities and negative values.
            // This wrapper does no range check.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dx = iarg_0;
                // There is no return value. A failed set is visible only through the host's error
                // report.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception cliext_ex)
            {
                // Cast failures and errors from the property setter are both reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
            }
        }

        /// <summary>
        /// Wrapper function: get_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusOffsetClip_Dy <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="float">.NET type <see cref="float" />, initialized with <see langword="float" /></result>
        public static float get_Dy(nint self)
        {
            // As with Dx, a real 0.0f cannot be told apart from the failure value by the result
            // alone.
            try
            {
                // A handle of another type throws here, and the failure is reported.
                var ret_cs = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dy;
                var ret = ret_cs;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption gives 0.0f.
                return default;
            }
            catch (Exception cliext_ex)
            {
                // The report is followed by 0.0f.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return default;
            }
        }

        /// <summary>
        /// Wrapper function: set_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusOffsetClip_Dy <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="iarg_0" type="float">.NET type <see cref="float" />, initialized with <see langword="float" /></param>
        public static void set_Dy(nint self, float iarg_0)
        {
            // Dy is forwarded as given, with no validation in this wrapper.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dy = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception cliext_ex)
            {
                // Only a report signals failure. Nothing is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
            }
        }

        /// <summary>
        /// Wrapper function: btp_CastTo__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusOffsetClip <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// </summary>
        /// <param name="iarg_0" type="Aspose.WrpGen.Interop.VariantArg*">0-GenericDualExportAttribute.CastTo, see <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(Aspose.WrpGen.Interop.VariantArg*)" /></param>
        /// <param name="oarg_1" type="nint*">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">1-Success, 0-Failed, -1-Exception</result>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Results are 1 for a match or null input, 0 for another type, and -1 for an exception
            // or interruption.
            try
            {
                // The variant argument may unpack to null, which is handled first.
                object dualGensv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast. A null handle is written out and 1 is
                // returned.
                if (dualGensv == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualGensv);
                    return 1;
                }

                // Accepts EmfPlusOffsetClip and derived types.
                if (dualGensv is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip castedPtr)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedPtr);
                    // oarg_1 is written only on the two success paths.
                    return 1;
                }

                // Another type gives 0, and oarg_1 is left unchanged.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption shares -1 with reported exceptions.
                return -1;
            }
            catch (Exception cliext_ex)
            {
                // A reported exception gives -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper function: btp_CastAs__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusOffsetClip <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance" /></param>
        /// <param name="oarg_1" type="nint*">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">1-Success, 0-Failed, -1-Exception</result>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Uses ToNotNullInstance and has no separate null branch, unlike CastTo.
            try
            {
                // On a match the same object is handed back under this type.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip castedPtr)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedPtr);
                    return 1;
                }

                // A non-matching type returns 0 without touching oarg_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption returns -1.
                return -1;
            }
            catch (Exception cliext_ex)
            {
                // Errors from resolving the handle are reported, and -1 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper function: btp_IsAssignable__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusOffsetClip <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance" /></param>
        /// <result type="int">0-No, 1-Yes</result>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Gives 1 for EmfPlusOffsetClip or a derived type, otherwise 0. There is no try block
            // in this method, so exceptions from resolving the handle are not caught here.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip ? 1 : 0;
        }

        /// <summary>
        /// Wrapper function: btp_ReInterpretObj__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusOffsetClip <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// assigns reference to another variable with different .NET type and stores it in the interchange part of the wrapped object. You must ensure that target .NET type has the same layout as the source .NET type. 
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="oarg_1" type="nint*">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">0-Failed, 1-Success</result>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // 0 covers both interruption and a reported exception, so a failure has no separate
            // code.
            try
            {
                // A hard cast is used, so an object of another type throws and is reported instead
                // of giving a quiet 0.
                var srcObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj);
                // The same reference is written out, and no copy is made here.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption returns 0 with oarg_1 unchanged.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // The failed cast is reported, and 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: btp_TypeOf__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusOffsetClip <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip" />
        /// </summary>
        /// <param name="oarg_0" type="nint*">0-.NET Type <see cref="System.Type"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">0-Failed, 1-Success</result>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // The result depends on no argument. It is always the Type for EmfPlusOffsetClip.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusOffsetClip));
                // Success once the Type handle has been written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 means nothing was written.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // A marshaling failure is reported, and 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }
    }
}
