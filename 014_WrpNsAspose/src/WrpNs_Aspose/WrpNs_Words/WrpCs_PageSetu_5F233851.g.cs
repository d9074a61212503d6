namespace WrpNs_Aspose.WrpNs_Words
{
  using System;
  using System.Runtime.InteropServices;

  using Aspose.WrpGen.Interop;
  using Aspose;

  using __self_t = Aspose.Words.PageSetup;
  using __self_cs_t = global::System.IntPtr;
  using __self_r_t = global::System.IntPtr;

  using __alt_0_t = Aspose.Words.Settings.MultiplePagesType;
  using __alt_0_cs_t = int;
  using __alt_0_r_t = int;

  using __alt_1_t = Aspose.Words.SectionStart;
  using __alt_1_cs_t = int;
  using __alt_1_r_t = int;

  using __alt_2_t = Aspose.Words.PageVerticalAlignment;
  using __alt_2_cs_t = int;
  using __alt_2_r_t = int;

  using __alt_3_t = Aspose.Words.SectionLayoutMode;
  using __alt_3_cs_t = int;
  using __alt_3_r_t = int;

  using __alt_4_t = Aspose.Words.Margins;
  using __alt_4_cs_t = int;
  using __alt_4_r_t = int;

  using __alt_5_t = Aspose.Words.PaperSize;
  using __alt_5_cs_t = int;
  using __alt_5_r_t = int;

  using __alt_6_t = Aspose.Words.Orientation;
  using __alt_6_cs_t = int;
  using __alt_6_r_t = int;

  using __alt_7_t = Aspose.Words.ChapterPageSeparator;
  using __alt_7_cs_t = int;
  using __alt_7_r_t = int;

  using __alt_8_t = Aspose.Words.NumberStyle;
  using __alt_8_cs_t = int;
  using __alt_8_r_t = int;

  using __alt_9_t = Aspose.Words.LineNumberRestartMode;
  using __alt_9_cs_t = int;
  using __alt_9_r_t = int;

  using __rval_5_cs_t = bool;
  using __rval_7_cs_t = bool;
  using __rval_8_cs_t = int;
  using __rval_9_cs_t = bool;
  using __rval_15_cs_t = bool;
  using __rval_17_cs_t = int;
  using __rval_18_cs_t = int;
  using __rval_19_cs_t = int;
  using __rval_21_cs_t = int;
  using __rval_23_cs_t = int;
  using __rval_24_cs_t = int;
  using __rval_25_cs_t = int;
  using __rval_27_cs_t = int;
  using __rval_29_cs_t = int;
  using __rval_30_cs_t = int;
  using __rval_32_cs_t = int;
  using __rval_33_cs_t = int;
  using __rval_34_cs_t = int;
  using __rval_35_cs_t = int;
  using __rval_37_cs_t = bool;
  using __rval_39_cs_t = int;
  using __rval_40_cs_t = int;
  using __rval_41_cs_t = int;
  using __rval_42_cs_t = global::System.IntPtr;
  using __rval_43_cs_t = int;
  using __rval_44_cs_t = int;
  using __rval_45_cs_t = bool;
  using __rval_46_cs_t = bool;
  using __rval_47_cs_t = bool;
  using __rval_48_cs_t = bool;
  using __rval_49_cs_t = global::System.IntPtr;
  using __rval_51_cs_t = global::System.IntPtr;
  using __rval_53_cs_t = global::System.IntPtr;
  using __rval_55_cs_t = int;
  using __rval_57_cs_t = int;
  using __rval_58_cs_t = int;
  using __rval_59_cs_t = int;
  using __rval_60_cs_t = int;
  using __rval_65_cs_t = int;
  using __rval_66_cs_t = int;
  using __rval_67_cs_t = int;
  using __rval_70_cs_t = int;
  using __rval_71_cs_t = int;
  using __rval_73_cs_t = int;
  using __rval_75_cs_t = int;
  using __rval_76_cs_t = int;
  using __rval_77_cs_t = int;

  public static class WrpCs_PageSetu_5F233851
  {
    public static void call_000_ClearFormatting(__self_cs_t arg_self)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.ClearFormatting();
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_MultiplePages(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.MultiplePages;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_MultiplePages(__self_cs_t arg_self, __alt_0_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.MultiplePages = (__alt_0_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_SectionStart(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.SectionStart;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_SectionStart(__self_cs_t arg_self, __alt_1_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.SectionStart = (__alt_1_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_VerticalAlignment(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.VerticalAlignment;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_VerticalAlignment(__self_cs_t arg_self, __alt_2_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.VerticalAlignment = (__alt_2_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_LayoutMode(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.LayoutMode;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_LayoutMode(__self_cs_t arg_self, __alt_3_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.LayoutMode = (__alt_3_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_Margins(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.Margins;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_Margins(__self_cs_t arg_self, __alt_4_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.Margins = (__alt_4_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_PaperSize(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.PaperSize;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_PaperSize(__self_cs_t arg_self, __alt_5_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.PaperSize = (__alt_5_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_Orientation(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.Orientation;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_Orientation(__self_cs_t arg_self, __alt_6_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.Orientation = (__alt_6_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_ChapterPageSeparator(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.ChapterPageSeparator;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_ChapterPageSeparator(__self_cs_t arg_self, __alt_7_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.ChapterPageSeparator = (__alt_7_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_PageNumberStyle(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.PageNumberStyle;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_PageNumberStyle(__self_cs_t arg_self, __alt_8_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.PageNumberStyle = (__alt_8_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_LineNumberRestartMode(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.LineNumberRestartMode;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_LineNumberRestartMode(__self_cs_t arg_self, __alt_9_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.LineNumberRestartMode = (__alt_9_t)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_BorderDistanceFrom(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.BorderDistanceFrom;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_BorderDistanceFrom(__self_cs_t arg_self, int arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.BorderDistanceFrom = (Aspose.Words.PageBorderDistanceFrom)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_BorderAppliesTo(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.BorderAppliesTo;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_BorderAppliesTo(__self_cs_t arg_self, int arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.BorderAppliesTo = (Aspose.Words.PageBorderAppliesTo)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_TextOrientation(__self_cs_t arg_self) 
    {
      try 
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.TextOrientation;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_TextOrientation(__self_cs_t arg_self, int arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.TextOrientation = (Aspose.Words.TextOrientation)arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var __arg_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (__arg_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__arg_0).ToPointer();
          return 1;
        }
        __self_t __self = __arg_0 as __self_t;
        if (__self != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(__self_cs_t arg_0, void** argOut_1)
    {
      try
      {
        var __self = GenericMarshaler.ToNotNullInstance(arg_0) as __self_t;
        if (__self != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(__self_cs_t arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is __self_t ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(__self_cs_t arg_0, void** argOut_1)
    {
      try
      {
        __self_t __obj = (__self_t)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        Type __t = typeof(__self_t);
        *argOut_0 = GenericMarshaler.FromObjInstance(__t).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_OddAndEvenPagesHeaderFooter(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (bool)__self.OddAndEvenPagesHeaderFooter;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_OddAndEvenPagesHeaderFooter(__self_cs_t arg_self, [MarshalAs(UnmanagedType.I1)] __rval_5_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.OddAndEvenPagesHeaderFooter = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DifferentFirstPageHeaderFooter(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (bool)__self.DifferentFirstPageHeaderFooter;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_DifferentFirstPageHeaderFooter(__self_cs_t arg_self, [MarshalAs(UnmanagedType.I1)] __rval_7_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.DifferentFirstPageHeaderFooter = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_SheetsPerBooklet(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.SheetsPerBooklet;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_SheetsPerBooklet(__self_cs_t arg_self, __rval_8_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.SheetsPerBooklet = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SuppressEndnotes(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (bool)__self.SuppressEndnotes;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_SuppressEndnotes(__self_cs_t arg_self, [MarshalAs(UnmanagedType.I1)] __rval_9_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.SuppressEndnotes = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Bidi(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (bool)__self.Bidi;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_Bidi(__self_cs_t arg_self, [MarshalAs(UnmanagedType.I1)] __rval_15_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.Bidi = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_CharactersPerLine(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.CharactersPerLine;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_CharactersPerLine(__self_cs_t arg_self, __rval_17_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.CharactersPerLine = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_LinesPerPage(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.LinesPerPage;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_LinesPerPage(__self_cs_t arg_self, __rval_18_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.LinesPerPage = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_PageWidth(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.PageWidth;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_PageWidth(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.PageWidth = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_PageHeight(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.PageHeight;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_PageHeight(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.PageHeight = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_LeftMargin(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.LeftMargin;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_LeftMargin(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.LeftMargin = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_RightMargin(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.RightMargin;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_RightMargin(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.RightMargin = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_TopMargin(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.TopMargin;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_TopMargin(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.TopMargin = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_BottomMargin(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.BottomMargin;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_BottomMargin(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.BottomMargin = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_HeaderDistance(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.HeaderDistance;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_HeaderDistance(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.HeaderDistance = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_FooterDistance(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.FooterDistance;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_FooterDistance(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.FooterDistance = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_Gutter(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.Gutter;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_Gutter(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.Gutter = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_FirstPageTray(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.FirstPageTray;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_FirstPageTray(__self_cs_t arg_self, __rval_30_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.FirstPageTray = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_OtherPagesTray(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.OtherPagesTray;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_OtherPagesTray(__self_cs_t arg_self, __rval_32_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.OtherPagesTray = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_HeadingLevelForChapter(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.HeadingLevelForChapter;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_HeadingLevelForChapter(__self_cs_t arg_self, __rval_33_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.HeadingLevelForChapter = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RestartPageNumbering(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (bool)__self.RestartPageNumbering;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_RestartPageNumbering(__self_cs_t arg_self, [MarshalAs(UnmanagedType.I1)] __rval_37_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.RestartPageNumbering = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_PageStartingNumber(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.PageStartingNumber;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_PageStartingNumber(__self_cs_t arg_self, __rval_39_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.PageStartingNumber = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_LineNumberCountBy(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.LineNumberCountBy;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_LineNumberCountBy(__self_cs_t arg_self, __rval_40_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.LineNumberCountBy = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static double get_LineNumberDistanceFromText(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (double)__self.LineNumberDistanceFromText;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    public static void set_LineNumberDistanceFromText(__self_cs_t arg_self, double arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.LineNumberDistanceFromText = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static int get_LineStartingNumber(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (int)__self.LineStartingNumber;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_LineStartingNumber(__self_cs_t arg_self, __rval_41_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.LineStartingNumber = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static __rval_42_cs_t get_TextColumns(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(__self.TextColumns);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RtlGutter(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (bool)__self.RtlGutter;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_RtlGutter(__self_cs_t arg_self, [MarshalAs(UnmanagedType.I1)] __rval_45_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.RtlGutter = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_BorderAlwaysInFront(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (bool)__self.BorderAlwaysInFront;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_BorderAlwaysInFront(__self_cs_t arg_self, [MarshalAs(UnmanagedType.I1)] __rval_46_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.BorderAlwaysInFront = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_BorderSurroundsHeader(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (bool)__self.BorderSurroundsHeader;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_BorderSurroundsHeader(__self_cs_t arg_self, [MarshalAs(UnmanagedType.I1)] __rval_47_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.BorderSurroundsHeader = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_BorderSurroundsFooter(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return (bool)__self.BorderSurroundsFooter;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_BorderSurroundsFooter(__self_cs_t arg_self, [MarshalAs(UnmanagedType.I1)] __rval_48_cs_t arg_0)
    {
      try
      {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        __self.BorderSurroundsFooter = arg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        
        return ;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }

    public static __rval_49_cs_t get_Borders(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(__self.Borders);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static __rval_51_cs_t get_FootnoteOptions(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(__self.FootnoteOptions);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static __rval_53_cs_t get_EndnoteOptions(__self_cs_t arg_self) {
      try {
        var __self = (__self_t)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(__self.EndnoteOptions);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
  }
}
