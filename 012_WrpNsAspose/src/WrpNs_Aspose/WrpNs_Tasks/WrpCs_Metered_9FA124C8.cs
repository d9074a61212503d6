/*
 * Exposes Aspose.Tasks.Metered to a native caller as static handle-based entry points: a
 * constructor, instance calls that set or reset a metered key and query licensing, static calls
 * that return consumption figures, and type-test helpers. Instance calls cast the self handle back
 * to Metered through GenericMarshaler.ToObjInstance, so self must come from ctor_000_Metered or a
 * cast helper, while the two consumption calls take no handle. Interrupt exceptions are swallowed
 * and every other exception goes to ExchangeHost.ReportException, except in btp_IsAssignable,
 * which catches nothing. Each caught exception turns into this method's failure value: 0, -1 or a
 * plain return.
 */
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
    public static class WrpCs_Metered_9FA124C8
    {

        /// <summary>
        /// Returns a handle for a new Metered, or 0 if construction or marshaling throws; that
        /// handle is the self for SetMeteredKey, ResetMeteredKey and IsLicensed.
        /// </summary>
        public static nint ctor_000_Metered()
        {
            try
            {
                System.IntPtr res = GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Metered());
                return res;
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
        public static unsafe void call_000_SetMeteredKey(
                System.IntPtr self, PyStringArg* iarg_0,
                PyStringArg* iarg_1
        )
        {
            // Both string arguments are converted with GenericMarshaler.ToString and passed to
            // SetMeteredKey in the same order. The method returns void, so a failure in the cast,
            // a conversion or the call is reported to the host and the caller gets nothing back.
            try
            {
                ((global::Aspose.Tasks.Metered)GenericMarshaler.ToObjInstance(self)).SetMeteredKey(
                        GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)
                    );
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_000_ResetMeteredKey(
                System.IntPtr self
        )
        {
            // Same error path as call_000_SetMeteredKey: a self that is not a Metered throws on
            // the cast and is only reported.
            try
            {
                ((global::Aspose.Tasks.Metered)GenericMarshaler.ToObjInstance(self)).ResetMeteredKey(
                    );
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// A static call with no self: the decimal from Metered.GetConsumptionCredit is converted
        /// to a handle with FromDecimal, and a caught exception gives 0.
        /// </summary>
        public static nint call_000_GetConsumptionCredit(
        )
        {
            try
            {
                System.IntPtr res = GenericMarshaler.FromDecimal(global::Aspose.Tasks.Metered.GetConsumptionCredit(
                        ));
                return res;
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
        /// Same path as call_000_GetConsumptionCredit, for Metered.GetConsumptionQuantity.
        /// </summary>
        public static nint call_000_GetConsumptionQuantity(
        )
        {
            try
            {
                System.IntPtr res = GenericMarshaler.FromDecimal(global::Aspose.Tasks.Metered.GetConsumptionQuantity(
                        ));
                return res;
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
        public static int call_000_IsLicensed(
                System.IntPtr self
        )
        {
            try
            {
                // Convert.ToInt32 maps the bool from IsLicensed to 1 for true and 0 for false. A
                // caught exception also yields 0, so 0 alone cannot tell an unlicensed object from
                // a failed call.
                int res = System.Convert.ToInt32(((global::Aspose.Tasks.Metered)GenericMarshaler.ToObjInstance(self)).IsLicensed(
                            ));
                return res;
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
        /// Returns 1 and writes a handle when the variant holds a Metered or null, 0 for any other
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object inst_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted: the result of FromObjInstance(null) is written out and
                // 1 returned.
                if (inst_obj == default)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(inst_obj);
                    return 1;
                }
                if (inst_obj is global::Aspose.Tasks.Metered)
                {
                    global::Aspose.Tasks.Metered cs_obj = (global::Aspose.Tasks.Metered)inst_obj;
                    *(oarg_1) = GenericMarshaler.FromObjInstance(cs_obj);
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
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as-cast turns an object of another type into null, so the method returns 0
                // instead of throwing.
                global::Aspose.Tasks.Metered cs_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Metered;
                if (cs_obj != default)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(cs_obj);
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
            // There is no try block here, so an exception from ToNotNullInstance is not caught in
            // this method.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Metered))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a non-Metered object; that is reported and returned as 0, this
        /// method's failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            /* "ReInterpretObj" Assumes object bound to iarg_0 has a compatible layout to the one of the requested type, and simply sets the type flag to the requested type */
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Metered)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0));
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
        /// Marshals typeof(Metered) without needing an instance, returning 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Metered));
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
