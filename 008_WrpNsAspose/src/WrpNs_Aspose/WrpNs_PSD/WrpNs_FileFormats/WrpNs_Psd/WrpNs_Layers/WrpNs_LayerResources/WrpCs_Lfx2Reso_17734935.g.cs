#nullable disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
  
  public static class WrpCs_Lfx2Reso_17734935 {
    // net-full:Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resource
    
    public static nint ctor_000_Lfx2Resource() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resource());
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static int getsa_TypeToolKey() {
      try {
        return 1818654770;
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
        var ov1 = ov0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resource;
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
        Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resource ov0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resource;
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
      return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resource) ? 1 : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resource));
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
