/*
 * Binds WmfDeleteObject for an interop caller. It offers two constructors, a get/set pair for the
 * integer ObjectIndex, and the shared type-test and cast helpers. Handles are unwrapped and
 * wrapped through GenericMarshaler. Every function except btp_IsAssignable catches exceptions and
 * reports them through ExchangeHost, except interrupts, and then returns a sentinel. The Int32
 * property passes through with no marshalling, so its failure sentinel is a plain 0.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WmfDelet_6599AD6E
    {
        /// <summary>
        /// Builds the record from an existing object. The handle is hard-cast to WmfGraphicObject,
        /// so a handle to an unrelated type is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_WmfDeleteObject(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless overload. The numeric prefix in the name tells the two constructor
        /// entry points apart.
        /// </summary>
        public static IntPtr ctor_001_WmfDeleteObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject());
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// On failure this returns default(Int32), which is 0. A caller cannot tell a reported
        /// failure from a real index of 0 by the value alone.
        /// </summary>
        public static Int32 get_ObjectIndex(IntPtr self_)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject)(GenericMarshaler.ToObjInstance(self_))).ObjectIndex;
            }
            catch (PyInterruptContextException ex_)
            {
                return default(Int32);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(Int32);
            }
        }

        /// <summary>
        /// The integer is assigned as passed, with no range check here. Only a bad self handle or
        /// an exception from the property setter is reported.
        /// </summary>
        public static void set_ObjectIndex(IntPtr self_, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject)(GenericMarshaler.ToObjInstance(self_))).ObjectIndex = iarg_0;
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns 1 with the handle written for a WmfDeleteObject or a null input, 0 for another
        /// type, and -1 when an exception is caught. *oarg_1 is written only in the 1 cases.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as castable, and the null value is marshalled straight back out.
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }

                var src_ = obj_ as Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject;

                if (src_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex_)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, and there is no null branch, unlike btp_CastTo.
                var src_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject;

                if (src_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex_)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Because there is no try/catch, an unwrapping exception reaches the caller
            // unreported.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject) ? 1 : 0);
        }

        /// <summary>
        /// A mismatched type throws InvalidCastException, which is reported and returns 0, unlike
        /// the silent 0 from btp_CastAs.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(WmfDeviceIndependentBitmap)'s sibling type
        /// WmfDeleteObject, or 0 if wrapping fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject));
                return 1;
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
