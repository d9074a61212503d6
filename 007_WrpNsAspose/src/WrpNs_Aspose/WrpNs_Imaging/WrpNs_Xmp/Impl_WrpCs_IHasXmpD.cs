/*
 * Connects the IHasXmpData interface to the unmanaged side in both directions.
 * PyTpApi_IHasXmpD_EB392988 holds lazily resolved callbacks that read and write XmpData on a
 * foreign object. RwpCs_IHasXmpD_EB392988 implements the interface by calling those callbacks with
 * its PyObjId, so a foreign object can stand in for a managed one. WrpCs_IHasXmpD_EB392988 goes
 * the other way: it exposes a managed object's XmpData, casts and type queries as static entry
 * points that return status codes or zero handles, plus the factory that builds the forwarding
 * wrapper.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.Xmp;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{

    internal static class PyTpApi_IHasXmpD_EB392988
    {
        /// <summary>
        /// Resolved only on first use. With isThreadSafe: true, concurrent first readers still run
        /// the lookup once and share one delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_XmpData> PyField_000_Get_XmpData = new Lazy<PyDelegate_000_Get_XmpData>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_XmpData>(128);
        }, isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_XmpData> PyField_000_Set_XmpData = new Lazy<PyDelegate_000_Set_XmpData>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_XmpData>(129);
        }, isThreadSafe: true);

        /// <summary>
        /// Callbacks return 1 on success and may hand back, through todecrefarg, a reference that
        /// the caller later releases with ExchangeHost.PyXdecRef.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_XmpData(IntPtr self, IntPtr* oarg_0, IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_XmpData(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg
        );
    }


    /// <summary>
    /// Forwards each XmpData access to the callback table using this.PyObjId, and keeps no XMP data
    /// of its own in this class.
    /// </summary>
    internal class RwpCs_IHasXmpD_EB392988 : PyObjectHolder, Aspose.Imaging.Xmp.IHasXmpData, Aspose.Imaging.IHasMetadata
    {
        public unsafe Aspose.Imaging.Xmp.XmpPacketWrapper XmpData
        {
            get
            {
                // Starts at zero so the finally has a defined value to pass even if the callback
                // throws or never writes it.
                IntPtr todecr = IntPtr.Zero;
                try
                {
                    IntPtr oarg_0;
                    // Any status other than 1 becomes an exception, so a failed callback never
                    // yields a property value.
                    if (PyTpApi_IHasXmpD_EB392988.PyField_000_Get_XmpData.Value
                            (this.PyObjId, &oarg_0, &todecr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    // The cast throws InvalidCastException if the handle resolves to an object of
                    // some other type.
                    return (Aspose.Imaging.Xmp.XmpPacketWrapper)
                                    GenericMarshaler.ToObjInstance(oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecr);
                }
            }
            set
            {
                IntPtr iarg_0 = IntPtr.Zero;
                IntPtr todecr = IntPtr.Zero;
                // Tracks whether iarg_0 is still owned here. It stays true until FromObjInstance
                // returns; after that the handle is left to the callback and is not freed in the
                // finally.
                bool todecr_NA = true;
                try
                {
                    iarg_0 = GenericMarshaler.FromObjInstance(value);
                    todecr_NA = false;

                    if (PyTpApi_IHasXmpD_EB392988.PyField_000_Set_XmpData.Value
                            (this.PyObjId, iarg_0, &todecr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (todecr_NA) GenericMarshaler.XcFreeInstance(iarg_0);
                    ExchangeHost.PyXdecRef(todecr);
                }
            }
        }
    }


    public static unsafe class WrpCs_IHasXmpD_EB392988
    {
        /// <summary>
        /// Returns IntPtr.Zero when self is not an IHasXmpData or when the getter throws.
        /// </summary>
        public static IntPtr get_XmpData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        ((Aspose.Imaging.Xmp.IHasXmpData)GenericMarshaler.ToObjInstance(self)).XmpData
                        );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return IntPtr.Zero; }
        }


        /// <summary>
        /// Failures produce no status. They are visible only through ExchangeHost.ReportException,
        /// and not at all for interrupts.
        /// </summary>
        public static void set_XmpData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Xmp.IHasXmpData)GenericMarshaler.ToObjInstance(self)).XmpData =
                        (Aspose.Imaging.Xmp.XmpPacketWrapper)
                                GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: null is wrapped and 1 is returned
                // before the type test.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                Aspose.Imaging.Xmp.IHasXmpData castResult1 = obj as Aspose.Imaging.Xmp.IHasXmpData;
                if (castResult1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castResult1); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return -1; }
        }


        /// <summary>
        /// Uses the not-null unwrap, so the null shortcut of btp_CastTo does not apply. A mismatch
        /// gives 0 and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.Xmp.IHasXmpData castResult2 = GenericMarshaler.ToDualGensNotNullInstance(
                        iarg_0
                        ) as Aspose.Imaging.Xmp.IHasXmpData;
                if (castResult2 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castResult2); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return -1; }
        }


        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
                        is Aspose.Imaging.Xmp.IHasXmpData) ? 1 : 0;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.IHasXmpData));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }


        /// <summary>
        /// Returns a handle to a factory delegate, and each invocation of that delegate builds a
        /// fresh RwpCs_IHasXmpD_EB392988 wrapper.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                Func<object> bindRgfx = delegate()
                {
                    return new RwpCs_IHasXmpD_EB392988();
                };
                nint retval = GenericMarshaler.FromObjInstance(bindRgfx);
                return retval;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return IntPtr.Zero; }
        }


        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // This is a hard cast, so a self that is not an IHasXmpData throws and ends as
                // status 0.
                Aspose.Imaging.Xmp.IHasXmpData castResult1 =
                        (Aspose.Imaging.Xmp.IHasXmpData)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(castResult1.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }
    }
}
