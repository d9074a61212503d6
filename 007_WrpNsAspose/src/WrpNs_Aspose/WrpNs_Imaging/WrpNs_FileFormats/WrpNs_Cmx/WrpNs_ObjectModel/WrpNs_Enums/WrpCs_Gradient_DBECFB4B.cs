/*
 * Exposes the GradientTypes enum to a native caller through static entry points that pass its
 * values as plain int. Incoming values arrive either as a VariantArg pointer or as an nint handle.
 * GenericMarshaler turns them into objects, which are then tested or unboxed and written through
 * an out pointer. Outgoing enum values and the enum's Type travel the other way as handles made by
 * FromObjInstance. The methods keep no shared state and can be called in any order. Success is
 * reported through the int return value, and every method except the assignability check turns
 * exceptions into return codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    public static class WrpCs_Gradient_DBECFB4B
    {
        /*CastTo*/
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is unwrapped into a boxed object first, so that the type test below
                // can look at whatever the caller passed.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed GradientTypes takes this branch, and argOut_1 is written only here.
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes) == true)
                {
                    global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes)(val_1__);
                    *argOut_1 = (int)(val_2__);
                    // A return of 1 means argOut_1 now holds the member's numeric value. For
                    // example, a member defined as 2 arrives as 2.
                    return 1;
                }
                else
                {
                    // A return of 0 means the value is not a GradientTypes, and argOut_1 is left
                    // untouched. This is distinct from the -1 failure code below.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                // The interrupt exception is not passed to ExchangeHost; the -1 return is its only
                // signal.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception is handed to ExchangeHost before returning -1. A caller
                // seeing -1 must not read argOut_1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /*CastAs*/
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes val_2__;
                // This does the same test as btp_CastTo, but the source is an nint object handle
                // instead of a VariantArg. The codes 1, 0 and -1 mean the same here.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes) == true)
                {
                    val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes)(val_1__);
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
            // There is no try/catch here, so an exception raised while resolving the handle leaves
            // the method instead of becoming a return code. Otherwise the result is 1 for a boxed
            // GradientTypes and 0 for anything else.
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes) == true) ? (1) : (0);
        }

        /*ReInterpretObj*/
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // No type test is made first. The unboxing cast either succeeds and yields 1, or
            // throws into the catch blocks. Both catch paths return 0, so 0 means failure here,
            // not a type mismatch as in btp_CastTo.
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
            // The int is cast to GradientTypes without a range check, so a number with no named
            // member, such as 99, is still boxed and returned as a handle.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes)(arg_self)).ToPointer();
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
            // This needs no input value; it returns a handle to the System.Type object of
            // GradientTypes.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes)).ToPointer();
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
            // The value is boxed before GetType is called, so the result is the GradientTypes Type
            // whatever arg_self holds. This is the same Type that btp_TypeOf returns.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes)(arg_self)).GetType()).ToPointer();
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
