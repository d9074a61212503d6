/*
 * Exposes NonGenericDictionary members to an outside caller by resolving the self handle and
 * casting it to NonGenericDictionary. Keys and values cross as variants through
 * VariantMarshaler.ToVariant. Boolean properties come back as 1 or 0. Keys and Values are written
 * to a caller-supplied VariantArg slot rather than returned. Interrupts are swallowed and other
 * exceptions reported via ExchangeHost, while the btp_ helpers return status codes for casting.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_NonGener_CB42E7DC
    {
        /// <summary>
        /// The key is converted from a variant with PyExceptionOrigin.PyInterrupt as the origin
        /// tag, then passed to Remove. Nothing is returned, so a failed removal shows up only as a
        /// report.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).Remove(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The first variant becomes the key and the second the value, and both are converted
        /// before Add runs. If either conversion throws, Add is never called.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).Add(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Clear takes only the self handle; a handle that is not a NonGenericDictionary makes the
        /// cast throw, and that exception is reported.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps IsFixedSize to 1 or 0. The failure paths also return 0, so a 0 is
        /// ambiguous unless a report was raised.
        /// </summary>
        public static Int32 get_IsFixedSize(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).IsFixedSize);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same 1/0 mapping as get_IsFixedSize, with the same ambiguity of 0 on failure.
        /// </summary>
        public static Int32 get_IsReadOnly(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((NonGenericDictionary)GenericMarshaler.ToObjInstance(self)).IsReadOnly);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The result goes into *rbpval via FromTwinOrgnInstance instead of a return value. If an
        /// exception is caught, *rbpval is left as the caller supplied it.
        /// </summary>
        public static unsafe void get_Keys(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The self handle is cast first, so a wrong handle type throws before Keys is read
                // and the slot is never written.
                var q = (NonGenericDictionary)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(q.Keys);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Mirrors get_Keys for Values, with the same untouched-slot behaviour on failure.
        /// </summary>
        public static unsafe void get_Values(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var q = (NonGenericDictionary)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(q.Values);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when the output was written, 0 when the value is not a NonGenericDictionary,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds with a handle for null written out.
                if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }
                var q = v as NonGenericDictionary;
                if (object.ReferenceEquals(q, null)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(q); return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A non-null handle is tested with `as`, so a mismatch returns 0 without a report.
                var q = GenericMarshaler.ToNotNullInstance(iarg_0) as NonGenericDictionary;
                if (object.ReferenceEquals(q, null)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(q); return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so any failure in ToNotNullInstance escapes.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is NonGenericDictionary ? 1 : 0; }
        /// <summary>
        /// A mismatched object makes the hard cast throw, and that exception is reported before 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((NonGenericDictionary)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Writes a handle to the Type object of NonGenericDictionary.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NonGenericDictionary)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
