/*
 * Lets a host runtime create an EmfPlusColorLookupTableEffect and move its four per-channel lookup
 * tables across the boundary as byte data. Getters return the table through
 * GenericMarshaler.FromBytes as a handle. Setters take a PyBytesArg pointer, convert it with
 * GenericMarshaler.ToBytes, and assign the result to the effect. Each call unwraps the effect
 * handle separately and keeps no state, so the four tables can be set in any order. The btp_ entry
 * points use the 1/0/-1 status convention to test or convert handles against this type, and every
 * entry point except btp_IsAssignable reports exceptions instead of letting them propagate.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Exposes the <see cref="EmfPlusColorLookupTableEffect"/> color lookup table effect to the host runtime.
    /// </summary>
    public static class WrpCs_EmfPlusC_1F67A3EC
    {
        /// <summary>
        /// An explicit cast, so a handle to a different object type raises InvalidCastException,
        /// which the caller's general catch reports.
        /// </summary>
        private static EmfPlusColorLookupTableEffect Unwrap(nint self)
        {
            return (EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance(self);
        }

        /// <summary>
        /// Returns the new effect's handle, or 0 after any failure.
        /// </summary>
        public static nint ctor_000_EmfPlusColorLookupTableEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusColorLookupTableEffect());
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

        public static nint get_BlueLookupTable(nint self)
        {
            try
            {
                // The table goes back as a bytes handle and not an object handle, so the host sees
                // raw byte data. If the conversion throws, the getter returns 0.
                return GenericMarshaler.FromBytes(Unwrap(self).BlueLookupTable);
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

        public static unsafe void set_BlueLookupTable(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                // The host buffer is converted by ToBytes before assignment. If either the
                // conversion or the setter throws, the error is reported and the existing table is
                // kept.
                Unwrap(self).BlueLookupTable = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_GreenLookupTable(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(Unwrap(self).GreenLookupTable);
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

        public static unsafe void set_GreenLookupTable(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                Unwrap(self).GreenLookupTable = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_RedLookupTable(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(Unwrap(self).RedLookupTable);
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

        public static unsafe void set_RedLookupTable(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                // The red table goes through the same conversion as the other channels. Any length
                // requirement is enforced only by the effect's own setter, and a rejection is
                // reported, not returned.
                Unwrap(self).RedLookupTable = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_AlphaLookupTable(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(Unwrap(self).AlphaLookupTable);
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

        public static unsafe void set_AlphaLookupTable(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                Unwrap(self).AlphaLookupTable = GenericMarshaler.ToBytes(iarg_0);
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
        /// Status codes: 1 means success with oarg_1 written, 0 means the value is not this effect
        /// type and oarg_1 is untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable. The null handle is written and 1 is returned, so
                // only a non-null object of another type produces 0.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                EmfPlusColorLookupTableEffect target = value as EmfPlusColorLookupTableEffect;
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The not-null conversion is used and there is no null branch. The as operator
                // gives null for any other type, which leads to the 0 result.
                EmfPlusColorLookupTableEffect target = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusColorLookupTableEffect;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Not wrapped in try/catch, so exceptions from the marshaler reach the caller
            // directly.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusColorLookupTableEffect ? 1 : 0;
        }

        /// <summary>
        /// Writes the same object's handle typed as this effect. A mismatched type fails inside
        /// Unwrap and returns 0 after the error is reported.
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
        /// Gives the host a handle to typeof(EmfPlusColorLookupTableEffect) and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusColorLookupTableEffect));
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
