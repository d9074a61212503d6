/*
 * Converts TxtExportHeadersFootersMode values between boxed managed enum objects and plain ints on
 * the caller's side. Going inward, btp_CastTo and btp_CastAs test a variant or an object handle
 * for this enum and write its underlying int, and btp_ReInterpretObj unboxes without a test. Going
 * outward, btp_AsUniEnum and btp_GetType cast an int to the enum and return an object handle. The
 * two casts signal 1 for a match, 0 for no match and -1 for an error, and the other methods signal
 * only 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
/// <summary>
/// <warn>
/// This is an auto-generated API wrapper class for C# to Python bridging. Please, do not modify or manipulate these elements in any ways manually.
/// </warn>
/// <summary>
/// <p>Wraps public C# class <see cref="Aspose.Words.Saving.TxtExportHeadersFootersMode:none:none" /> with its all static and instance members.</p>
/// </summary>
    public static unsafe class WrpCs_TxtExpor_90B62632
    {
        /// <summary>
        /// Writes the int of a boxed TxtExportHeadersFootersMode taken from the variant, and
        /// returns 0 if the variant holds anything else.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var p1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (p1)
                {
                    // Only this enum type matches. Null and other types reach default, which
                    // leaves oarg_1 unwritten.
                    case Aspose.Words.Saving.TxtExportHeadersFootersMode __e_0:
                        {
                            // The matched value is written as its underlying int.
                            var t1 = __e_0;
                            *oarg_1 = (int) t1;
                            return 1;
                        }
                        default:
                        {
                            return 0;
                        }
                } // switch
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
               return -1;
            }
        }
        /// <summary>
        /// Applies the same matching as btp_CastTo to an object handle instead of a variant.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var p1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (p1)
                {
                    case Aspose.Words.Saving.TxtExportHeadersFootersMode __e_0:
                        {
                            var t1 = __e_0;
                            *oarg_1 = (int) t1;
                            return 1;
                        }
                        default:
                        {
                            return 0;
                        }
                } // switch
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. An exception from ToNotNullInstance propagates unreported, because
        /// there is no handler here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.TxtExportHeadersFootersMode ? 1 : 0;
        /// <summary>
        /// Unboxes directly, with no type test first.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.Words.Saving.TxtExportHeadersFootersMode) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Converts a caller's int into a boxed TxtExportHeadersFootersMode handle. It is the
        /// reverse of the casts.
        /// </summary>
        public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // The int is not range-checked, so values with no named member are still boxed.
                var __unienum_0 = (Aspose.Words.Saving.TxtExportHeadersFootersMode) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) __unienum_0);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns the TxtExportHeadersFootersMode Type object as a handle.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TxtExportHeadersFootersMode));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Every value of this enum has TxtExportHeadersFootersMode as its runtime type, so this
        /// returns the same Type as btp_TypeOf for any int.
        /// </summary>
        public static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var __enum_0 = (Aspose.Words.Saving.TxtExportHeadersFootersMode) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__enum_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class WrpCs_TxtExpor_90B62632
} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
