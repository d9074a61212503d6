/*
 * Exposes the two static title lookups of Aspose.Tasks.Util.FieldHelper, plus a type-handle query.
 * Each lookup takes a numeric code, casts it to an enum and returns the title as a marshaled
 * string handle.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Util
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <WrapperSource dotNetSignature="public class FieldHelper extends System.Object"/>
    public static class WrpCs_FieldHel_F69D9B73
    {
        /// <summary>
        /// The byte is cast straight to TaskKey with no range check, so a value that matches no
        /// defined member still reaches GetDefaultTaskFieldTitle. IntPtr.Zero is returned on any
        /// failure.
        /// </summary>
        public static IntPtr call_000_GetDefaultTaskFieldTitle(Byte arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Tasks.Util.FieldHelper.GetDefaultTaskFieldTitle((Aspose.Tasks.TaskKey)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetDefaultFieldTitle(Int32 arg_0)
        {
            try
            {
                // Works like the task-field lookup but casts an Int32 to Field.
                // GenericMarshaler.FromString receives PyExceptionOrigin.PyInterrupt alongside the
                // string.
                return GenericMarshaler.FromString(Aspose.Tasks.Util.FieldHelper.GetDefaultFieldTitle((Aspose.Tasks.Field)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Util.FieldHelper)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
