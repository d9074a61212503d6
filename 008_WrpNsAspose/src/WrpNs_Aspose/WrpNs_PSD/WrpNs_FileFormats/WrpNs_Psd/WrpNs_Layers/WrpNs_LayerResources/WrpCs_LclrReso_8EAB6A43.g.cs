#nullable disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
  
  public static class WrpCs_LclrReso_8EAB6A43 {
    // net-full:Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource
    
    public static nint ctor_000_LclrResource() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource());
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static nint ctor_001_LclrResource(short iarg_0) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)iarg_0));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static unsafe nint ctor_002_LclrResource(Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static void call_000_Save(nint self, nint iarg_0, int iarg_1) {
      try {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Save((Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static short get_Color(nint self) {
      try {
        return (short)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static void set_Color(nint self, short iarg_0) {
      try {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static int get_Length(nint self) {
      try {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Length;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static int getsa_TypeToolKey() {
      try {
        return 1818455154;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        object ov0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (ov0 == null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ov0);
          return 1;
        }
        var ov1 = ov0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource;
        if (ov1 != null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ov1);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource ov0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource;
        if (ov0 != null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ov0);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(nint iarg_0) {
      return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource) ? 1 : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LclrResource));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
