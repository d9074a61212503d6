/*
 * Exposes PhflResourceVersion2 to unmanaged callers as flat static functions that pass IntPtr
 * handles instead of objects. GenericMarshaler turns an incoming handle back into the managed
 * object with ToObjInstance and turns results into new handles with FromNotNullInstance or
 * FromObjInstance. The constructors and GetRgbColor produce handles. The property accessors and
 * Save act on the object behind self. The btp_ functions let the other side test and cast types.
 * Every function except btp_IsAssignable catches exceptions: a PyInterruptContextException is
 * swallowed, anything else goes to ExchangeHost.ReportException, and the caller then receives a
 * default value or a status code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    // Wrappers to access static functions from .Net code of C# language.
    // Also, unmanaged protection is implemented inside it.    
    public static class WrpCs_PhflReso_D54EF526
    {
        // Static: Method WrapperCs.PhflResourceVersion2.PhflResourceVersion2(): Automatically generated wrapper.
        public static unsafe System.IntPtr ctor_000_PhflResourceVersion2()
        {
            // The new resource is handed out through FromNotNullInstance. If construction throws,
            // the caller gets IntPtr.Zero, the default, instead of a handle, so a zero result is
            // the only failure signal apart from the reported exception.
            try
            { return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2()); }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.PhflResourceVersion2(array<System.SByte>^): Automatically generated wrapper.
        public static unsafe System.IntPtr ctor_001_PhflResourceVersion2(PyBytesArg* iarg_0)
        {
            // The byte argument is first converted by GenericMarshaler.ToBytes and then passed to
            // the constructor. An exception from either step ends in the same zero return as the
            // parameterless constructor.
            try
            { return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2(GenericMarshaler.ToBytes(iarg_0))); }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.GetRgbColor(): Automatically generated wrapper.
        public static unsafe System.IntPtr call_000_GetRgbColor(System.IntPtr self)
        {
            // The result of GetRgbColor is wrapped in a SiApiStruct<Color> so that
            // FromNotNullInstance has an object to turn into a handle, and the caller receives a
            // handle to that wrapper. If self refers to another type, the cast throws
            // InvalidCastException, which is reported and yields IntPtr.Zero.
            try
            { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).GetRgbColor())); }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.SetRgbColor(Aspose.PSD.Color): Automatically generated wrapper.
        public static unsafe void call_000_SetRgbColor(System.IntPtr self, VariantArg* iarg_0)
        {
            // ToStcInstance<Color> reads the color out of the VariantArg before SetRgbColor runs.
            // This void wrapper gives the caller no failure status, so an error is visible only
            // through ExchangeHost.ReportException.
            try
            { ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).SetRgbColor(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0)); }
            catch (PyInterruptContextException e)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.Save(Aspose.PSD.StreamContainer, int): Automatically generated wrapper.
        public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1)
        {
            // iarg_0 must be a handle to a StreamContainer; otherwise the cast throws and Save is
            // never invoked. iarg_1 is forwarded to Save unchanged.
            try
            { ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1); }
            catch (PyInterruptContextException e)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.get_ColorSpace(): Automatically generated wrapper.
        public static short get_ColorSpace(System.IntPtr self)
        {
            // Only a getter is wrapped for ColorSpace. A failure returns 0, which the caller
            // cannot tell apart from a real value of 0.
            try
            { return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).ColorSpace; }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.get_ComponentL(): Automatically generated wrapper.
        public static short get_ComponentL(System.IntPtr self)
        {
            // The L, A and B getter and setter pairs all share this shape, each reading or
            // assigning one short on the object behind self.
            try
            { return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).ComponentL; }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.set_ComponentL(short): Automatically generated wrapper.
        public static void set_ComponentL(System.IntPtr self, System.Int16 iarg_0)
        {
            // The short is assigned with no conversion or range check in this wrapper. If the
            // setter throws, the exception is reported and nothing is returned to signal it.
            try
            { ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).ComponentL = iarg_0; }
            catch (PyInterruptContextException e)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.get_ComponentA(): Automatically generated wrapper.
        public static short get_ComponentA(System.IntPtr self)
        {
            try
            { return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).ComponentA; }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.set_ComponentA(short): Automatically generated wrapper.
        public static void set_ComponentA(System.IntPtr self, System.Int16 iarg_0)
        {
            try
            { ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).ComponentA = iarg_0; }
            catch (PyInterruptContextException e)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.get_ComponentB(): Automatically generated wrapper.
        public static short get_ComponentB(System.IntPtr self)
        {
            try
            { return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).ComponentB; }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.set_ComponentB(short): Automatically generated wrapper.
        public static void set_ComponentB(System.IntPtr self, System.Int16 iarg_0)
        {
            try
            { ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).ComponentB = iarg_0; }
            catch (PyInterruptContextException e)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.get_Version(): Automatically generated wrapper.
        public static short get_Version(System.IntPtr self)
        {
            // Version and Length have getters only. Length is an int, while the other numeric
            // properties are shorts.
            try
            { return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).Version; }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.get_Length(): Automatically generated wrapper.
        public static int get_Length(System.IntPtr self)
        {
            try
            { return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(self)).Length; }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.CastTo(WrapperCs.PhflResourceVersion2): Automatically generated wrapper.
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // btp_CastTo returns one of three codes: 1 with the handle written to oarg_1, 0 when
            // the object is of another type, and -1 when an exception was caught.
            try
            {
                var __targetObject = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance is given the null,
                // oarg_1 receives whatever handle the marshaler makes for it, and 1 is returned.
                if (__targetObject == null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(__targetObject); return 1; }
                // The as operator also accepts subclasses of PhflResourceVersion2, so derived
                // objects cast successfully too.
                var __tsrc = __targetObject as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2;
                if (__tsrc != null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(__tsrc); return 1; }
                else
                    return 0;
            }
            catch (PyInterruptContextException e)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.CastAs(IntPtr): Automatically generated wrapper.
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the source goes through ToNotNullInstance, so there is no
                // null branch. oarg_1 is written only when 1 is returned.
                var __targetObject = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2;
                if (__targetObject != null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(__targetObject); return 1; }
                else
                    return 0;
            }
            catch (PyInterruptContextException e)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.IsAssignable(System.Object): Automatically generated wrapper.
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance propagates out of
            // this function instead of being reported. The is test is also true for subclasses.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2 ? 1 : 0;
        }

        // Static: Method WrapperCs.PhflResourceVersion2.ReInterpret(System.Object): Automatically generated wrapper.
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // ReInterpret uses a hard cast rather than as, so a mismatched object throws
            // InvalidCastException, which is reported and turns into 0. This function returns only
            // 1 or 0, never -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }

        // Static: Method WrapperCs.PhflResourceVersion2.TypeOf(out System.Type): Automatically generated wrapper.
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            // typeof needs no object, so this works without a self handle. The Type handle goes to
            // oarg_0 and 1 is returned.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2));
                return 1;
            }
            catch (PyInterruptContextException e)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
