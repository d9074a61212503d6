/*
 * Exposes an Aspose.Words MailMergeOptions object to an outside caller through flat static
 * functions that pass the object around as an nint handle. ctor_000_MailMergeOptions creates the
 * object and returns its handle. Each get_/set_ pair turns that handle back into the object with
 * GenericMarshaler.ToObjInstance and reads or writes one property. Booleans cross as int, the
 * cleanup enum crosses as its int value, and strings go through the GenericMarshaler string
 * helpers. The btp_ functions answer cast and type questions about a handle. Every method but
 * btp_IsAssignable silently drops PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and then returns a neutral value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words.LowCode;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode;

public static class WrpCs_MailMerg_34083240{ 
  public static nint ctor_000_MailMergeOptions()
  {
    try
    {
      // FromNotNullInstance fits here because a new object is never null; if anything throws, the
      // caller gets handle 0, so 0 means no object was made.
      return GenericMarshaler.FromNotNullInstance(new MailMergeOptions());
    }
    catch(PyInterruptContextException __exception)
    {
      return (nint)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (nint)(0);
    }
  }

  /// <summary>
  /// The handle is cast straight to MailMergeOptions, so a handle for another type throws
  /// InvalidCastException, which is reported and yields 0. The trailing ! only silences the
  /// nullable warning and adds no runtime null check.
  /// </summary>
  public static nint get_RegionStartTag(nint self)
  {
    try
    {
      return GenericMarshaler.FromString((string)(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).RegionStartTag!), PyExceptionOrigin.PyInterrupt);
    }
    catch(PyInterruptContextException __exception)
    {
      // An interrupt exception yields 0 without being reported, unlike the general catch below.
      return (nint)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (nint)(0);
    }
  }

  /// <summary>
  /// Setters return nothing, so a failed write shows only through ExchangeHost.ReportException, and
  /// an interrupt exception leaves no trace here.
  /// </summary>
  public static unsafe void set_RegionStartTag(nint self, PyStringArg* iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).RegionStartTag = GenericMarshaler.ToString(iarg_0);
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Reads RegionEndTag with the same cast, string conversion and failure value 0 as
  /// get_RegionStartTag.
  /// </summary>
  public static nint get_RegionEndTag(nint self)
  {
    try
    {
      return GenericMarshaler.FromString((string)(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).RegionEndTag!), PyExceptionOrigin.PyInterrupt);
    }
    catch(PyInterruptContextException __exception)
    {
      return (nint)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (nint)(0);
    }
  }

  public static unsafe void set_RegionEndTag(nint self, PyStringArg* iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).RegionEndTag = GenericMarshaler.ToString(iarg_0);
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The enum is returned as its int value; since an exception also returns 0, a 0 result alone
  /// does not show whether the read succeeded.
  /// </summary>
  public static int get_CleanupOptions(nint self)
  {
    try
    {
      return (int)(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).CleanupOptions);
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  /// <summary>
  /// A C# cast from int to an enum does not check the value against the enum's named members, so
  /// any int, even one with no named member, is stored as it is.
  /// </summary>
  public static void set_CleanupOptions(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).CleanupOptions = (Aspose.Words.MailMerging.MailMergeCleanupOptions)(iarg_0);
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Convert.ToInt32 maps true to 1 and false to 0; because exceptions also give 0, a false value
  /// and a failed read look the same to the caller.
  /// </summary>
  public static int get_CleanupParagraphsWithPunctuationMarks(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).CleanupParagraphsWithPunctuationMarks));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  /// <summary>
  /// Convert.ToBoolean treats 0 as false and every other int as true, so 1, 2 and -1 all set the
  /// property to true.
  /// </summary>
  public static void set_CleanupParagraphsWithPunctuationMarks(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).CleanupParagraphsWithPunctuationMarks = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Same int mapping as the punctuation-mark getter: 1 for true, 0 for false or for a caught
  /// exception.
  /// </summary>
  public static int get_UseNonMergeFields(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).UseNonMergeFields));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  /// <summary>
  /// Any nonzero int sets UseNonMergeFields to true.
  /// </summary>
  public static void set_UseNonMergeFields(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).UseNonMergeFields = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns 1 or 0, and 0 also on a caught exception.
  /// </summary>
  public static int get_PreserveUnusedTags(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).PreserveUnusedTags));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  /// <summary>
  /// Any nonzero int sets PreserveUnusedTags to true.
  /// </summary>
  public static void set_PreserveUnusedTags(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).PreserveUnusedTags = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns 1 or 0, and 0 also on a caught exception.
  /// </summary>
  public static int get_MergeDuplicateRegions(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).MergeDuplicateRegions));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  /// <summary>
  /// Any nonzero int sets MergeDuplicateRegions to true.
  /// </summary>
  public static void set_MergeDuplicateRegions(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).MergeDuplicateRegions = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns 1 or 0, and 0 also on a caught exception.
  /// </summary>
  public static int get_MergeWholeDocument(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).MergeWholeDocument));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  /// <summary>
  /// Any nonzero int sets MergeWholeDocument to true.
  /// </summary>
  public static void set_MergeWholeDocument(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).MergeWholeDocument = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns 1 or 0, and 0 also on a caught exception.
  /// </summary>
  public static int get_UseWholeParagraphAsRegion(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).UseWholeParagraphAsRegion));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  public static void set_UseWholeParagraphAsRegion(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).UseWholeParagraphAsRegion = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns 1 or 0, and 0 also on a caught exception.
  /// </summary>
  public static int get_RestartListsAtEachSection(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).RestartListsAtEachSection));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  public static void set_RestartListsAtEachSection(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).RestartListsAtEachSection = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns 1 or 0, and 0 also on a caught exception.
  /// </summary>
  public static int get_TrimWhitespaces(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).TrimWhitespaces));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  public static void set_TrimWhitespaces(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).TrimWhitespaces = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns 1 or 0, and 0 also on a caught exception.
  /// </summary>
  public static int get_UnconditionalMergeFieldsAndRegions(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).UnconditionalMergeFieldsAndRegions));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  public static void set_UnconditionalMergeFieldsAndRegions(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).UnconditionalMergeFieldsAndRegions = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns 1 or 0, and 0 also on a caught exception.
  /// </summary>
  public static int get_RetainFirstSectionStart(nint self)
  {
    try
    {
      return (int)(Convert.ToInt32(((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).RetainFirstSectionStart));
    }
    catch(PyInterruptContextException __exception)
    {
      return (int)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (int)(0);
    }
  }

  public static void set_RetainFirstSectionStart(nint self, int iarg_0)
  {
    try
    {
      ((MailMergeOptions)(GenericMarshaler.ToObjInstance(self))).RetainFirstSectionStart = (bool)(Convert.ToBoolean(iarg_0));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Tries to treat a variant argument as a MailMergeOptions and writes a handle to *oarg_1. It
  /// returns 1 when the variant converts to null or to a MailMergeOptions, 0 when it holds another
  /// type (leaving *oarg_1 unwritten), and -1 when an exception is caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object? gen_inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null instance counts as a successful cast: the output gets whatever FromObjInstance
      // produces for null, and the result is 1.
      if (gen_inst_0 is null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(gen_inst_0);
        return 1;
      }
      // The as operator gives null instead of throwing on a type mismatch, which is what lets the
      // method return 0 rather than -1 for another type.
      MailMergeOptions? gen_bci_0 = gen_inst_0 as MailMergeOptions;
      if (gen_bci_0 is not null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(gen_bci_0);
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException __exception)
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance, and uses the
  /// same 1, 0 and -1 result codes.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      MailMergeOptions? gen_bci_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as MailMergeOptions;
      if (gen_bci_0 is not null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(gen_bci_0);
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException __exception)
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns 1 only when the handle resolves to a MailMergeOptions or a subclass of it, otherwise
  /// 0. There is no try block, so an exception from ToNotNullInstance reaches this method's caller.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is not MailMergeOptions)
    {
      return 0;
    }
    return 1;
  }

  /// <summary>
  /// Unlike btp_CastAs, this uses a direct cast, so a handle of another type throws, is reported,
  /// and gives 0; 1 means *oarg_1 was written.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((MailMergeOptions)(GenericMarshaler.ToObjInstance(iarg_0))!);
      return 1;
    }
    catch(PyInterruptContextException __exception)
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle to the System.Type object for MailMergeOptions, returning 1 on success and 0
  /// if an exception was caught.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailMergeOptions));
      return 1;
    }
    catch(PyInterruptContextException __exception)
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
