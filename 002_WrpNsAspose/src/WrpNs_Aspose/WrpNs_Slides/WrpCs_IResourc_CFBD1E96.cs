/*
 * Exposes IResourceLoadingArgs to native callers. SetData takes bytes, OriginalUri can only be
 * read, Uri can be read and replaced, and btp_ helpers handle casts and type queries. The callback
 * wrapper converts its ResourceLoading argument into this same interface, naming
 * RwpCs_IResourc_CFBD1E96, which is the class the factory from btp_GetTpExtraBind here creates.
 * Every member resolves self with GenericMarshaler.ToObjInstance and casts it, so a handle that
 * does not refer to an IResourceLoadingArgs fails with InvalidCastException. That failure is
 * reported and turned into the method's fallback.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IResourc_CFBD1E96
    {
        /// <summary>
        /// The byte buffer is converted by GenericMarshaler.ToBytes before SetData is called.
        /// Failures are reported, and the method returns nothing either way.
        /// </summary>
        public static unsafe void call_000_SetData(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((IResourceLoadingArgs)GenericMarshaler.ToObjInstance(self)).SetData(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// OriginalUri has only a getter here, whereas Uri below also has a setter. Native code can
        /// therefore replace Uri but cannot change OriginalUri through this wrapper.
        /// </summary>
        public static IntPtr get_OriginalUri(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((IResourceLoadingArgs)GenericMarshaler.ToObjInstance(self)).OriginalUri, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the current Uri, which may already have been replaced through set_Uri, converted
        /// with FromString. Returns IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_Uri(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((IResourceLoadingArgs)GenericMarshaler.ToObjInstance(self)).Uri, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The string is converted from the PyStringArg and assigned to Uri. Later get_Uri calls on
        /// the same handle read it back from the same object.
        /// </summary>
        public static unsafe void set_Uri(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((IResourceLoadingArgs)GenericMarshaler.ToObjInstance(self)).Uri = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written, 0 for an object that is not an IResourceLoadingArgs, or
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is passed back with a result of 1, because null is a valid value
                // of any reference type.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IResourceLoadingArgs wrpObj = obj as IResourceLoadingArgs;
                if ((object)wrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, null input is not given its own success path here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IResourceLoadingArgs wrpObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IResourceLoadingArgs;
                if ((object)wrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This is the one helper without a try block, so conversion exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IResourceLoadingArgs))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the interface type itself and returns 1, or returns 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IResourceLoadingArgs));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes the runtime class of the object behind self and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                IResourceLoadingArgs wrpObj = (IResourceLoadingArgs)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns a handle to a delegate that creates a new RwpCs_IResourc_CFBD1E96 on each call,
        /// or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IResourc_CFBD1E96()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
    }
}
