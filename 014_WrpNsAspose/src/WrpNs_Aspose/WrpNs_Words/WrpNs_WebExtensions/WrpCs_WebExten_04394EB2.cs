/*
 * Gives a handle-based caller access to an existing Aspose.Words.WebExtensions.WebExtension, such
 * as one returned by the TaskPane wrapper's get_WebExtension; this class has no constructor entry
 * point. Each accessor resolves the self handle with GenericMarshaler.ToObjInstance, casts it to
 * WebExtension and reads or writes one property. Id is passed as a string and IsFrozen as an int,
 * while Reference, Bindings, AlternateReferences and Properties are returned as handles to further
 * objects. The btp_ methods test, cast and describe handles by type. Exceptions become default or
 * status returns, and only those other than PyInterruptContextException are reported to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_04394EB2
    {
        /// <summary>
        /// Id is returned as a string handle built by GenericMarshaler.FromString. On error the
        /// caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Id(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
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
        /// The incoming PyStringArg pointer is converted with GenericMarshaler.ToString before
        /// assignment. That pointer argument is why this is the only unsafe property accessor in
        /// the class.
        /// </summary>
        public static unsafe void set_Id(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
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

        public static int get_IsFrozen(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
                // true becomes 1 and false becomes 0. A 0 return may also mean the call failed.
                return Convert.ToInt32(obj.IsFrozen);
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

        public static void set_IsFrozen(IntPtr self, int iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int freezes the extension; only 0 clears IsFrozen.
                obj.IsFrozen = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Reference(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
                // Returns a handle to the extension's WebExtensionReference, whose Id, Version,
                // Store and StoreType are handled by WrpCs_WebExten_07ED7069.
                return GenericMarshaler.FromObjInstance(obj.Reference);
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

        public static IntPtr get_Bindings(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
                // Bindings is returned as a single object handle, and its elements are not
                // converted here. AlternateReferences and Properties below follow the same
                // pattern.
                return GenericMarshaler.FromObjInstance(obj.Bindings);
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

        public static IntPtr get_AlternateReferences(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.AlternateReferences);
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

        public static IntPtr get_Properties(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.Properties);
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
        /// Returns 1 with a handle when the variant resolves to null or to a WebExtension. Any
        /// other type gives 0 with *oarg_1 left unwritten, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is Aspose.Words.WebExtensions.WebExtension) { *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Words.WebExtensions.WebExtension); return 1; }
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
        /// Takes a handle rather than a variant and has no null branch, so a null object returns 0.
        /// A match returns 1 and a caught exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.WebExtensions.WebExtension) { *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Words.WebExtensions.WebExtension); return 1; }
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
        /// Answers 1 or 0 for whether the handle's object is a WebExtension. Exceptions are not
        /// caught here and pass to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.WebExtensions.WebExtension)) { return 0; }
            return 1;
        }

        /// <summary>
        /// An unchecked cast. A WebExtension or a null object succeeds with 1; any other type
        /// throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(WebExtension) and returns 1, or returns 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.WebExtensions.WebExtension));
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
