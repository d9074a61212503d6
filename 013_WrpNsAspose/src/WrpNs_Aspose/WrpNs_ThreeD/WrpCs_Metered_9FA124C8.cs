/*
 * Exposes the Metered type to a foreign host through flat static entry points that take and return
 * marshaled handles. The host can create a Metered object, pass it two strings, read two static
 * decimal figures and a licence flag, and test or convert handles against the Metered type. Each
 * entry point converts its arguments with GenericMarshaler, calls the wrapped member and converts
 * the result back. In every method except btp_IsAssignable, an interrupt exception is dropped
 * without a report, and any other exception goes to ExchangeHost.ReportException. The method then
 * returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.ThreeD;
    using Aspose.ThreeD.Entities;
    using Aspose.ThreeD.FileFormats;
    using Aspose.ThreeD.Shading;
    using Aspose.ThreeD.Utilities;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Metered_9FA124C8
    {
        /// <summary>
        /// A new object can never be null, so the not-null conversion is used here.
        /// </summary>
        public static unsafe IntPtr ctor_000_Metered()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Metered());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The exception is passed to ExchangeHost, because the zero handle alone does not
                // tell the host what went wrong.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// self must be the handle of an existing Metered. Both strings are converted and passed in
        /// the same order. The method returns nothing, so the host learns of a failure only from
        /// the ExchangeHost report, and an interrupt leaves no trace.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Metered)GenericMarshaler.ToObjInstance(self)).SetMeteredKey(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is a static member, so there is no self handle. FromDecimal turns the decimal
        /// result into a handle, and GetConsumptionCredit below follows the same path.
        /// </summary>
        public static unsafe IntPtr call_000_GetConsumptionQuantity()
        {
            try
            {
                return GenericMarshaler.FromDecimal(global::Aspose.ThreeD.Metered.GetConsumptionQuantity());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_GetConsumptionCredit()
        {
            try
            {
                return GenericMarshaler.FromDecimal(global::Aspose.ThreeD.Metered.GetConsumptionCredit());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool is marshaled as one byte rather than a four-byte BOOL. An exception comes back
        /// as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsMeteredLicensed()
        {
            try
            {
                return global::Aspose.ThreeD.Metered.IsMeteredLicensed();
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The method returns 1 when *oarg_1 was written, 0 when the value is not a Metered
        /// (*oarg_1 is left untouched), and -1 after a caught exception. The input is a variant,
        /// not a plain handle.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the converted null is written out and
                // 1 is returned, so a null input never gives 0.
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                // The as test succeeds for Metered and any type derived from it. It yields null
                // for anything else, which leads to the 0 result.
                global::Aspose.ThreeD.Metered objMetered = v as global::Aspose.ThreeD.Metered;
                if (objMetered != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objMetered);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch. The handle is read with
        /// ToNotNullInstance, and a non-Metered object gives 0 with *oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.ThreeD.Metered objMetered = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Metered;
                if (objMetered != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objMetered);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The 1 or 0 comes straight from an is test, which is true for Metered and derived types.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Metered ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for a non-null object of another type.
        /// That exception is reported, and the method returns 0, not the -1 that the cast helpers
        /// use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Metered)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Metered and returns 1. An exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Metered));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
