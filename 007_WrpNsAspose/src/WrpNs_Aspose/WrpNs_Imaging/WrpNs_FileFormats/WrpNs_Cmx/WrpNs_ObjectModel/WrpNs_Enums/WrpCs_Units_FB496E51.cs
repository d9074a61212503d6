/*
 * Maps the Units enum to and from int values for a native caller. Values given as a VariantArg
 * pointer or an nint handle are resolved to objects by GenericMarshaler. They are then checked or
 * unboxed, and their number is written through argOut_1. Values and the enum's Type sent back are
 * boxed by FromObjInstance and written to argOut_0 as pointers. The methods are stateless and
 * order-independent. All except the assignability check turn exceptions into return codes and
 * report those other than PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    public static class WrpCs_Units_FB496E51
    {
        /*CastTo*/
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is unwrapped into an object so that the type test can run on it.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed Units passes; every other object gives 0 without touching the
                // output.
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units) == true)
                {
                    global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units)(val_1__);
                    *argOut_1 = (int)(val_2__);
                    // A return of 1 means argOut_1 holds the Units member's numeric value.
                    return 1;
                }
                else
                {
                    // A return of 0 is a type mismatch, not an error, and argOut_1 is unchanged.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                // PyInterruptContextException is returned as -1 and not reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are reported before -1 is returned, so -1 covers both kinds of
                // failure.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /*CastAs*/
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units val_2__;
                // This is the same as btp_CastTo except that the input is an nint handle; the 1, 0
                // and -1 meanings are unchanged.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units) == true)
                {
                    val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units)(val_1__);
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
            // This expression is not wrapped in try/catch, so a handle that cannot be resolved
            // throws to the caller. Otherwise the result is 1 for Units and 0 for any other type.
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units) == true) ? (1) : (0);
        }

        /*ReInterpretObj*/
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing is attempted outright. If it throws, the catch blocks return 0, so here
            // 0 marks failure and 1 marks a written value.
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
            // The int is cast to Units without any check. For example, 42 is boxed as Units 42
            // even if no member has that value.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units)(arg_self)).ToPointer();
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
            // This writes a handle to the Units System.Type and does not depend on any input.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units)).ToPointer();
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
            // arg_self is used only to create the boxed value, whose GetType is always the Units
            // Type, as in btp_TypeOf.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.Units)(arg_self)).GetType()).ToPointer();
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
