/*
 * Carries LineTypes values between .NET and a native caller as single bytes rather than ints.
 * Values come in as a VariantArg pointer or an nint handle and are resolved by GenericMarshaler.
 * They are then type-tested or unboxed, and narrowed through int to byte before being written to
 * argOut_1. Going outward, a byte or the enum's Type is boxed by FromObjInstance and returned as a
 * raw pointer in argOut_0. The methods hold no state. Return codes replace exceptions, except in
 * the assignability check.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    public static class WrpCs_LineType_CBF543EF
    {
        /*CastTo*/
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                // The variant is unwrapped into an object so that its runtime type can be checked
                // before anything is written.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed LineTypes reaches the write.
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes) == true)
                {
                    global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes)(val_1__);
                    *argOut_1 = (byte)(int)(val_2__);
                    // The value goes through int and then to byte. In an unchecked context, a
                    // value above 255 keeps only its low 8 bits, so 300 would come out as 44,
                    // while values from 0 to 255 pass unchanged.
                    return 1;
                }
                else
                {
                    // A return of 0 means the value is not a LineTypes, and the output byte is not
                    // touched.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                // The interrupt exception gives -1 without a report to ExchangeHost.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception is reported and gives -1, the same code as an interrupt.
                // Callers cannot tell the two apart from the return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /*CastAs*/
        public unsafe static int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes val_2__;
                // The source is an nint handle; the type test, the byte narrowing and the 1, 0 and
                // -1 codes match btp_CastTo.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes) == true)
                {
                    val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes)(val_1__);
                    *argOut_1 = (byte)(int)(val_2__);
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
            // No catch surrounds this expression, so an exception from resolving the handle
            // propagates. Otherwise the result is 1 for a boxed LineTypes and 0 for any other
            // value.
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes) == true) ? (1) : (0);
        }

        /*ReInterpretObj*/
        public unsafe static int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            // The unboxing is attempted directly, and a failed cast lands in a catch block. Here 0
            // means that failure, and 1 means the narrowed byte was written.
            try
            {
                *argOut_1 = (byte)(int)(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            // The byte parameter limits incoming values to 0 to 255. Each of these is cast to
            // LineTypes and boxed whether or not a member is named for it.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes)(arg_self)).ToPointer();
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
            // This returns a handle to the LineTypes System.Type; nothing is read from the caller.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes)).ToPointer();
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
        public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
        {
            // arg_self only feeds the cast. GetType on the boxed value yields the LineTypes Type
            // for every byte, the same as btp_TypeOf.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes)(arg_self)).GetType()).ToPointer();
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
