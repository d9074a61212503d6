/*
 * Exposes a System.Drawing.Imaging MetaHeader to native callers through exported entry points: a
 * constructor that returns an object handle, a getter and setter for each header field, and
 * type-checking helpers. Every member that takes self first turns the handle into the managed
 * object with GenericMarshaler.ToObjInstance and casts it, so the handle must come from
 * ctor_000_MetaHeader or from another call that yielded a MetaHeader. Each entry point catches its
 * own exceptions, because an exception escaping an UnmanagedCallersOnly method ends the process.
 * PyInterruptContextException is caught without a report, while anything else goes to
 * ExchangeHost.ReportException before a default result is returned.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static unsafe class WrpCs_MetaHead_DF7410EE
    {
        /// <summary>
        /// Creates a new MetaHeader and returns its handle; 0 means construction or marshaling
        /// failed, so callers must test for 0 before passing the result as self.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_MetaHeader()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MetaHeader());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Returns HeaderSize, or 0 after a failure, so a result of 0 alone cannot tell a stored
        /// zero from an error; the exception report is the only signal.
        /// </summary>
        [UnmanagedCallersOnly]
        public static short get_HeaderSize(nint self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle refers to another type,
                // which lands in the general catch and yields 0.
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                return self0.HeaderSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Writes HeaderSize with no range check; because the setter returns void, a failed lookup
        /// leaves the object untouched and is visible only through the exception report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_HeaderSize(nint self, short iarg_0)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                self0.HeaderSize = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        /// <summary>
        /// MaxRecord and Size cross the boundary as 32-bit ints, unlike the short fields around
        /// them.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_MaxRecord(nint self)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                return self0.MaxRecord;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        [UnmanagedCallersOnly]
        public static void set_MaxRecord(nint self, int iarg_0)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                self0.MaxRecord = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        [UnmanagedCallersOnly]
        public static short get_NoObjects(nint self)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                return self0.NoObjects;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        [UnmanagedCallersOnly]
        public static void set_NoObjects(nint self, short iarg_0)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                self0.NoObjects = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        [UnmanagedCallersOnly]
        public static short get_NoParameters(nint self)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                return self0.NoParameters;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        [UnmanagedCallersOnly]
        public static void set_NoParameters(nint self, short iarg_0)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                self0.NoParameters = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        [UnmanagedCallersOnly]
        public static int get_Size(nint self)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                return self0.Size;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Stores Size as given; nothing here recomputes it from the other fields or compares it
        /// with MaxRecord.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Size(nint self, int iarg_0)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                self0.Size = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        [UnmanagedCallersOnly]
        public static short get_Type(nint self)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                return self0.Type;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        [UnmanagedCallersOnly]
        public static void set_Type(nint self, short iarg_0)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                self0.Type = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        [UnmanagedCallersOnly]
        public static short get_Version(nint self)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                return self0.Version;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Any short is accepted, negatives included, because the value goes straight into the
        /// field.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Version(nint self, short iarg_0)
        {
            try
            {
                var self0 = (MetaHeader)GenericMarshaler.ToObjInstance(self);
                self0.Version = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        /// <summary>
        /// Converts a variant argument to a MetaHeader handle. It returns 1 and writes the handle
        /// to *oarg_1 when the value is null or a MetaHeader. It returns 0 and writes nothing for
        /// any other type, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so *oarg_1 receives whatever handle
                // GenericMarshaler produces for null instead of the call reporting a mismatch.
                if (valueAny is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(valueAny);
                    return 1;
                }
                if (valueAny is MetaHeader value)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance,
        /// so there is no null branch: 1 means a MetaHeader, 0 another type, -1 an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (valueAny is MetaHeader value)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return -1; }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a MetaHeader and 0 otherwise, without
        /// producing a new handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var valueAny = GenericMarshaler.ToNotNullInstance(iarg_0);
            return valueAny is MetaHeader ? 1 : 0;
        }

        /// <summary>
        /// Rewraps the object behind iarg_0 through an unchecked cast. A MetaHeader gives 1, while
        /// any other type throws InvalidCastException, which is reported and gives 0. btp_CastAs
        /// differs: it returns 0 without a report for a mismatch and -1 for exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((MetaHeader)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for MetaHeader and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(MetaHeader));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }
    }
}
