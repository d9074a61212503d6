/*
 * Exposes ShmdResource to a foreign caller through flat static functions that pass objects as nint
 * handles: constructors wrap a new instance into a handle, and accessors unwrap the self handle,
 * cast it to ShmdResource and marshal the result back. Each member except btp_IsAssignable catches
 * exceptions. A PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and the caller gets a sentinel of 0, or -1 for the two
 * casts. A 0 from Length cannot by itself distinguish a failure from a real zero.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using System;

    public static
        class WrpCs_ShmdReso_F54D4B3A
    {
        /// <summary>
        /// Wraps a new default instance with FromNotNullInstance, so success yields a handle and a
        /// returned 0 means construction failed.
        /// </summary>
        public static nint ctor_000_ShmdResource()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the 0 alone carries the failure back.
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// The byte argument is converted with ToBytes before the constructor runs. Any exception
        /// from that conversion or from the constructor's parsing ends in a report and a 0 handle.
        /// </summary>
        public unsafe static nint ctor_001_ShmdResource(Aspose.WrpGen.Interop.PyBytesArg *iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Unwraps both the resource and the StreamContainer from their handles and passes iarg_1
        /// through unchanged as Save's second argument. The method returns nothing, so a failed
        /// save shows only through the reported exception.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }
        /// <summary>
        /// The DateTime is returned as a handle built by FromDateTime, with PyInterrupt given as
        /// the exception origin for that conversion.
        /// </summary>
        public static nint get_LayerCreatedDateTime(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LayerCreatedDateTime, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// The incoming long is turned into a DateTime by ToDateTime before assignment, so a
        /// conversion failure leaves the property unchanged.
        /// </summary>
        public static void set_LayerCreatedDateTime(nint self, long iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LayerCreatedDateTime = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }
        /// <summary>
        /// Length is a plain int, so it is returned as is without marshaling.
        /// </summary>
        public static int get_Length(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, so the property value goes through
        /// that marshaler unchanged.
        /// </summary>
        public static nint get_SubResources(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubResources);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a fixed constant that needs no instance, so no self handle is taken.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 1936223588;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Also fixed and instance-free: the value 16 is returned directly.
        /// </summary>
        public static int getsa_SubResourceHeaderLength()
        {
            try
            {
                return 16;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when a handle was written, 0 when the object is not a ShmdResource, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object obj;
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned before any type test.
                if ((obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0)) is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource);
                    return 1;
                }
                // For a non-matching object *oarg_1 is left unwritten, so callers must check the 0
                // before reading it.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }
        /// <summary>
        /// Unwraps with ToNotNullInstance and type-tests with a pattern match. A mismatch returns 0
        /// with *oarg_1 untouched, while an exception during unwrapping returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource resource)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resource);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the other members it has no handler, so it answers only 1 or 0, and an exception
        /// from unwrapping is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is
        /// reported and gives 0. btp_CastAs instead returns 0 quietly for a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the runtime Type object for ShmdResource, letting the caller identify
        /// the wrapped type without an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    }
}
