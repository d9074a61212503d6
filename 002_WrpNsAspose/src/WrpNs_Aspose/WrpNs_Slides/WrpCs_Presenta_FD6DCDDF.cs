namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    
    /// <summary>
    /// Wraps PresentationInfo: password and write-protection checks, document properties,
    /// write-back and load format, for the host.
    /// </summary>
    public static class WrpCs_Presenta_FD6DCDDF
    {
        /// <summary>
        /// Overload 000 takes a host stream variant converted by WrpStream, and overload 001 takes
        /// a path string. The numeric suffix is the only thing that separates the two overloads for
        /// the host.
        /// </summary>
        public static unsafe void call_000_WriteBindedPresentation(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                __self.WriteBindedPresentation(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        public static unsafe void call_001_WriteBindedPresentation(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                __self.WriteBindedPresentation(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        /// <summary>
        /// On failure this returns false, the same as a wrong password, so only the reported
        /// exception tells the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean call_000_CheckPassword(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                return __self.CheckPassword(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return default(Boolean);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean call_000_CheckWriteProtection(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                return __self.CheckWriteProtection(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return default(Boolean);
            }
        }

        /// <summary>
        /// DowncastMarshaler wraps the result as its runtime type. A failure returns a default
        /// VariantArg.
        /// </summary>
        public static VariantArg call_000_ReadDocumentProperties(IntPtr self)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(__self.ReadDocumentProperties(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return default(VariantArg);
            }
        }

        public static unsafe void call_000_UpdateDocumentProperties(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                // The host argument is turned into an IDocumentProperties through the twin wrapper
                // type RwpCs_IDocumen_5AD940DD, so host-side implementations of the interface are
                // accepted.
                __self.UpdateDocumentProperties(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IDocumentProperties, RwpCs_IDocumen_5AD940DD>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsEncrypted(IntPtr self)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                return __self.IsEncrypted;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return default(Boolean);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsPasswordProtected(IntPtr self)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                return __self.IsPasswordProtected;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return default(Boolean);
            }
        }

        /// <summary>
        /// IsWriteProtected is an enum and not a bool, so it is narrowed through Int32 to SByte.
        /// Member values outside -128..127 would wrap, and 0 is also what a failure returns.
        /// </summary>
        public static SByte get_IsWriteProtected(IntPtr self)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                return (SByte)(Int32)__self.IsWriteProtected;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return default(SByte);
            }
        }

        /// <summary>
        /// Returns the raw integer of the load-format enum. 0 is also what the call returns after a
        /// caught exception.
        /// </summary>
        public static Int32 get_LoadFormat(IntPtr self)
        {
            try
            {
                Aspose.Slides.PresentationInfo __self = (Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(self);
                return (Int32)__self.LoadFormat;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return default(Int32);
            }
        }

        /// <summary>
        /// Null is a successful cast with result 1. Another type gives 0, and an exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object a = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (a == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a);
                    return 1;
                }

                Aspose.Slides.PresentationInfo b = a as Aspose.Slides.PresentationInfo;
                if (b != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.PresentationInfo a = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.PresentationInfo;
                if (a != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PresentationInfo))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.PresentationInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresentationInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }
    }
}
