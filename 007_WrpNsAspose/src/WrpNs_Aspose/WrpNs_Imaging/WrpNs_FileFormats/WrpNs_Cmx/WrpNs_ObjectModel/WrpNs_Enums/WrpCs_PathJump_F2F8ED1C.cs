/*
 * Provides native-facing conversions between the PathJumpTypes enum and int values. Values
 * supplied as a VariantArg pointer or an nint handle are turned into objects by GenericMarshaler.
 * They are type-checked or unboxed, and the numeric result is written through argOut_1. Values and
 * the enum's Type returned to the caller are wrapped by FromObjInstance and written as pointers to
 * argOut_0. Nothing is shared between calls. Every method except IsAssignable catches exceptions
 * and reports the unexpected ones through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    public static class WrpCs_PathJump_F2F8ED1C
    {
        /*CastTo*/
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The caller's variant is unwrapped into an object before its type is tested.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The output is written only when the object is a boxed PathJumpTypes.
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes) == true)
                {
                    global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes)(val_1__);
                    *argOut_1 = (int)(val_2__);
                    // A return of 1 means argOut_1 holds the member's integer value.
                    return 1;
                }
                else
                {
                    // A return of 0 means the object is of some other type. argOut_1 keeps
                    // whatever it held before.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                // The interrupt exception yields -1 and is not reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are passed to ExchangeHost and also give -1, so -1 always means
                // the call failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /*CastAs*/
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes val_2__;
                // This works like btp_CastTo but reads an nint handle; the return codes match.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes) == true)
                {
                    val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes)(val_1__);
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
            // No exception handling is present here, so a failure while resolving the handle
            // reaches the caller as an exception rather than a code. A successful resolution
            // yields 1 or 0.
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes) == true) ? (1) : (0);
        }

        /*ReInterpretObj*/
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The cast is tried directly. A value that cannot be unboxed as PathJumpTypes throws,
            // and the catch paths return 0. Callers should treat 0 as failure, since there is no
            // separate mismatch code.
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
            // Any int is boxed as PathJumpTypes because the enum cast does not validate. For
            // example, 12345 becomes a PathJumpTypes of value 12345.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes)(arg_self)).ToPointer();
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
            // This gives a handle to the PathJumpTypes System.Type and takes no input.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes)).ToPointer();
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
            // GetType on the boxed value depends only on the enum type, so every arg_self gives
            // the same Type as btp_TypeOf.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.PathJumpTypes)(arg_self)).GetType()).ToPointer();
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
