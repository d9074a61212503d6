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
    public static class WrpCs_MonthIte_8059D63B
    {
        /// <summary>
        /// MonthItemType crosses the boundary as an int; returns 1 on a match, 0 on a mismatch and
        /// -1 when an exception was reported.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object inst_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed MonthItemType is accepted; a raw int with a valid value still
                // returns 0.
                if (inst_obj is global::Aspose.Tasks.MonthItemType)
                {
                    global::Aspose.Tasks.MonthItemType cs_obj = (global::Aspose.Tasks.MonthItemType)inst_obj;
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
                // Unlike btp_CastTo this starts from a handle, but it uses the same result codes.
                object inst_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst_obj is global::Aspose.Tasks.MonthItemType)
                {
                    global::Aspose.Tasks.MonthItemType cs_obj = (global::Aspose.Tasks.MonthItemType)inst_obj;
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
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.MonthItemType))
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            /* "ReInterpretObj" Assumes object bound to iarg_0 has a compatible layout to the one of the requested type, and simply sets the type flag to the requested type */
            try
            {
                *(oarg_1) = (int)(global::Aspose.Tasks.MonthItemType)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0);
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
        /// Enum casts do not check range, so an int with no defined member is still wrapped as
        /// MonthItemType.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.MonthItemType cs_obj = (global::Aspose.Tasks.MonthItemType)self;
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
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.MonthItemType));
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
        /// Boxing the int as MonthItemType makes GetType report the enum type, whatever the value.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.MonthItemType cs_obj = (global::Aspose.Tasks.MonthItemType)self;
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
