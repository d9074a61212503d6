/*
 * Exposes Aspose.PSD's Hue2Resource to an external caller as flat static functions that pass
 * objects as nint handles. Constructors wrap a new resource in a handle. Accessors turn a handle
 * back into the object with GenericMarshaler.ToObjInstance, cast it, and read or write one
 * property. The btp_ functions test or convert handles against the Hue2Resource type. Booleans
 * cross the boundary as int and byte payloads as PyBytesArg pointers. Ordinary exceptions go to
 * ExchangeHost.ReportException, and value-returning functions then fall back to 0, or to -1 in
 * btp_CastTo and btp_CastAs.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_Hue2Reso_E5F586E9
    {
        /// <summary>
        /// Builds a resource in the library's default state and returns its handle; a result of 0
        /// means construction or marshalling failed.
        /// </summary>
        public static nint ctor_000_Hue2Resource()
        {
            try
            {
                var oret = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource();
                // The constructors use FromNotNullInstance because a freshly constructed object
                // cannot be null.
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch (PyInterruptContextException ie)
            {
                // An interrupt exception yields the same 0 as a failure but is not passed to
                // ExchangeHost, unlike the general catch below.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Builds the resource from the byte buffer unpacked by GenericMarshaler.ToBytes; if the
        /// library throws on those bytes, the exception is reported and 0 is returned instead of a
        /// handle.
        /// </summary>
        public static unsafe nint ctor_001_Hue2Resource(PyBytesArg* iarg_0)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToBytes(iarg_0);
                var oret = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource(iarg_0_1);
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch (PyInterruptContextException ie)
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
        /// Writes the resource into the StreamContainer behind iarg_0, passing iarg_1 through
        /// unchanged. Both handles are cast, so a handle of the wrong type throws
        /// InvalidCastException before Save runs. Because the method is void, the caller learns of
        /// any failure only through ExchangeHost.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var iarg_1_1 = iarg_1;
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1_1);
            }
            catch (PyInterruptContextException ie)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Version comes back as a short. A failure also returns 0, so only the reported exception
        /// tells a real 0 apart from an error.
        /// </summary>
        public static short get_Version(nint self)
        {
            try
            {
                var oret = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Version;
                return oret;
            }
            catch (PyInterruptContextException ie)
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
        /// Convert.ToInt32 maps true to 1 and false to 0, and that 0 is the same value used on
        /// failure.
        /// </summary>
        public static int get_Colorize(nint self)
        {
            try
            {
                var oret = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Colorize;
                return System.Convert.ToInt32(oret);
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_Colorize(nint self, int iarg_0)
        {
            try
            {
                // Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all turn
                // colorize on and only 0 turns it off.
                var iarg_0_1 = System.Convert.ToBoolean(iarg_0);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Colorize = iarg_0_1;
            }
            catch (PyInterruptContextException ie)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Hue, Saturation and Lightness travel as short in both directions with no range check in
        /// this layer; any limits belong to the Hue2Resource setters, whose exceptions are
        /// reported.
        /// </summary>
        public static short get_Hue(nint self)
        {
            try
            {
                var oret = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Hue;
                return oret;
            }
            catch (PyInterruptContextException ie)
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
        /// A setter exception is reported and the setter returns normally, so the caller must check
        /// ExchangeHost to know whether the value took effect.
        /// </summary>
        public static void set_Hue(nint self, short iarg_0)
        {
            try
            {
                var iarg_0_1 = iarg_0;
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Hue = iarg_0_1;
            }
            catch (PyInterruptContextException ie)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same short pass-through and 0-on-failure rule as get_Hue.
        /// </summary>
        public static short get_Saturation(nint self)
        {
            try
            {
                var oret = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Saturation;
                return oret;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_Saturation(nint self, short iarg_0)
        {
            try
            {
                var iarg_0_1 = iarg_0;
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Saturation = iarg_0_1;
            }
            catch (PyInterruptContextException ie)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same short pass-through and 0-on-failure rule as get_Hue.
        /// </summary>
        public static short get_Lightness(nint self)
        {
            try
            {
                var oret = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Lightness;
                return oret;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_Lightness(nint self, short iarg_0)
        {
            try
            {
                var iarg_0_1 = iarg_0;
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Lightness = iarg_0_1;
            }
            catch (PyInterruptContextException ie)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Ranges is marshalled with FromObjInstance rather than the FromNotNullInstance used by
        /// the constructors, and 0 again signals failure.
        /// </summary>
        public static nint get_Ranges(nint self)
        {
            try
            {
                var oret = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Ranges;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException ie)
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
        /// Length is read as an int, and 0 doubles as the failure value.
        /// </summary>
        public static int get_Length(nint self)
        {
            try
            {
                var oret = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)GenericMarshaler.ToObjInstance(self)).Length;
                return oret;
            }
            catch (PyInterruptContextException ie)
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
        /// TypeToolKey is static, so no handle is needed and no cast can fail.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                var oret = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource.TypeToolKey;
                return oret;
            }
            catch (PyInterruptContextException ie)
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
        /// Returns a three-state code. 1 means *oarg_1 was written, 0 means the value is some other
        /// type and *oarg_1 is left untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null value counts as a successful cast, so the null is marshalled out and 1 is
                // returned rather than 0.
                if (iarg_0_1 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(iarg_0_1);
                    return 1;
                }
                // The is pattern also matches types derived from Hue2Resource.
                if (iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource val_iarg_0_1)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val_iarg_0_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 contract as btp_CastTo, but it starts from an existing handle
        /// through ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource val_iarg_0_1)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val_iarg_0_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is a Hue2Resource, including derived types, and 0
        /// otherwise. There is no try block, so the -1 and report path used by the cast helpers
        /// does not apply here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException,
        /// which is reported and becomes 0. A return of 1 therefore always means *oarg_1 was
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ti = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)ti);
                return 1;
            }
            catch (PyInterruptContextException ie)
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
        /// Writes a handle to the Type object for Hue2Resource and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var tt = typeof (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource);
                (*oarg_0) = GenericMarshaler.FromObjInstance(tt);
                return 1;
            }
            catch (PyInterruptContextException ie)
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
