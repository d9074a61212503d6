/*
 * Exposes the OdMetadata object model to a host through static entry points that exchange nint
 * handles and pointers, with GenericMarshaler converting between handles and managed objects. Each
 * entry point turns its handle into a managed object and casts it to OdMetadata. It then
 * constructs, reads or writes one property, or tests a type, and marshals the result back. Every
 * entry point except btp_IsAssignable catches all exceptions. An interrupt exception is swallowed,
 * any other goes to ExchangeHost.ReportException, and the caller receives a failure value instead.
 * No fields exist, so calls share no state and need no particular order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.OpenDocument.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects
{
  /// <summary>
  /// All members are static and stateless; the host reaches OdMetadata only through these
  /// functions, passing the target object as a handle in arg_self or arg_0.
  /// </summary>
  public static class WrpCs_OdMetada_5F90A677
  {
    /// <summary>
    /// Builds a new OdMetadata around the OdObject that arg_0 refers to and returns a handle for
    /// it, or 0 if anything fails.
    /// </summary>
    public static nint ctor_000_OdMetadata(nint arg_0)
    {
      try
      {
        // The argument is cast to OdObject before construction; a handle to any other type makes
        // the cast throw, the exception is reported below, and the caller gets 0 instead of a
        // handle.
        return GenericMarshaler.FromNotNullInstance(
          new OdMetadata(
            (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt exception returns 0 without calling ExchangeHost.ReportException, so
        // callers must treat 0 as failure whether or not anything was reported.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Read pattern shared by every getter below: resolve arg_self, cast it to OdMetadata, read one
    /// string property and marshal it with FromString, tagging errors with
    /// PyExceptionOrigin.PyInterrupt; any exception turns into a 0 result.
    /// </summary>
    public static nint get_Generator(nint arg_self)
    {
      try
      {
        // The direct cast throws InvalidCastException when arg_self is not an OdMetadata, so a
        // wrong handle is reported rather than silently read.
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Generator, PyExceptionOrigin.PyInterrupt);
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
    /// <summary>
    /// Write pattern shared by every setter below: resolve arg_self, convert the PyStringArg
    /// pointer with GenericMarshaler.ToString and assign the result to the property.
    /// </summary>
    public static unsafe void set_Generator(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Generator = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        // The setter returns void, so this report is the caller's only sign of failure; the
        // property keeps its old value when the cast or string conversion throws, because the
        // assignment runs last.
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Same read pattern as get_Generator, applied to Title.
    /// </summary>
    public static nint get_Title(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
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
    /// <summary>
    /// Same write pattern as set_Generator; the string is stored exactly as converted, with no
    /// trimming or checks in this layer.
    /// </summary>
    public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Reads Description through the shared getter pattern.
    /// </summary>
    public static nint get_Description(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Reads Subject through the shared getter pattern.
    /// </summary>
    public static nint get_Subject(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_Subject(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Keywords crosses the boundary as one string; any splitting into separate keywords is not
    /// done here.
    /// </summary>
    public static nint get_Keywords(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_Keywords(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Reads InitialCreator, kept as a separate property from Creator below.
    /// </summary>
    public static nint get_InitialCreator(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).InitialCreator, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_InitialCreator(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).InitialCreator = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static nint get_Creator(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Creator, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_Creator(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Creator = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static nint get_PrintedBy(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).PrintedBy, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_PrintedBy(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).PrintedBy = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The creation timestamp is marshalled as a plain string with FromString, so no date parsing
    /// or formatting happens here; the text is whatever OdMetadata holds.
    /// </summary>
    public static nint get_CreationDateTime(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).CreationDateTime, PyExceptionOrigin.PyInterrupt);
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
    /// <summary>
    /// The incoming text is assigned unparsed, so a malformed date string is accepted here, and any
    /// rejection can only come from OdMetadata's own setter, which would be reported below.
    /// </summary>
    public static unsafe void set_CreationDateTime(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).CreationDateTime = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Like CreationDateTime, the modification timestamp travels as text rather than a date value.
    /// </summary>
    public static nint get_ModificationDateTime(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).ModificationDateTime, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_ModificationDateTime(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).ModificationDateTime = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The print timestamp is also returned as raw text.
    /// </summary>
    public static nint get_PrintDateTime(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).PrintDateTime, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_PrintDateTime(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).PrintDateTime = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static nint get_DocumentTemplate(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).DocumentTemplate, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_DocumentTemplate(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).DocumentTemplate = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// AutomaticReload is exposed as a string, not a boolean, so the host receives whatever text
    /// the property holds.
    /// </summary>
    public static nint get_AutomaticReload(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).AutomaticReload, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_AutomaticReload(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).AutomaticReload = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static nint get_HyperlinkBehavior(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBehavior, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_HyperlinkBehavior(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBehavior = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static nint get_Language(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_Language(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// EditingCycles is a string property, so a count of three crosses the boundary as the text "3"
    /// and is not converted to an integer here.
    /// </summary>
    public static nint get_EditingCycles(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).EditingCycles, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_EditingCycles(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).EditingCycles = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// EditingDuration is passed through as text with no duration parsing in this layer.
    /// </summary>
    public static nint get_EditingDuration(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).EditingDuration, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_EditingDuration(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).EditingDuration = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// DocumentStatistics arrives as a single string; no structured statistics are built here.
    /// </summary>
    public static nint get_DocumentStatistics(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).DocumentStatistics, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_DocumentStatistics(nint arg_self, PyStringArg* arg_0)
    {
       try
      { 
        ((OdMetadata)GenericMarshaler.ToObjInstance(arg_self)).DocumentStatistics = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
     /// <summary>
     /// Converts a variant to an OdMetadata handle with a three-way result: 1 when the value is
     /// null or an OdMetadata, with the handle written to argOut_1; 0 when the value has some other
     /// type; and -1 when an exception occurred.
     /// </summary>
     public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: FromObjInstance(null) is written out and 1
        // is returned, so callers cannot tell null from a real instance by the return code alone.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is OdMetadata retobj)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retobj).ToPointer();
          return 1;
        }
        // On a type mismatch argOut_1 is left unwritten, so callers must not read it after a 0
        // result.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Returning -1 rather than 0 lets the caller tell an interrupted or failed conversion
        // apart from a plain type mismatch.
        return unchecked((int)-1);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return unchecked((int)-1);
      }
    }
    /// <summary>
    /// Tests whether the object behind arg_0 is an OdMetadata and writes its handle to argOut_1 if
    /// so, returning 1, 0 or -1 as btp_CastTo does.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, there is no separate null branch; the handle goes through
        // ToNotNullInstance, and any exception it throws is reported and yields -1.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is OdMetadata retobj)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retobj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return unchecked((int)-1);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return unchecked((int)-1);
      }
    }
    /// <summary>
    /// No try/catch here, so any exception from ToNotNullInstance propagates straight to the caller
    /// instead of being reported; otherwise the result is 1 for an OdMetadata and 0 for anything
    /// else.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is OdMetadata ? 1 : 0;
    }
    /// <summary>
    /// Forces the object behind arg_0 to OdMetadata with a direct cast, so a mismatch throws
    /// instead of returning 0 as btp_CastAs does.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((OdMetadata)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        // Here 1 means success and 0 means failure; there is no -1 code, so a wrong type and an
        // interrupt look the same to the caller.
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
    /// <summary>
    /// Writes a handle to the System.Type object for OdMetadata into argOut_0, letting the host
    /// compare or inspect the managed type without an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdMetadata)).ToPointer();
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
  }
}
