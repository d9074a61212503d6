/*
 * Lets a handle-based caller create and edit an Aspose.Words.WebExtensions.WebExtensionReference,
 * the object that WrpCs_WebExten_04394EB2.get_Reference returns. ctor_000_WebExtensionReference
 * returns a handle to a new instance. The accessors then resolve that handle with
 * GenericMarshaler.ToObjInstance, cast it, and read or write Id, Version and Store as strings and
 * StoreType as the int value of WebExtensionStoreType, whose conversions are in
 * WrpCs_WebExten_4B3A2555. Only btp_IsAssignable lets exceptions escape. Everywhere else failures
 * come back as default or status values, and every exception except PyInterruptContextException
 * goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_07ED7069
    {
        /// <summary>
        /// new never yields null, which matches FromNotNullInstance. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_WebExtensionReference()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.WebExtensions.WebExtensionReference());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Each string getter builds its result with GenericMarshaler.FromString. A handle that
        /// does not resolve to a WebExtensionReference throws in the cast, and the caller receives
        /// IntPtr.Zero after the report.
        /// </summary>
        public static IntPtr get_Id(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(obj.Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is read through GenericMarshaler.ToString and assigned directly.
        /// Version and Store below use the same path.
        /// </summary>
        public static unsafe void set_Id(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
                obj.Id = GenericMarshaler.ToString(iarg_0);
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
        /// Version is passed through as a string, with no parsing or comparison here.
        /// </summary>
        public static IntPtr get_Version(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(obj.Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_Version(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
                obj.Version = GenericMarshaler.ToString(iarg_0);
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
        /// Store is also a plain string. These accessors do not check it against StoreType, so the
        /// two can be set independently.
        /// </summary>
        public static IntPtr get_Store(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(obj.Store, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_Store(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
                obj.Store = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_StoreType(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
                // Returns the enum's underlying int; set_StoreType takes the same number back.
                return (int)obj.StoreType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_StoreType(IntPtr self, int iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(self);
                // The int is cast to WebExtensionStoreType without a range check. A number with no
                // named member, say 42, is stored unchanged and later read back as 42 by
                // get_StoreType.
                obj.StoreType = (Aspose.Words.WebExtensions.WebExtensionStoreType)iarg_0;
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
        /// Status 1 means *oarg_1 was written, either for a null argument or for a
        /// WebExtensionReference. Status 0 means another type and no write, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is Aspose.Words.WebExtensions.WebExtensionReference) { *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Words.WebExtensions.WebExtensionReference); return 1; }
                return 0;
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
        /// Handle-based form without the null branch: a null object fails the is test and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.WebExtensions.WebExtensionReference) { *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Words.WebExtensions.WebExtensionReference); return 1; }
                return 0;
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
        /// A plain type test returning 1 or 0. There is no try block, so exceptions go to the
        /// caller rather than to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.WebExtensions.WebExtensionReference)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts without checking first. An InvalidCastException on a mismatch is reported and
        /// gives 0, while success or a null object gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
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
        /// Returns 1 after writing a handle to typeof(WebExtensionReference), or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.WebExtensions.WebExtensionReference));
                return 1;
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
    }
}
