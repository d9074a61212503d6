/*
 * Exposes an Aspose.PSD IIndexedColorConverter to a host through static entry points that take
 * integer handles and raw pointers instead of managed objects. Each entry point turns handles back
 * into objects with GenericMarshaler, then calls the converter or runs a type check. Results go
 * back as handles, either returned or written through an output pointer. Exceptions stop at this
 * boundary: PyInterruptContextException is dropped without a report, and any other exception goes
 * to ExchangeHost.ReportException while the return value tells the host that the call failed.
 */
using System;
using System.Collections.Immutable;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IIndexed_16FE1E06
    {
        /// <summary>
        /// Resolves self to the converter and the two format handles to PixelDataFormat objects,
        /// then passes the converted byte buffer to FillIndexedtoIndexedMap. It returns nothing, so
        /// the caller can see a failure only through the reported exception.
        /// </summary>
        public static unsafe void call_000_FillIndexedtoIndexedMap(
            nint self, PyBytesArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.IIndexedColorConverter)GenericMarshaler.ToObjInstance(self)).FillIndexedtoIndexedMap(GenericMarshaler.ToBytes(iarg_0), (global::Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(iarg_1), (global::Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the input is null or implements the
        /// interface. Returns 0 and leaves oarg_1 untouched when the input is some other type, and
        /// returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so it is passed on as whatever handle
                // FromObjInstance gives for null.
                if (v_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_);
                    return 1;
                }

                var obj_1 = v_ as global::Aspose.PSD.IIndexedColorConverter;
                if (obj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, reads the input with ToDualGensNotNullInstance and has no null
        /// branch. It uses the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.PSD.IIndexedColorConverter;
                if (obj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from the conversion reaches the caller instead of
        /// being reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.IIndexedColorConverter ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the interface's Type and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IIndexedColorConverter));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the runtime type of the object, which is its concrete class rather than the
        /// IIndexedColorConverter interface.
        /// </summary>
        public static unsafe int btp_GetType(
            nint self, nint* oarg_0)
        {
            try
            {
                var this_ = (global::Aspose.PSD.IIndexedColorConverter)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(this_.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate rather than to an instance, so each call of the
        /// delegate creates a new RwpCs_IIndexed_16FE1E06. Returns default (zero) on failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IIndexed_16FE1E06()));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }
    }
}
