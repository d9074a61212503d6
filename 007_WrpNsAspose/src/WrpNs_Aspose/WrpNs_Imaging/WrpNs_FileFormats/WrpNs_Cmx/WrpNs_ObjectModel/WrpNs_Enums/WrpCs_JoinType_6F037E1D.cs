/*
 * Bridges the JoinTypes enum between .NET objects and a native caller that sees its values only as
 * int. The caller hands in values through a VariantArg pointer or an nint handle. GenericMarshaler
 * resolves these to objects, which are type-tested or unboxed, and the numeric value is written
 * through argOut_1. In the other direction, an int or the enum's Type is boxed into a handle and
 * written through argOut_0. No state is shared between the methods. Most failures become return
 * codes, and ExchangeHost.ReportException is called for exceptions other than
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums
{
    public static class WrpCs_JoinType_6F037E1D
    {
        /*CastTo*/
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant becomes a plain object here so that the `is` test can tell a
                // JoinTypes apart from any other value.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The numeric value is stored only when the boxed object really is a JoinTypes.
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes) == true)
                {
                    global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes)(val_1__);
                    *argOut_1 = (int)(val_2__);
                    // A return of 1 means argOut_1 holds the numeric value of the member.
                    return 1;
                }
                else
                {
                    // A return of 0 means "not a JoinTypes" and leaves argOut_1 unchanged. It is
                    // separate from the -1 used for exceptions.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException wpyicex)
            {
                // PyInterruptContextException is returned as -1 without being reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are reported to ExchangeHost first, then -1 is returned.
                // argOut_1 is not valid in that case.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /*CastAs*/
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes val_2__;
                // The source is an nint handle instead of a variant. The test and the 1, 0 and -1
                // return codes follow btp_CastTo.
                object val_1__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val_1__ is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes) == true)
                {
                    val_2__ = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes)(val_1__);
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
            // The check has no exception handling, so a failure while resolving the handle reaches
            // the caller as an exception. Otherwise it returns 1 or 0 from the type test.
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes) == true) ? (1) : (0);
        }

        /*ReInterpretObj*/
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The cast is unconditional. A value that cannot be unboxed as JoinTypes throws, and
            // both catch paths return 0, so 0 signals failure here rather than a mismatch.
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
            // Any int is accepted because C# enum casts do not check for named members. For
            // example, 1000 is boxed as a JoinTypes with value 1000.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes)(arg_self)).ToPointer();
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
            // The result is a handle to the JoinTypes System.Type object, obtained without any
            // input value.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes)).ToPointer();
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
            // After the cast, GetType on the boxed value always gives the JoinTypes Type, so
            // arg_self changes only the boxing, not the result.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes)(arg_self)).GetType()).ToPointer();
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
