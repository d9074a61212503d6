/*
 * Exposes two Aspose.Imaging GIF interfaces to a foreign caller through static entry points that
 * take and return raw handles and VariantArg pointers. Each entry point turns its arguments into
 * managed objects with GenericMarshaler, calls the interface member or runs a type test, and
 * converts the result back into a handle or an integer status. Guarded methods never let an
 * exception escape. PyInterruptContextException is caught without being reported, and any other
 * exception goes to ExchangeHost.ReportException, after which the method returns its failure
 * value. The two using aliases name the wrapper types that the btp_GetTpExtraBind factories
 * create.
 */
using RwpCs_IGifBloc_B7E998CC = GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_B7E998CC;
using RwpCs_IGifBloc_25ABDF58 = GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_25ABDF58;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
    /// <summary>
    /// Entry points for Aspose.Imaging.FileFormats.Gif.IGifBlock. The self handle must resolve to
    /// an object implementing it, or the direct cast throws InvalidCastException and the call fails
    /// through the catch.
    /// </summary>
    public static class WrpCs_IGifBloc_25ABDF58
    {
        /// <summary>
        /// WrpStream.ToProtoStream adapts the stream argument before the block is written to it.
        /// Because the method returns void, a caller learns of a failure only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace here.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.IGifBlock)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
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
        /// The result has three states: 1 with a handle in oarg_1 on success, 0 when the object is
        /// not an IGifBlock, and -1 when an exception was caught. A null argument counts as success
        /// and stores the handle that FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object r_ns = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null test must come before the as-cast, because as also yields null for a
                // null input, and that would wrongly end in return 0.
                if ((r_ns) == (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_ns);
                    return 1;
                }
                // An object of any type that does not implement the interface leaves r_cs null, so
                // the method returns 0 and oarg_1 stays unwritten.
                Aspose.Imaging.FileFormats.Gif.IGifBlock r_cs = (r_ns) as Aspose.Imaging.FileFormats.Gif.IGifBlock;
                if ((r_cs) != (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_cs);
                    return 1;
                }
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
        /// Unlike btp_CastTo, this method has no null shortcut and relies on the NotNull
        /// conversion, so a null input is handled by that conversion. The same 1, 0 and -1 codes
        /// apply.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.IGifBlock r_cs = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) as Aspose.Imaging.FileFormats.Gif.IGifBlock;
                if ((r_cs) != (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_cs);
                    return 1;
                }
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
        /// Returns 1 or 0 without a try block, so any exception from the conversion propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is (Aspose.Imaging.FileFormats.Gif.IGifBlock)) ? 1 : 0;
        }
        
        /// <summary>
        /// Hands back the static interface type, not the type of an instance. It returns 1 on
        /// success, or 0 with oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.IGifBlock));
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
        /// Gives the runtime class of self, which is the concrete implementing type rather than
        /// IGifBlock. The cast to IGifBlock makes a handle of the wrong type fail with 0.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.IGifBlock r_cs = (Aspose.Imaging.FileFormats.Gif.IGifBlock)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)r_cs).GetType());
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
        /// Returns a handle to a Func&lt;Object&gt; that builds a new RwpCs_IGifBloc_25ABDF58 each
        /// time it is invoked. IntPtr.Zero signals failure.
        /// </summary>
        public static unsafe IntPtr btp_GetTpExtraBind()
        {
            try
            {
                Func<Object> iarg_14 = () =>
                {
                    return new RwpCs_IGifBloc_25ABDF58();
                };
                return GenericMarshaler.FromObjInstance(iarg_14);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
    
    /// <summary>
    /// Same scheme for Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor, with CanLoad and
    /// Load in place of Save.
    /// </summary>
    public static class WrpCs_IGifBloc_B7E998CC
    {
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, and a caught exception also yields 0. A
        /// caller therefore cannot tell a refused stream from an error unless it checks for a
        /// reported exception.
        /// </summary>
        public static unsafe int call_000_CanLoad(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToObjInstance(self)).CanLoad((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((int)(0));
            }
        }
        
        /// <summary>
        /// Loads from a StreamContainer handle with the palette in iarg_1, which ToTwinOrgnInstance
        /// converts to IColorPalette using RwpCs_IColorPa_94ABF788 as the wrapper type. The result
        /// goes to *rbpval, which is left untouched when the call fails.
        /// </summary>
        public static unsafe void call_000_Load(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor r_cs = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(r_cs.Load((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object r_ns = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input succeeds here as well, storing the null handle and returning 1 before
                // the as-cast can turn it into 0.
                if ((r_ns) == (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_ns);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor r_cs = (r_ns) as Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor;
                if ((r_cs) != (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_cs);
                    return 1;
                }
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
        /// Same 1, 0 and -1 contract as btp_CastTo, minus the null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor r_cs = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) as Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor;
                if ((r_cs) != (null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_cs);
                    return 1;
                }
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
        /// Unguarded, so exceptions from the conversion reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)) ? 1 : 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor));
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
        /// The result is the concrete class behind the descriptor, not the interface type returned
        /// by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor r_cs = (Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)r_cs).GetType());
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
        /// The factory delegate creates a new RwpCs_IGifBloc_B7E998CC on each invocation.
        /// IntPtr.Zero signals failure.
        /// </summary>
        public static unsafe IntPtr btp_GetTpExtraBind()
        {
            try
            {
                Func<Object> iarg_14 = () =>
                {
                    return new RwpCs_IGifBloc_B7E998CC();
                };
                return GenericMarshaler.FromObjInstance(iarg_14);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
