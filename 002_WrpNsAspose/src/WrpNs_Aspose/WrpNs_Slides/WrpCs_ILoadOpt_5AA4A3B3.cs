/*
 * Exposes each property of an Aspose.Slides ILoadOptions object to native callers through static
 * entry points that take a raw handle, resolve it with GenericMarshaler.ToObjInstance, cast it to
 * ILoadOptions and then read or assign one property. Strings cross the boundary as PyStringArg
 * pointers inbound and IntPtr handles outbound, while object-valued properties travel as
 * VariantArg values through DowncastMarshaler and GenericMarshaler.ToTwinOrgnInstance. Every
 * accessor catches PyInterruptContextException silently and reports any other exception through
 * ExchangeHost.ReportException, then returns a default value. The btp_ methods cover type tests,
 * casts and type lookup, and hand out a factory for RwpCs_ILoadOpt_5AA4A3B3 instances.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC;
  using Aspose.Slides;
  using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;
  
  /// <summary>
  /// Holds no state: each call works only on the handle and arguments it receives, so the methods
  /// can be called in any order and the same handle can be used across calls.
  /// </summary>
  public static class WrpCs_ILoadOpt_5AA4A3B3
  {
    /// <summary>
    /// Returns the LoadFormat enum as its underlying Int32. If the handle does not resolve to an
    /// ILoadOptions, the cast throws InvalidCastException; if it resolves to null, the property
    /// access throws NullReferenceException. Both are reported and produce 0.
    /// </summary>
    public static unsafe Int32 get_LoadFormat(IntPtr self)
    {
      try
      {
        // The explicit cast to ILoadOptions comes before the property read, so a handle to any
        // other type fails here and not inside the property.
        return (Int32)((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@LoadFormat;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupt exceptions are dropped without a report. The caller gets 0, which it cannot
        // tell apart by value from a real LoadFormat of 0.
        return default(Int32);
      }
      catch(System.Exception ex)
      {
        // Other failures are passed to the host before the default is returned. The native side
        // therefore learns of the error through the host, not through the return value.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(Int32);
      }
    }
    
    /// <summary>
    /// The incoming integer is cast straight to LoadFormat. C# enum casts do not check range, so a
    /// value with no matching member, such as 999, is still assigned as is, and the property setter
    /// then decides what to do with it.
    /// </summary>
    public static unsafe void set_LoadFormat(IntPtr self, Int32 iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@LoadFormat = (Aspose.Slides.LoadFormat)iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Reads DefaultRegularFont and converts it to a native string handle with FromString, passing
    /// PyExceptionOrigin.PyInterrupt as the origin. Any failure yields IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr get_DefaultRegularFont(IntPtr self)
    {
      try
      {
        // The read and the conversion sit in one expression, so a failure in either one goes to
        // the same catch blocks.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DefaultRegularFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // IntPtr.Zero is the failure result for every string getter in this class, both on
        // interrupt and on a reported error.
        return IntPtr.Zero;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The PyStringArg pointer is converted with GenericMarshaler.ToString before the assignment.
    /// If that conversion throws, the property keeps its previous value.
    /// </summary>
    public static unsafe void set_DefaultRegularFont(IntPtr self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DefaultRegularFont = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    public static unsafe IntPtr get_DefaultSymbolFont(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DefaultSymbolFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_DefaultSymbolFont(IntPtr self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DefaultSymbolFont = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    public static unsafe IntPtr get_DefaultAsianFont(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DefaultAsianFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_DefaultAsianFont(IntPtr self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DefaultAsianFont = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Same read and conversion path as the font getters, applied to the Password property.
    /// </summary>
    public static unsafe IntPtr get_Password(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Password, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_Password(IntPtr self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// The MarshalAs I1 attribute makes the Boolean cross the boundary as a single byte instead of
    /// the default four-byte form. Failure returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe Boolean get_OnlyLoadDocumentProperties(IntPtr self)
    {
      try
      {
        return ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@OnlyLoadDocumentProperties;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(Boolean);
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(Boolean);
      }
    }
    
    /// <summary>
    /// The incoming byte is unmarshalled as I1 into a Boolean and assigned directly, with no other
    /// conversion.
    /// </summary>
    public static unsafe void set_OnlyLoadDocumentProperties(IntPtr self, [MarshalAs(UnmanagedType.I1)]Boolean iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@OnlyLoadDocumentProperties = iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Object-valued getters return a VariantArg built by DowncastMarshaler.FromInstance from the
    /// WarningCallback value. On failure they return a zeroed default(VariantArg).
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg get_WarningCallback(IntPtr self)
    {
      try
      {
        // The PyInterrupt origin passed here matches the one used by the string getters in this
        // class.
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@WarningCallback, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    /// <summary>
    /// ToTwinOrgnInstance receives both the library interface IWarningCallback and the
    /// RwpCs_IWarning_0F7060BE class, and its result is assigned as the callback. The other object
    /// setters follow the same pattern with their own interface and class pairs.
    /// </summary>
    public static unsafe void set_WarningCallback(IntPtr self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@WarningCallback = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    public static unsafe Aspose.WrpGen.Interop.VariantArg get_BlobManagementOptions(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@BlobManagementOptions, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    /// <summary>
    /// Same pattern as set_WarningCallback, pairing IBlobManagementOptions with
    /// RwpCs_IBlobMan_C4F7674D.
    /// </summary>
    public static unsafe void set_BlobManagementOptions(IntPtr self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@BlobManagementOptions = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBlobManagementOptions, WrpNs_Aspose.WrpNs_Slides.RwpCs_IBlobMan_C4F7674D>(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    public static unsafe Aspose.WrpGen.Interop.VariantArg get_DocumentLevelFontSources(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DocumentLevelFontSources, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    public static unsafe void set_DocumentLevelFontSources(IntPtr self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DocumentLevelFontSources = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontSources, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFontSou_F15EF053>(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    public static unsafe Aspose.WrpGen.Interop.VariantArg get_InterruptionToken(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@InterruptionToken, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    /// <summary>
    /// Pairs IInterruptionToken with RwpCs_IInterru_68BD963D. That class is named without a
    /// namespace prefix, so it resolves within WrpNs_Aspose.WrpNs_Slides or the namespaces imported
    /// by the using directives.
    /// </summary>
    public static unsafe void set_InterruptionToken(IntPtr self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@InterruptionToken = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IInterruptionToken, RwpCs_IInterru_68BD963D>(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    public static unsafe Aspose.WrpGen.Interop.VariantArg get_ResourceLoadingCallback(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ResourceLoadingCallback, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    public static unsafe void set_ResourceLoadingCallback(IntPtr self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@ResourceLoadingCallback = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IResourceLoadingCallback, RwpCs_IResourc_A16B411A>(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    public static unsafe Aspose.WrpGen.Interop.VariantArg get_SpreadsheetOptions(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@SpreadsheetOptions, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    public static unsafe void set_SpreadsheetOptions(IntPtr self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@SpreadsheetOptions = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISpreadsheetOptions, RwpCs_ISpreads_FAD1D7D9>(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// DefaultTextLanguage uses the same string path as the font and password getters. Failure
    /// returns IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr get_DefaultTextLanguage(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DefaultTextLanguage, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_DefaultTextLanguage(IntPtr self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DefaultTextLanguage = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Boolean getter marshalled as a single byte, like get_OnlyLoadDocumentProperties. Failure
    /// returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe Boolean get_DeleteEmbeddedBinaryObjects(IntPtr self)
    {
      try
      {
        return ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DeleteEmbeddedBinaryObjects;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(Boolean);
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(Boolean);
      }
    }
    
    public static unsafe void set_DeleteEmbeddedBinaryObjects(IntPtr self, [MarshalAs(UnmanagedType.I1)]Boolean iarg_0)
    {
      try
      {
        ((Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@DeleteEmbeddedBinaryObjects = iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Returns 1 and writes a handle to oarg_1 when the argument is null or implements
    /// ILoadOptions. Returns 0 without writing when it does not, and returns -1 after an exception.
    /// A null input therefore counts as a successful cast.
    /// </summary>
    public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1)
    {
      try
      {
        // ToDualGensInstance may yield null, unlike the NotNull variant used by btp_CastAs and
        // btp_IsAssignable. That is why the next branch exists.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // For null input, FromObjInstance(null) writes whatever handle the marshaler produces for
        // null, and the method reports success.
        if(obj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        {{
          // The as-operator returns null for non-matching types instead of throwing, so a mismatch
          // falls through to return 0 rather than to the error path.
          var w = obj as Aspose.Slides.ILoadOptions;
          if(w != null)
          {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w);
            return 1;
          }
        }}
        // On this path oarg_1 is left untouched, so callers must not read it when the result is 0.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 is kept separate from 0 so that callers can tell an interrupted or failed conversion
        // from a plain type mismatch.
        return -1;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// Uses the same 1, 0 and -1 result codes as btp_CastTo, but has no null branch. The argument
    /// goes through ToDualGensNotNullInstance, so the outcome for a null input depends on that
    /// method.
    /// </summary>
    public static unsafe Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1)
    {
      try
      {
        // Conversion and type test are combined. Any exception raised during conversion reaches
        // the catch blocks and yields -1.
        var w = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.ILoadOptions;
        if(w != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w);
          return 1;
        }
        // A non-matching object yields 0, and the output pointer is not written.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns 1 when the converted argument implements ILoadOptions and 0 otherwise. This method
    /// has no try/catch, so any exception thrown by ToDualGensNotNullInstance propagates to the
    /// caller instead of being reported through ExchangeHost.
    /// </summary>
    public static unsafe Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg * iarg_0)
    {
      // The is-test is false for null, so a null result from the conversion would also give 0.
      if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ILoadOptions))
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Writes a handle to the static ILoadOptions Type object. Returns 1 on success and 0 on any
    /// caught exception, unlike the cast methods, which use -1 for errors.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ILoadOptions));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    
    /// <summary>
    /// Resolves the instance and writes a handle to its runtime Type. Returns 1 on success and 0 on
    /// failure.
    /// </summary>
    public static unsafe Int32 btp_GetType(IntPtr self, IntPtr * oarg_0)
    {
      try
      {
        // Casting the result to object before GetType is only a static view. GetType still reports
        // the concrete implementing class, not the ILoadOptions interface, so two handles to
        // different implementations give different Type handles.
        var inst = (Aspose.Slides.ILoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)inst).GetType());
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    
    /// <summary>
    /// Returns a handle to a Func&lt;object&gt; delegate rather than an object. Each call of that
    /// delegate on the receiving side creates a fresh RwpCs_ILoadOpt_5AA4A3B3, so instances are not
    /// shared between invocations.
    /// </summary>
    public static unsafe IntPtr btp_GetTpExtraBind()
    {
      try
      {
        // Only the marshalling of the delegate runs inside this try block. Exceptions thrown
        // later, when the delegate is invoked, are not caught here.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          new System.Func<Object>
          (
            () =>
            {
              // The constructor runs only when the delegate is invoked, not when
              // btp_GetTpExtraBind is called.
              return new RwpCs_ILoadOpt_5AA4A3B3();
            }
          )
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
  }
  
}
