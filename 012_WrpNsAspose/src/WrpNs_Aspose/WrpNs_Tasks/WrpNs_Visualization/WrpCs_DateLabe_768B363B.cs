/*
 * Gives a native caller access to Aspose.Tasks DateLabel values, which are passed as ints rather
 * than handles. The btp_CastTo and btp_CastAs methods pull the int out of a variant or handle when
 * it holds a DateLabel, btp_IsAssignable tests the type, and btp_ReInterpretObj casts without a
 * test. btp_AsUniEnum boxes an int back into a DateLabel handle, and btp_TypeOf and btp_GetType
 * return the DateLabel type. A caught exception gives -1 only in the two cast methods and 0
 * elsewhere.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_DateLabe_768B363B
    {
        /// <summary>
        /// Returns 1 with the int value in *argOut_1 for a DateLabel, 0 for any other value
        /// including null, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object objArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objArg_0 is global::Aspose.Tasks.Visualization.DateLabel argRes)
                {
                    *argOut_1 = (int)argRes;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return -1;
            }
        }

        /// <summary>
        /// The is test both checks the type and extracts the value; a mismatch returns 0 without
        /// writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj0 is global::Aspose.Tasks.Visualization.DateLabel argRes))
                {
                    return 0;
                }
                *argOut_1 = (int)argRes;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch surrounds this check, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is global::Aspose.Tasks.Visualization.DateLabel))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // A failed cast throws, is reported, and returns 0; unlike btp_CastAs, this path
                // never returns 0 quietly.
                global::Aspose.Tasks.Visualization.DateLabel argRes = (global::Aspose.Tasks.Visualization.DateLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)argRes;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to DateLabel without a range check, so any int is boxed into a new
        /// handle, named member or not.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Tasks.Visualization.DateLabel arg_self_ = (global::Aspose.Tasks.Visualization.DateLabel)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_self_).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.DateLabel)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return 0;
            }
        }

        /// <summary>
        /// The result depends only on the type, not on arg_self: 3 and -1 both give the DateLabel
        /// type, the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Tasks.Visualization.DateLabel arg_self_ = (global::Aspose.Tasks.Visualization.DateLabel)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_self_.GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return 0;
            }
        }
    }
}
