/*
 * Gives native callers read and write access to the four fields of a System.Drawing.Imaging
 * PropertyItem (Id, Len, Type and Value), plus type tests and casts. Each accessor resolves self
 * with GenericMarshaler.ToObjInstance and casts it to PropertyItem, so the handle must already
 * refer to one; no member here constructs a PropertyItem. Value travels as bytes through
 * GenericMarshaler.FromBytes and ToBytes, while the other fields are plain numbers. Every entry
 * point except btp_IsAssignable catches its exceptions and returns a default, reporting all but
 * PyInterruptContextException.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static unsafe class WrpCs_Property_47E53F8F
    {
        /// <summary>
        /// Returns the property Id, or 0 if the lookup or cast fails; since 0 is also a possible
        /// Id, only the reported exception tells the two apart.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Id(nint self)
        {
            try
            {
                var self0 = (PropertyItem)GenericMarshaler.ToObjInstance(self);
                return self0.Id;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        [UnmanagedCallersOnly]
        public static void set_Id(nint self, int iarg_0)
        {
            try
            {
                var self0 = (PropertyItem)GenericMarshaler.ToObjInstance(self);
                self0.Id = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        [UnmanagedCallersOnly]
        public static int get_Len(nint self)
        {
            try
            {
                var self0 = (PropertyItem)GenericMarshaler.ToObjInstance(self);
                return self0.Len;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Only Len changes, and set_Value never updates it. After replacing the bytes, a caller
        /// must keep Len in step with a separate call; for example, a 6-byte array needs
        /// set_Len(6).
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Len(nint self, int iarg_0)
        {
            try
            {
                var self0 = (PropertyItem)GenericMarshaler.ToObjInstance(self);
                self0.Len = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        /// <summary>
        /// Type is the short code for how Value's bytes are laid out; it is returned unchanged,
        /// with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static short get_Type(nint self)
        {
            try
            {
                var self0 = (PropertyItem)GenericMarshaler.ToObjInstance(self);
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
                var self0 = (PropertyItem)GenericMarshaler.ToObjInstance(self);
                self0.Type = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        /// <summary>
        /// Converts the Value byte array into a native bytes handle through
        /// GenericMarshaler.FromBytes, and returns 0 when the lookup fails.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Value(nint self)
        {
            try
            {
                var self0 = (PropertyItem)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromBytes(self0.Value);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Replaces Value with the bytes that GenericMarshaler.ToBytes converts from iarg_0,
        /// leaving Len and Type as they were.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                var self0 = (PropertyItem)GenericMarshaler.ToObjInstance(self);
                self0.Value = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a PropertyItem, 0 for another type with *oarg_1
        /// untouched, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (valueAny is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(valueAny);
                    return 1;
                }
                if (valueAny is PropertyItem value)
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
        /// This is the object-handle version, with no null case.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (valueAny is PropertyItem value)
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
        /// Answers 1 or 0 by type test alone and writes no handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var valueAny = GenericMarshaler.ToNotNullInstance(iarg_0);
            return valueAny is PropertyItem ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first; a non-PropertyItem throws, is reported, and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((PropertyItem)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(PropertyItem) and returns 1, or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(PropertyItem));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }
    }
}
