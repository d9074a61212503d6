/*
 * Exposes each member of an ITextParagraph object as a static function that takes the object as an
 * IntPtr handle. Every accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it
 * to ITextParagraph, reads, writes or calls the member, and marshals the value across the
 * boundary. Booleans travel as int (1/0) through Convert, enums as their int value, and doubles
 * and ints unchanged; array properties and object results travel as handles from
 * GenericMarshaler.FromObjInstance. Every function except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is swallowed, any other goes to ExchangeHost.ReportException, and a
 * default or status value is returned. The btp_ functions give type tests, casts and type lookups
 * for handles, and btp_GetTpExtraBind hands out a factory for RwpCs_ITextPar_7FEFCB09 objects.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;

  /// <summary>
  /// Holds no state of its own. Each function works only on the handles and arguments passed in, so
  /// the functions can be called in any order once a handle to an ITextParagraph is available.
  /// </summary>
  public static class WrpCs_ITextPar_7FEFCB09
  {
    /// <summary>
    /// Converts the variant argument with ToTwinOrgnInstance, typed for ITextParagraph and
    /// RwpCs_ITextPar_7FEFCB09, then passes it to Apply on the object behind self. Because it
    /// returns void, the caller gets no sign of failure beyond what ReportException records.
    /// </summary>
    public unsafe static void call_000_Apply(IntPtr self, VariantArg* iarg_0)
    {
      // If self does not resolve to an ITextParagraph, the explicit cast throws
      // InvalidCastException. That exception lands in the general catch below, like one thrown by
      // Apply itself.
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).Apply(
          GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph, RwpCs_ITextPar_7FEFCB09>(iarg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        // The exception is reported here and not rethrown, so no .NET exception leaves this
        // function.
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns the bool result of IsEqual as an int: 1 for true and 0 for false.
    /// </summary>
    public unsafe static int call_000_IsEqual(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        // The other paragraph is converted the same way as in call_000_Apply before IsEqual runs
        // on the object behind self.
        return System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).IsEqual(
          GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph, RwpCs_ITextPar_7FEFCB09>(iarg_0)));
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        // A failed comparison also yields 0, so the return value alone cannot tell "not equal"
        // apart from an error.
        return default(int);
      }
    }

    /// <summary>
    /// Returns the JustificationMode as its underlying int value, not as an enum object.
    /// </summary>
    public static int get_Justification(IntPtr self)
    {
      try
      {
        // The explicit (int) cast yields the enum's numeric value. On error the fallback is 0,
        // which the caller cannot tell apart from a stored mode whose value is 0.
        return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).Justification;
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    /// <summary>
    /// The int is cast to JustificationMode with no range check. C# allows any int in an enum cast,
    /// so a number with no named member is passed to the property setter as is rather than rejected
    /// here.
    /// </summary>
    public static void set_Justification(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).Justification = 
          ((global::Aspose.PSD.FileFormats.Psd.JustificationMode)iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        // A setter that fails leaves the caller with nothing but the reported exception, since it
        // returns void.
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Doubles pass through unchanged in both directions. On failure the getter returns 0.0, which
    /// is also a plausible indent value.
    /// </summary>
    public static double get_FirstLineIndent(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).FirstLineIndent;
      }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    public static void set_FirstLineIndent(IntPtr self, double iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).FirstLineIndent = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static double get_StartIndent(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).StartIndent;
      }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    public static void set_StartIndent(IntPtr self, double iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).StartIndent = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static double get_EndIndent(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).EndIndent;
      }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    public static void set_EndIndent(IntPtr self, double iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).EndIndent = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static double get_SpaceBefore(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceBefore;
      }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    public static void set_SpaceBefore(IntPtr self, double iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceBefore = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static double get_SpaceAfter(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceAfter;
      }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    public static void set_SpaceAfter(IntPtr self, double iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).SpaceAfter = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Convert.ToInt32 maps the bool to 1 for true or 0 for false.
    /// </summary>
    public static int get_AutoHyphenate(IntPtr self)
    {
      try
      {
        return System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).AutoHyphenate);
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true. So 1, -1 and 2 all set AutoHyphenate to
    /// true, and only 0 sets it to false.
    /// </summary>
    public static void set_AutoHyphenate(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).AutoHyphenate = 
          System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Int properties need no conversion. The getter's fallback of 0 on error is indistinguishable
    /// from a stored 0.
    /// </summary>
    public static int get_HyphenatedWordSize(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).HyphenatedWordSize;
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    public static void set_HyphenatedWordSize(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).HyphenatedWordSize = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static int get_PreHyphen(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).PreHyphen;
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    public static void set_PreHyphen(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).PreHyphen = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static int get_PostHyphen(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).PostHyphen;
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    public static void set_PostHyphen(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).PostHyphen = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static int get_ConsecutiveHyphens(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).ConsecutiveHyphens;
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    public static void set_ConsecutiveHyphens(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).ConsecutiveHyphens = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static double get_Zone(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).Zone;
      }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    public static void set_Zone(IntPtr self, double iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).Zone = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns a handle to the WordSpacing array object made by FromObjInstance, not the element
    /// values themselves. The caller reaches the elements through that handle.
    /// </summary>
    public static IntPtr get_WordSpacing(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).WordSpacing);
      }
      catch (PyInterruptContextException) { return default(IntPtr); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Builds an array from the variant argument with SiApiArray_23DE84C0.ToProtoArray and assigns
    /// it to WordSpacing. An exception thrown during that conversion is handled by the same catch
    /// blocks as a failing assignment.
    /// </summary>
    public static unsafe void set_WordSpacing(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).WordSpacing = 
          SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// LetterSpacing and GlyphSpacing below use the same handle-out, ToProtoArray-in path as
    /// WordSpacing.
    /// </summary>
    public static IntPtr get_LetterSpacing(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).LetterSpacing);
      }
      catch (PyInterruptContextException) { return default(IntPtr); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(IntPtr);
      }
    }

    public static unsafe void set_LetterSpacing(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).LetterSpacing = 
          SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static IntPtr get_GlyphSpacing(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).GlyphSpacing);
      }
      catch (PyInterruptContextException) { return default(IntPtr); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(IntPtr);
      }
    }

    public static unsafe void set_GlyphSpacing(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).GlyphSpacing = 
          SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static double get_AutoLeading(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).AutoLeading;
      }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    public static void set_AutoLeading(IntPtr self, double iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).AutoLeading = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Uses the same enum-as-int marshaling as Justification, here with LeadingType.
    /// </summary>
    public static int get_LeadingType(IntPtr self)
    {
      try
      {
        return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).LeadingType;
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    /// <summary>
    /// As with Justification, the int is cast to LeadingType without checking that it names a
    /// defined member.
    /// </summary>
    public static void set_LeadingType(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).LeadingType = 
          ((global::Aspose.PSD.FileFormats.Psd.LeadingType)iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Hanging, Burasagari and EveryLineComposer use the same bool-as-int scheme as AutoHyphenate.
    /// They return 1 or 0, and their setters treat any nonzero argument as true.
    /// </summary>
    public static int get_Hanging(IntPtr self)
    {
      try
      {
        return System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).Hanging);
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    public static void set_Hanging(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).Hanging = System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static int get_Burasagari(IntPtr self)
    {
      try
      {
        return System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).Burasagari);
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    public static void set_Burasagari(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).Burasagari = 
          System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// KinsokuOrder is an int property and passes through without conversion.
    /// </summary>
    public static int get_KinsokuOrder(IntPtr self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).KinsokuOrder;
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    public static void set_KinsokuOrder(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).KinsokuOrder = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static int get_EveryLineComposer(IntPtr self)
    {
      try
      {
        return System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).EveryLineComposer);
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }

    public static void set_EveryLineComposer(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self)).EveryLineComposer = 
          System.Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Converts a variant to an ITextParagraph handle written to oarg_1. It returns 1 when the
    /// handle was written, 0 when the object does not implement ITextParagraph, and -1 when an
    /// exception occurred.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // The null check below is what separates this function from btp_CastAs, which uses
        // ToDualGensNotNullInstance instead.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: the handle FromObjInstance gives for null is
        // written and 1 is returned. This matches C#, where a null reference converts to any
        // interface type.
        if (obj == null)
          { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;}
          // The as-cast gives null instead of throwing when the object does not implement
          // ITextParagraph, so a mismatch takes the 0 path rather than the -1 path.
          global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph objAsTextParagraph = obj as global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph;
          if (objAsTextParagraph != null)
            { *oarg_1 = GenericMarshaler.FromObjInstance(objAsTextParagraph); return 1;}
        // No match returns 0 without writing oarg_1, so the caller must not read oarg_1 in this
        // case.
        return 0;
      }
      catch (PyInterruptContextException) { return -1;}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        // Returning -1 keeps an error distinct from a plain mismatch, which returns 0.
        return -1;
      }
    }

    /// <summary>
    /// Works like btp_CastTo but has no special case for null, because the input goes through
    /// ToDualGensNotNullInstance. It returns 1 for a match, 0 for none and -1 for an exception.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // The as-cast turns a non-matching object into null, which leads to the 0 return below
        // instead of an exception.
        global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph objAsTextParagraph = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph;
        if (objAsTextParagraph != null)
          { *oarg_1 = GenericMarshaler.FromObjInstance(objAsTextParagraph); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1;}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the variant's object implements ITextParagraph, otherwise 0. Unlike every other
    /// function here it has no try/catch, so an exception from ToDualGensNotNullInstance reaches
    /// the caller instead of being reported.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph) ? 1 : 0;
    }

    /// <summary>
    /// Writes a handle to the Type object of the ITextParagraph interface itself. Here 1 means
    /// success and 0 means an error, unlike the cast functions, where 0 means no match and -1 means
    /// an error.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph));
        return 1;
      }
      catch (PyInterruptContextException) { return 0;}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the runtime type of the object behind self. That is the concrete
    /// implementing class, not the interface type that btp_TypeOf returns.
    /// </summary>
    public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
    {
      try
      {
        // The interface cast also acts as a check: a handle to an object of another type throws
        // here, so the function reports the exception and returns 0.
        var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)obj).GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0;}
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    /// <summary>
    /// Returns a handle to a Func&lt;object&gt; delegate, not to an instance. Each time the
    /// delegate is invoked it creates a new RwpCs_ITextPar_7FEFCB09.
    /// </summary>
    public static IntPtr btp_GetTpExtraBind()
    {
      try
      {
        Func<object> g_tpExtraBind = () => new RwpCs_ITextPar_7FEFCB09();
        return GenericMarshaler.FromObjInstance(g_tpExtraBind);
      }
      catch (PyInterruptContextException) { return default(global::System.IntPtr); }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        // On failure IntPtr.Zero is returned in place of a delegate handle.
        return default(global::System.IntPtr);
      }
    }
  }
}
