/*
 * Exposes the PlacedLayerType enum to unmanaged callers, where its values travel as Int32 rather
 * than as object handles. The cast functions check that a managed object is this enum and write
 * out its underlying number. btp_AsUniEnum and btp_GetType go the other way, turning an Int32 back
 * into a boxed enum, or into the enum's Type, behind a handle. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and
 * btp_IsAssignable alone has no try block.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    // Wrappers to access static functions from .Net code of C# language.
    // Also, unmanaged protection is implemented inside it.    
    public static class WrpCs_PlacedLa_612D49B6
    {
        // Static: Method WrapperCs.PlacedLayerType.CastTo(WrapperCs.PlacedLayerType): Automatically generated wrapper.
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                // Unlike the class wrappers, this has no null branch: a null object fails the is
                // test and yields 0. On a match the enum is cast to Int32, so oarg_1 gets its
                // numeric value; for example, a member with value 2 writes 2.
                var __targetObject = GenericMarshaler.ToDualGensInstance(iarg_0);
                { if (__targetObject is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType) { var __tsrc = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)__targetObject; *oarg_1 = (System.Int32)__tsrc; return 1; } else return 0; }
            }
            catch (PyInterruptContextException e)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }

        // Static: Method WrapperCs.PlacedLayerType.CastAs(IntPtr): Automatically generated wrapper.
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                // The local is assigned only in the matching branch, and oarg_1 is written only
                // when 1 is returned.
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType __tsrc;
                var __targetObject = GenericMarshaler.ToNotNullInstance(iarg_0);
                { if (__targetObject is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType) { __tsrc = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)__targetObject; *oarg_1 = (System.Int32)__tsrc; return 1; } else return 0; }
            }
            catch (PyInterruptContextException e)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }

        // Static: Method WrapperCs.PlacedLayerType.IsAssignable(System.Object): Automatically generated wrapper.
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType ? 1 : 0;
        }

        // Static: Method WrapperCs.PlacedLayerType.ReInterpret(System.Object): Automatically generated wrapper.
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            // An object that cannot be unboxed as PlacedLayerType makes the cast throw, which is
            // reported and returns 0. On success the underlying number goes to oarg_1.
            try
            {
                *oarg_1 = (System.Int32)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException e)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }

        // Static: Method WrapperCs.PlacedLayerType.AsUniEnum(): Automatically generated wrapper.
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // The int is cast to the enum without checking that it names a defined member, so
                // an undefined number still produces a PlacedLayerType. Boxing it with (object)
                // gives FromObjInstance an object to hand out as a handle.
                var __selfS = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)__selfS);
                return 1;
            }
            catch (PyInterruptContextException e)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }

        // Static: Method WrapperCs.PlacedLayerType.TypeOf(out System.Type): Automatically generated wrapper.
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType));
                return 1;
            }
            catch (PyInterruptContextException e)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }

        // Method WrapperCs.PlacedLayerType.GetType(): Automatically generated wrapper.
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the enum value returns typeof(PlacedLayerType), the same Type that
                // btp_TypeOf gives, whatever number self holds.
                var selfS = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfS.GetType());
                return 1;
            }
            catch (PyInterruptContextException e)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
