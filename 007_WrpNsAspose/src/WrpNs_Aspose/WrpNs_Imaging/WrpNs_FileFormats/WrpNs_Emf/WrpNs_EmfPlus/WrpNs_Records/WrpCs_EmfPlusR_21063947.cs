using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Wrapper aliaser <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore" />
    /// </summary>
    public static class WrpCs_EmfPlusR_21063947
    {
        /// <summary>
        /// Wrapper function ctor_000_EmfPlusRestore <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore" />
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance" /></result>
        public static nint ctor_000_EmfPlusRestore(nint iarg_0)
        {
            // Interruption returns 0 without a report, and other exceptions are reported and then
            // return 0.
            try
            {
                // The handle must resolve to an EmfPlusRecord or a derived type, or the cast
                // throws and is reported.
                var marconiarg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // The restore record is built from the given source record.
                var ret_cs = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore(marconiarg_0);
                // A constructor never yields null, so a 0 result comes only from a catch block.
                var ret = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore)ret_cs);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption returns a 0 handle.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // The report is paired with a 0 handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: get_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusRestore_StackIndex <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <result type="int">.NET type <see cref="int" />, initialized with <see langword="int" /></result>
        public static int get_StackIndex(nint self)
        {
            // A StackIndex of 0 is a valid int, so a 0 result is ambiguous with failure.
            try
            {
                // A handle of another type throws here, and the result becomes 0.
                var ret_cs = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StackIndex;
                var ret = ret_cs;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption returns 0, the same as a StackIndex of 0.
                return 0;
            }
            catch (Exception cliext_ex)
            {
                // After reporting, 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function: set_ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusRestore_StackIndex <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore" />
        /// </summary>
        /// <param name="self" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="iarg_0" type="int">.NET type <see cref="int" />, initialized with <see langword="int" /></param>
        public static void set_StackIndex(nint self, int iarg_0)
        {
            // Any int, negative values included, is forwarded. This wrapper checks no range.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StackIndex = iarg_0;
                // No return value. Failure is known only through the host report.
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
        /// Wrapper function: btp_CastTo__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusRestore <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore" />
        /// </summary>
        /// <param name="iarg_0" type="Aspose.WrpGen.Interop.VariantArg*">0-GenericDualExportAttribute.CastTo, see <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(Aspose.WrpGen.Interop.VariantArg*)" /></param>
        /// <param name="oarg_1" type="nint*">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">1-Success, 0-Failed, -1-Exception</result>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Results are 1 for a match or null, 0 for another type, and -1 for an exception or
            // interruption.
            try
            {
                // The variant may unpack to null, which is handled first.
                object dualGensv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast. A null handle is written out and 1 is
                // returned.
                if (dualGensv == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualGensv);
                    return 1;
                }

                // Matches EmfPlusRestore and derived types.
                if (dualGensv is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore castedPtr)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedPtr);
                    // oarg_1 is written only on the success paths.
                    return 1;
                }

                // Another type gives 0 and leaves oarg_1 unchanged.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption shares -1 with reported exceptions.
                return -1;
            }
            catch (Exception cliext_ex)
            {
                // The reported exception gives -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(cliext_ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper function: btp_CastAs__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusRestore <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore" />
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance" /></param>
        /// <param name="oarg_1" type="nint*">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">1-Success, 0-Failed, -1-Exception</result>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Uses ToNotNullInstance, with no null branch as in CastTo.
            try
            {
                // A matching object is handed back under this type.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore castedPtr)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedPtr);
                    return 1;
                }

                // A non-matching type returns 0.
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
        /// Wrapper function: btp_IsAssignable__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusRestore <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore" />
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance" /></param>
        /// <result type="int">0-No, 1-Yes</result>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // 1 for EmfPlusRestore or a derived type, otherwise 0. There is no try block in this
            // method, so exceptions from resolving the handle are not caught here.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore ? 1 : 0;
        }

        /// <summary>
        /// Wrapper function: btp_ReInterpretObj__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusRestore <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore" />
        /// assigns reference to another variable with different .NET type and stores it in the interchange part of the wrapped object. You must ensure that target .NET type has the same layout as the source .NET type. 
        /// </summary>
        /// <param name="iarg_0" type="nint">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance" /></param>
        /// <param name="oarg_1" type="nint*">0-.NET Type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">0-Failed, 1-Success</result>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // 0 covers both interruption and a reported exception.
            try
            {
                // A hard cast is used, so an object of another type throws and is reported.
                var srcObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj);
                // The same reference is written out, with no copy made here.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption gives 0 with oarg_1 unchanged.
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
        /// Wrapper function: btp_TypeOf__ISP_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusRestore <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore" />
        /// </summary>
        /// <param name="oarg_0" type="nint*">0-.NET Type <see cref="System.Type"/>, initialized with <see cref="Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance" /></param>
        /// <result type="int">0-Failed, 1-Success</result>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // No argument is read. The output is always the Type for EmfPlusRestore.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore));
                // 1 once the handle has been written.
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
