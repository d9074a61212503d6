/*
 * Forwards calls on objects implementing Aspose.PSD.IImageCreatorDescriptor from interop callers
 * and supplies the usual cast, type-query and factory entry points for that interface.
 * GenericMarshaler resolves the self and argument handles to .NET objects, which are cast to the
 * interface or to ImageOptionsBase before the member is called. CanCreate's bool comes back as 1
 * or 0. CreateInstance's result is written into a caller-supplied VariantArg instead of being
 * returned. Exceptions inside the try blocks are converted to status values or to an unwritten
 * output, and all but PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD {
    // Proxy class for Aspose.PSD.IImageCreatorDescriptor
    public static class WrpCs_IImageCr_ACDC37EA
    {
        /// <summary>
        /// The options handle is resolved and cast to ImageOptionsBase before CanCreate is called,
        /// so a handle to another type throws and ends in the catch.
        /// </summary>
        public static int call_000_CanCreate(IntPtr self, IntPtr iarg_0)
        {
            int result;
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Because every exception also
                // yields 0, a 0 result means either that creation is not possible or that the call
                // failed.
                result = Convert.ToInt32(((Aspose.PSD.IImageCreatorDescriptor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanCreate((Aspose.PSD.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// This entry point returns nothing: the created object reaches the caller only through the
        /// VariantArg that rbpval points to, built by FromTwinOrgnInstance.
        /// </summary>
        public static unsafe void call_000_CreateInstance(IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                // If resolving self or CreateInstance throws, *rbpval is never assigned and keeps
                // whatever the caller placed there. The only sign of failure is then the reported
                // exception, and the interrupt exception leaves no trace at all.
                Aspose.PSD.IImageCreatorDescriptor imageCreatorDescriptor = (Aspose.PSD.IImageCreatorDescriptor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(imageCreatorDescriptor.CreateInstance());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Casts the specified object with the unknown type to the interface Aspose.PSD.IImageCreatorDescriptor</summary>
        /// <returns>Aspose.PSD.IImageCreatorDescriptor casted or false</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // The status is 1 when a handle was written to oarg_1, 0 when the object does not
            // implement IImageCreatorDescriptor, and -1 on exception.
            int result;
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: it is marshaled through FromObjInstance and 1
                // is returned, whereas btp_CastAs resolves with the not-null variant and does not
                // take this path.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    result = 1;
                }
                else
                {
                    // The as-cast yields null for an object without the interface, which leads to
                    // 0 rather than an exception.
                    Aspose.PSD.IImageCreatorDescriptor imageCreatorDescriptor = obj as Aspose.PSD.IImageCreatorDescriptor;
                    if (imageCreatorDescriptor != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(imageCreatorDescriptor);
                        result = 1;
                    }
                    else
                    {
                        result = 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Casts the specified object with unknown type to the interface Aspose.PSD.IImageCreatorDescriptor</summary>
        /// <returns>Aspose.PSD.IImageCreatorDescriptor casted or exception should be thrown</returns>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            int result;
            try
            {
                // If the as-cast gives null, 0 is returned and oarg_1 is not written, and any
                // exception gives -1.
                Aspose.PSD.IImageCreatorDescriptor imageCreatorDescriptor = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.IImageCreatorDescriptor;
                if (imageCreatorDescriptor != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(imageCreatorDescriptor);
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Checks whether the object with unknown type implements interface Aspose.PSD.IImageCreatorDescriptor</summary>
        /// <returns>true if object implements Aspose.PSD.IImageCreatorDescriptor</returns>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Performs the same test as btp_CastAs without an output or try/catch, so exceptions
            // from the resolver leave this method unhandled.
            Aspose.PSD.IImageCreatorDescriptor imageCreatorDescriptor = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.IImageCreatorDescriptor;
            bool flag = imageCreatorDescriptor != null;
            return flag ? 1 : 0;
        }

        /// <summary>btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            int result;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.IImageCreatorDescriptor));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>btp_GetType</summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                // A self handle whose object lacks the interface makes this cast throw, and 0 is
                // returned. Otherwise GetType reports the concrete runtime class rather than the
                // interface type that btp_TypeOf gives.
                Aspose.PSD.IImageCreatorDescriptor imageCreatorDescriptor = (Aspose.PSD.IImageCreatorDescriptor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(imageCreatorDescriptor.GetType());
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Returns a handle to a factory delegate rather than an object, and IntPtr.Zero means
        /// building or marshaling that delegate failed.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            IntPtr result;
            try
            {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(
                    () => {
                        // Runs only when the returned delegate is invoked, producing a fresh
                        // RwpCs_IImageCr_ACDC37EA on each call.
                        return new RwpCs_IImageCr_ACDC37EA();
                    }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = IntPtr.Zero; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }

    }
}
