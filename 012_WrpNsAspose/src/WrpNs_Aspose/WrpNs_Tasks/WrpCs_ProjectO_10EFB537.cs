/*
 * Provides only type-level entry points for Aspose.Tasks.ProjectOnlineException: no constructor
 * and no property accessors. A handle has to come from elsewhere, and these methods can only test
 * it, convert it or describe the type. Status codes and error reporting match the btp_ members of
 * the other classes here.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ProjectO_10EFB537
    {
        /// <summary>
        /// Unpacks a VariantArg. Null or a ProjectOnlineException, including subclasses, yields 1
        /// and a handle in *oarg_1; any other type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object l_0;
                l_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (l_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                if (l_0 is global::Aspose.Tasks.ProjectOnlineException l_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_1);
                    return 1;
                }
                // 0 leaves *oarg_1 unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works on an existing handle via ToNotNullInstance: 1 on a type match with *oarg_1
        /// written, 0 otherwise, -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ProjectOnlineException l_0)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a type test alone; with no catch block, exceptions are neither
        /// reported nor turned into a status.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {

            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ProjectOnlineException)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses an explicit cast, so a mismatched handle throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ProjectOnlineException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ProjectOnlineException) into *oarg_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ProjectOnlineException));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
