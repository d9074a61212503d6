/*
 * Exposes Aspose.PSD.TransparencySupporter to a foreign caller through a parameterless
 * constructor, the float Opacity property and the type-test helpers used for casting handles. Each
 * instance method resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * TransparencySupporter. A handle to another type therefore fails with InvalidCastException and
 * ends up in ExchangeHost.ReportException. Failures return zero values (IntPtr.Zero, 0f, 0 or -1),
 * and a PyInterruptContextException returns the same value without a report.
 */
using System;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_Transpar_156569FF
    {
        /// <summary>
        /// A new expression never yields null, so the non-null marshaling path fits here.
        /// IntPtr.Zero signals that construction failed.
        /// </summary>
        public static IntPtr ctor_000_TransparencySupporter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.TransparencySupporter());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// 0f is both a possible opacity and the failure result, so only the exception report tells
        /// them apart.
        /// </summary>
        public static float get_Opacity(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.TransparencySupporter)GenericMarshaler.ToObjInstance(self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0f;
            }
        }

        /// <summary>
        /// The float is assigned exactly as given, with no clamping in this method. Any range rule
        /// is applied by the Opacity setter itself.
        /// </summary>
        public static void set_Opacity(IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.TransparencySupporter)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// A null variant returns 1 and writes the marshaled null, so 0 is returned only for a
        /// non-null object of another type. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }

                if (x is global::Aspose.PSD.TransparencySupporter y)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(y);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// oarg_1 is written only on a match. On 0 or -1 the caller's slot keeps whatever it held
        /// before.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.TransparencySupporter x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Matches TransparencySupporter and any type derived from it. There is no try block, so
        /// exceptions during resolution propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.TransparencySupporter ? 1 : 0;
        }

        /// <summary>
        /// The cast is unchecked, so a handle to another type throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.TransparencySupporter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of TransparencySupporter, returning 1, or 0 if an exception
        /// occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.TransparencySupporter));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
