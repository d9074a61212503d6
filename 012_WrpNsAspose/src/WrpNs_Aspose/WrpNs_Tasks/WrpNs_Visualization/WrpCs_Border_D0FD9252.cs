/*
 * Lets a native caller work with Aspose.Tasks Border values, which cross the boundary as plain
 * ints. btp_CastTo and btp_CastAs read a Border out of a variant or a handle into an int,
 * btp_IsAssignable only tests the type, and btp_ReInterpretObj casts without testing.
 * btp_AsUniEnum boxes an int back into a Border handle, and btp_TypeOf and btp_GetType both hand
 * back the Border type. Results use 1 for success and 0 for a mismatch or failure, with -1 for a
 * caught exception only in the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_Border_D0FD9252
    {
        /// <summary>
        /// Unlike a class wrapper there is no null branch: a null variant fails the is test and
        /// returns 0, since a Border value is never null.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object objArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objArg_0 is global::Aspose.Tasks.Visualization.Border argRes)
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
        /// Returns 1 and writes the int value when the handle's object is a Border, 0 for any other
        /// object, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj0 is global::Aspose.Tasks.Visualization.Border argRes))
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of a
        /// status value.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is global::Aspose.Tasks.Visualization.Border))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // A failed cast throws, is reported, and returns 0, so 0 here signals an error
                // rather than a plain mismatch.
                global::Aspose.Tasks.Visualization.Border argRes = (global::Aspose.Tasks.Visualization.Border)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, even one with no named Border member, because the enum cast does
        /// not check range. The value is boxed by FromObjInstance into a new handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Tasks.Visualization.Border arg_self_ = (global::Aspose.Tasks.Visualization.Border)arg_self;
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
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.Border)).ToPointer();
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
        /// GetType on a Border value gives the Border type whatever the int is; 0 and 99 yield the
        /// same result, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Tasks.Visualization.Border arg_self_ = (global::Aspose.Tasks.Visualization.Border)arg_self;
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
