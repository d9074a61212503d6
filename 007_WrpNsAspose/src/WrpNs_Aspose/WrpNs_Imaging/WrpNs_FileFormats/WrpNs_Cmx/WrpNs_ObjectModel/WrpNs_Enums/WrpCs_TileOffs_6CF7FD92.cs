/*
 * Converts TileOffsetTypes values to and from the int form used by a native caller. Input arrives
 * as a VariantArg pointer or an nint handle, which GenericMarshaler resolves to an object. The
 * object is tested or unboxed, and its number is written through argOut_1. Output in the other
 * direction, whether an enum value or its Type, is boxed by FromObjInstance and handed back as a
 * pointer in argOut_0. The methods carry no state. CastTo and CastAs separate a mismatch (0) from
 * an error (-1), while the others report any failure as 0.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    public static class WrpCs_TileOffs_6CF7FD92
    {
        /*CastTo*/
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is unwrapped first so that its runtime type can be inspected.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a TileOffsetTypes box gets its value written; any other value goes to the 0
                // branch.
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes) == true)
                {
                    global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes)(val_1__);
                    *argOut_1 = (int)(val_2__);
                    // A return of 1 means argOut_1 has been set to the numeric value of the
                    // member.
                    return 1;
                }
                else
                {
                    // A return of 0 tells the caller that the value is of another type, with
                    // argOut_1 left as it was.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                // The interrupt exception ends the call with -1, and ExchangeHost is not told
                // about it.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are reported and end with -1. Callers must not use argOut_1
                // after -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /*CastAs*/
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes val_2__;
                // This mirrors btp_CastTo, taking an nint handle in place of a VariantArg, with
                // the same three return codes.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes) == true)
                {
                    val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes)(val_1__);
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
            // Nothing here catches exceptions, so a failure resolving the handle is thrown to the
            // caller. A normal run returns 1 for TileOffsetTypes and 0 otherwise.
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes) == true) ? (1) : (0);
        }

        /*ReInterpretObj*/
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Without a type test, a wrong value makes the unboxing cast throw. That exception is
            // caught and turned into 0, which in this method means failure.
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
            // The enum cast accepts any int. For example, 7 is boxed as TileOffsetTypes 7 whether
            // or not a member has that value.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes)(arg_self)).ToPointer();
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
            // The handle written is that of the TileOffsetTypes System.Type; no caller value is
            // involved.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes)).ToPointer();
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
            // Because GetType reports the boxed enum's type, the result is the TileOffsetTypes
            // Type for every arg_self.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes)(arg_self)).GetType()).ToPointer();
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
