/*
 * Lets a host runtime create an EmfPlusColorBalanceEffect and read or write its three integer
 * colour-balance channels through nint handles. Every accessor unwraps the handle, reads or writes
 * one int property, and returns. Any exception leaves the effect as it was and produces a default
 * result. The btp_ entry points test or convert arbitrary host handles against this effect type
 * using a 1/0/-1 status protocol. The class holds no state, so calls can come in any order once
 * the host has a valid handle.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{

    /// <summary>
    /// Exposes the <see cref="EmfPlusColorBalanceEffect"/> color balance effect to the host runtime.
    /// </summary>
    public static class WrpCs_EmfPlusC_059A8CAB
    {
        /// <summary>
        /// Uses an explicit cast, so passing a handle to any other object type throws
        /// InvalidCastException inside the calling entry point's try block.
        /// </summary>
        private static EmfPlusColorBalanceEffect Unwrap(nint self)
        {
            return (EmfPlusColorBalanceEffect)GenericMarshaler.ToObjInstance(self);
        }

        /// <summary>
        /// Creates the effect with its parameterless constructor and returns the handle through the
        /// not-null conversion. Failure returns 0.
        /// </summary>
        public static nint ctor_000_EmfPlusColorBalanceEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusColorBalanceEffect());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_CyanRed(nint self)
        {
            try
            {
                // The channel value is returned unchanged. A failed read also returns 0, so 0
                // alone does not confirm a real value.
                return Unwrap(self).CyanRed;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_CyanRed(nint self, int iarg_0)
        {
            try
            {
                // No clamping happens here. Whatever int the host sends is passed to the CyanRed
                // setter, and an exception from that setter is reported and swallowed.
                Unwrap(self).CyanRed = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_MagentaGreen(nint self)
        {
            try
            {
                return Unwrap(self).MagentaGreen;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_MagentaGreen(nint self, int iarg_0)
        {
            try
            {
                Unwrap(self).MagentaGreen = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_YellowBlue(nint self)
        {
            try
            {
                return Unwrap(self).YellowBlue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_YellowBlue(nint self, int iarg_0)
        {
            try
            {
                Unwrap(self).YellowBlue = iarg_0;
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
        /// Returns 1 after writing a handle for a matching object or for null, 0 for any other type
        /// with oarg_1 left unchanged, and -1 when an exception is reported or interrupted.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant returns 1 with a null handle, so a cast of null never counts as a
                // mismatch.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                EmfPlusColorBalanceEffect target = value as EmfPlusColorBalanceEffect;
                if ((object)target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                // Reached when the value is non-null but not a color balance effect, for example a
                // bitmap.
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
        /// Unlike btp_CastTo, this takes a plain handle rather than a variant and has no separate
        /// null branch. A non-matching object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EmfPlusColorBalanceEffect target = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusColorBalanceEffect;
                if ((object)target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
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
        /// This has no exception handling. A failure in ToNotNullInstance goes to the caller
        /// unreported instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusColorBalanceEffect ? 1 : 0;
        }

        /// <summary>
        /// Rewraps the same object as this effect type. A handle to some other type fails the cast
        /// in Unwrap and returns 0 after the error is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(Unwrap(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the System.Type for EmfPlusColorBalanceEffect and returns 1, or 0
        /// if marshaling it fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusColorBalanceEffect));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
