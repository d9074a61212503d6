#nullable disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
  
  public static class WrpCs_LevelCha_00B0AAC7 {
    // net-full:Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel
    
    public static short get_InputShadowLevel(nint self) {
      try {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputShadowLevel;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static void set_InputShadowLevel(nint self, short iarg_0) {
      try {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputShadowLevel = (short)iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static short get_InputHighlightLevel(nint self) {
      try {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputHighlightLevel;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static void set_InputHighlightLevel(nint self, short iarg_0) {
      try {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputHighlightLevel = (short)iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static float get_InputMidtoneLevel(nint self) {
      try {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputMidtoneLevel;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static void set_InputMidtoneLevel(nint self, float iarg_0) {
      try {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputMidtoneLevel = (float)iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static short get_OutputShadowLevel(nint self) {
      try {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputShadowLevel;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static void set_OutputShadowLevel(nint self, short iarg_0) {
      try {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputShadowLevel = (short)iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static short get_OutputHighlightLevel(nint self) {
      try {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputHighlightLevel;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static void set_OutputHighlightLevel(nint self, short iarg_0) {
      try {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputHighlightLevel = (short)iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        object ov0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (ov0 == null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ov0);
          return 1;
        }
        var ov1 = ov0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel;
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
        Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel ov0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel;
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
      return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel) ? 1 : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LevelChannel));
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
