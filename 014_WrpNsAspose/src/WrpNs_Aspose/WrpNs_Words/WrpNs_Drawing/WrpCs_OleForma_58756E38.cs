/*
 * Forwards calls from a foreign caller onto an OleFormat instance identified by a handle. Each
 * entry point resolves the self handle through GenericMarshaler.ToObjInstance, casts it to
 * OleFormat, runs one method or property, and converts the result back: strings through
 * FromString, booleans to 0 or 1, byte arrays through FromBytes, a Guid through FromGuid, and
 * objects through FromObjInstance. Every entry point except btp_IsAssignable catches exceptions,
 * dropping PyInterruptContextException without a report and passing any other exception to
 * ExchangeHost.ReportException; it then returns a zero or failure value, or simply returns if it
 * is void. The btp_ methods at the end handle casts for OleFormat as a reference type, so null is
 * a possible value there.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using System;
    using Aspose;
    using Aspose.PyGC;
    using Aspose.Words;
    using Aspose.Words.Drawing;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_OleForma_58756E38
    {
        /// <summary>
        /// Saves the OLE data to a stream that WrpStream.ToProtoStream builds from the variant
        /// argument. With no return value, a failure reaches the caller only through what
        /// ExchangeHost.ReportException records.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe void call_000_Save(System.IntPtr self, VariantArg* iarg_0)
        { 

            try
            {
                ((OleFormat)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String overload of Save. The argument is converted by GenericMarshaler.ToString and
        /// passed to OleFormat.Save, and exceptions are handled as in the stream overload.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe void call_001_Save(System.IntPtr self, PyStringArg* iarg_0)
        { 

            try
            {
                ((OleFormat)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The GetOleEntry result for the named entry is converted by FromTwinOrgnInstance and
        /// stored in *rbpval. If any step throws, *rbpval keeps whatever the caller put there, so
        /// its content is not a result after a failure.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe void call_000_GetOleEntry(System.IntPtr self, PyStringArg* iarg_0, VariantArg* rbpval)
        { 

            try
            {
                OleFormat inst = (OleFormat)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(inst.GetOleEntry(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the raw OLE bytes as a handle made by FromBytes; IntPtr.Zero is returned after a
        /// caught exception.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr call_000_GetRawData(System.IntPtr self)
        { 

            try
            {
                return GenericMarshaler.FromBytes(((OleFormat)GenericMarshaler.ToObjInstance(self)).GetRawData());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr get_IconCaption(System.IntPtr self)
        { 

            try
            {
                // Every string getter in this class passes PyExceptionOrigin.PyInterrupt to
                // FromString and returns IntPtr.Zero after a caught exception.
                return GenericMarshaler.FromString(((OleFormat)GenericMarshaler.ToObjInstance(self)).IconCaption, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr get_SuggestedExtension(System.IntPtr self)
        { 

            try
            {
                return GenericMarshaler.FromString(((OleFormat)GenericMarshaler.ToObjInstance(self)).SuggestedExtension, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr get_SuggestedFileName(System.IntPtr self)
        { 

            try
            {
                return GenericMarshaler.FromString(((OleFormat)GenericMarshaler.ToObjInstance(self)).SuggestedFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr get_ProgId(System.IntPtr self)
        { 

            try
            {
                return GenericMarshaler.FromString(((OleFormat)GenericMarshaler.ToObjInstance(self)).ProgId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The converted string goes straight to the ProgId property. An exception it raises is
        /// dropped if it is an interrupt and reported otherwise, and in both cases it is not
        /// rethrown.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe void set_ProgId(System.IntPtr self, PyStringArg* iarg_0)
        { 

            try
            {
                ((OleFormat)GenericMarshaler.ToObjInstance(self)).ProgId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static int get_IsLink(System.IntPtr self)
        { 

            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so 0 is returned both for a
                // non-linked object and after a caught exception.
                return System.Convert.ToInt32(((OleFormat)GenericMarshaler.ToObjInstance(self)).IsLink);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr get_SourceFullName(System.IntPtr self)
        { 

            try
            {
                return GenericMarshaler.FromString(((OleFormat)GenericMarshaler.ToObjInstance(self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as set_ProgId, applied to SourceFullName.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe void set_SourceFullName(System.IntPtr self, PyStringArg* iarg_0)
        { 

            try
            {
                ((OleFormat)GenericMarshaler.ToObjInstance(self)).SourceFullName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr get_SourceItem(System.IntPtr self)
        { 

            try
            {
                return GenericMarshaler.FromString(((OleFormat)GenericMarshaler.ToObjInstance(self)).SourceItem, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe void set_SourceItem(System.IntPtr self, PyStringArg* iarg_0)
        { 

            try
            {
                ((OleFormat)GenericMarshaler.ToObjInstance(self)).SourceItem = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static int get_AutoUpdate(System.IntPtr self)
        { 

            try
            {
                // AutoUpdate uses the same bool-to-int mapping, so 0 also stands for failure here.
                return System.Convert.ToInt32(((OleFormat)GenericMarshaler.ToObjInstance(self)).AutoUpdate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 1, -1 and 2 all turn AutoUpdate
        /// on, and only 0 turns it off.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static void set_AutoUpdate(System.IntPtr self, int iarg_0)
        { 

            try
            {
                ((OleFormat)GenericMarshaler.ToObjInstance(self)).AutoUpdate = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static int get_OleIcon(System.IntPtr self)
        { 

            try
            {
                // OleIcon is reported as 1 or 0 in the same way.
                return System.Convert.ToInt32(((OleFormat)GenericMarshaler.ToObjInstance(self)).OleIcon);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static int get_IsLocked(System.IntPtr self)
        { 

            try
            {
                return System.Convert.ToInt32(((OleFormat)GenericMarshaler.ToObjInstance(self)).IsLocked);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The nonzero-is-true rule of set_AutoUpdate applies to IsLocked as well.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static void set_IsLocked(System.IntPtr self, int iarg_0)
        { 

            try
            {
                ((OleFormat)GenericMarshaler.ToObjInstance(self)).IsLocked = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr get_Clsid(System.IntPtr self)
        { 

            try
            {
                // The Guid is converted by FromGuid; after a caught exception IntPtr.Zero is
                // returned instead.
                return GenericMarshaler.FromGuid(((OleFormat)GenericMarshaler.ToObjInstance(self)).Clsid);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr get_OlePackage(System.IntPtr self)
        { 

            try
            {
                // Whatever OlePackage returns, including null, is passed unchanged to
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((OleFormat)GenericMarshaler.ToObjInstance(self)).OlePackage);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static System.IntPtr get_OleControl(System.IntPtr self)
        { 

            try
            {
                // Wraps the OleControl object the same way as get_OlePackage.
                return GenericMarshaler.FromObjInstance(((OleFormat)GenericMarshaler.ToObjInstance(self)).OleControl);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with the wrapped OleFormat in *oarg_1 on a match, 0 for an object of another
        /// type, and -1 after a caught exception.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        { 

            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast here: FromObjInstance(null) is written and 1 is
                // returned, whereas the enum wrappers' is test rejects null and returns 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // For any non-OleFormat object, as yields null, which leads to the return of 0
                // below.
                OleFormat ret = obj as OleFormat;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        { 

            try
            {
                // The handle is resolved through ToNotNullInstance and then tested with as. An
                // object of another type yields null, and the method returns 0.
                OleFormat ret = GenericMarshaler.ToNotNullInstance(iarg_0) as OleFormat;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Without a try block, an exception from resolving the handle propagates out of this
            // method.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is OleFormat)) return 0;
            return 1;
        }

        /// <summary>
        /// A reference cast lets null through, so a null object is written out with status 1. An
        /// object of another type throws InvalidCastException, which is reported, and 0 is
        /// returned.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        { 

            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((OleFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OleFormat) itself, so the result does not depend on any
        /// instance.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        { 

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OleFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
