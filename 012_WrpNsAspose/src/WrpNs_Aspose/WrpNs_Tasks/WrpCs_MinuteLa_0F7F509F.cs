using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Provides access to underlying native object.
    /// <para>
    /// This is a "T-Type Wrapper" class.
    /// <br/>
    /// Requirement of "T-Type Wrapper" class is for it to provide only static methods for interaction with
    /// object running in native environment with this class acting as a proxy between the two.
    /// </para>
    /// <para>
    /// In the in-process use case, this wrapper is initialized in a way that its static methods call a managed
    /// object directly.
    /// </para>
    /// </summary>
    public static class WrpCs_MinuteLa_0F7F509F
    {
        /// <summary>
        /// MinuteLabelDisplay passes as its int value; results are 1 for a match, 0 for a mismatch
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object inst_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A match needs a boxed MinuteLabelDisplay; ints and other enums fall through to
                // 0.
                if (inst_obj is global::Aspose.Tasks.MinuteLabelDisplay)
                {
                    global::Aspose.Tasks.MinuteLabelDisplay cs_obj = (global::Aspose.Tasks.MinuteLabelDisplay)inst_obj;
                    *(oarg_1) = (int)cs_obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // The object handle is expected to be non-null; the type test alone decides
                // between 1 and 0.
                object inst_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst_obj is global::Aspose.Tasks.MinuteLabelDisplay)
                {
                    global::Aspose.Tasks.MinuteLabelDisplay cs_obj = (global::Aspose.Tasks.MinuteLabelDisplay)inst_obj;
                    *(oarg_1) = (int)cs_obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.MinuteLabelDisplay))
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            /* "ReInterpretObj" Assumes object bound to iarg_0 has a compatible layout to the one of the requested type, and simply sets the type flag to the requested type */
            try
            {
                *(oarg_1) = (int)(global::Aspose.Tasks.MinuteLabelDisplay)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted and boxed as MinuteLabelDisplay, even when it matches no defined
        /// member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.MinuteLabelDisplay cs_obj = (global::Aspose.Tasks.MinuteLabelDisplay)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance(cs_obj);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.MinuteLabelDisplay));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Because the value is boxed as the enum first, GetType returns MinuteLabelDisplay for any
        /// input int.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.MinuteLabelDisplay cs_obj = (global::Aspose.Tasks.MinuteLabelDisplay)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance(cs_obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
