/*
 * Lets a native caller exchange ParagraphHorizontalAlignment values with .NET as plain int.
 * Incoming data is a VariantArg pointer or an nint handle, which GenericMarshaler resolves to an
 * object. That object is checked or unboxed, and its numeric value goes out through argOut_1.
 * Outgoing values and the enum's Type are boxed by FromObjInstance, and their handle is written to
 * argOut_0. The methods are independent and share no state. CastTo and CastAs signal errors with
 * -1, while the other guarded methods use 0 for any failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    public static class WrpCs_Paragrap_B9B4D05B
    {
        /*CastTo*/
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is turned into an object so that the runtime type test below has
                // something to examine.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type must be ParagraphHorizontalAlignment exactly; otherwise nothing is
                // written.
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment) == true)
                {
                    global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment)(val_1__);
                    *argOut_1 = (int)(val_2__);
                    // A return of 1 means the int behind argOut_1 now holds the alignment's
                    // numeric value.
                    return 1;
                }
                else
                {
                    // A return of 0 is the "wrong type" answer and is not an error. It is kept
                    // separate from -1 so that callers can tell a mismatch from a failure.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                // A PyInterruptContextException is turned into -1 and is not reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Every other exception goes to ExchangeHost.ReportException before -1 is
                // returned. The output must not be read after -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /*CastAs*/
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment val_2__;
                // The handle is resolved instead of a variant. The remaining steps and return
                // codes are those of btp_CastTo.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment) == true)
                {
                    val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment)(val_1__);
                    *argOut_1 = (int)(val_2__);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /*IsAssignable*/
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no try/catch, so an exception from ToNotNullInstance escapes to the caller.
            // When resolution succeeds, it gives 1 for a ParagraphHorizontalAlignment and 0
            // otherwise.
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment) == true) ? (1) : (0);
        }

        /*ReInterpretObj*/
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing cast runs without a prior test. If it throws, the catch blocks return
            // 0, so 0 here means the value could not be read, unlike the 0 of btp_CastTo.
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /*AsUniEnum*/
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int becomes a ParagraphHorizontalAlignment by a plain cast with no check against
            // named members. For example, -1 would still be boxed and returned.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment)(arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /*TypeOf*/
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The output is a handle to the System.Type of ParagraphHorizontalAlignment. No input
            // is needed.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /*GetType*/
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The cast and boxing are done only to call GetType, which gives the same
            // ParagraphHorizontalAlignment Type for any arg_self.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
