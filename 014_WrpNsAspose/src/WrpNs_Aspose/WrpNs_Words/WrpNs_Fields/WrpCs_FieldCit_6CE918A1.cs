/*
 * Gives a foreign caller construction of a citation field plus get and set access to its text and
 * flag properties, all through static methods on native handles. Getters resolve self, cast it to
 * FieldCitation, read one property and convert it: strings go through FromString and bools become
 * 1 or 0. Setters convert the argument the other way and assign it. Every method except
 * btp_IsAssignable catches all exceptions: an interrupt returns the default without a report, and
 * anything else is reported to the exchange host first. The btp_ methods follow the same cast
 * protocol as the other field wrappers.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
  public static class WrpCs_FieldCit_6CE918A1
  {
    /// <summary>
    /// Builds a new FieldCitation and returns a handle to it. FromNotNullInstance fits here because
    /// a freshly constructed object cannot be null.
    /// </summary>
    public static nint ctor_000_FieldCitation()
    {
      try
      {
        // If construction throws, the caller gets 0, which it must treat as "no object".
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldCitation());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt path returns 0 without reporting, so a 0 here can mean either an interrupt
        // or a reported failure.
        return 0;
      }
      catch (Exception arg)
      {
        // Other exceptions are reported before 0 is returned, so the foreign side learns the
        // reason from the report and not from the return value.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    public static nint get_SourceTag(nint self)
    {
      try
      {
        // Reads the property and converts the .NET string to a foreign string handle, passing
        // PyInterrupt as the origin argument. A wrong-typed self throws on the cast and ends in
        // the generic catch with 0.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SourceTag, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// The argument arrives as a pointer to a foreign string structure. GenericMarshaler.ToString
    /// converts it to a .NET string before the property is assigned.
    /// </summary>
    public unsafe static void set_SourceTag(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SourceTag = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static nint get_FormatLanguageId(nint self)
    {
      try
      {
        // Follows the same path as get_SourceTag: cast self, read the string property, convert it
        // with FromString. The language id is a string at this boundary, not a number.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormatLanguageId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// Both conversion and assignment sit inside the try, so an exception from either one is
    /// reported the same way and the method simply returns.
    /// </summary>
    public unsafe static void set_FormatLanguageId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormatLanguageId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static nint get_Prefix(nint self)
    {
      try
      {
        // Read and convert with the same error handling as the other string getters, so a failure
        // and a missing value both reach the caller as 0.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// The setter is void, so the caller cannot see from the call whether the assignment took
    /// effect; errors surface only through ExchangeHost.ReportException.
    /// </summary>
    public unsafe static void set_Prefix(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Prefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static nint get_Suffix(nint self)
    {
      try
      {
        // Same read path as the prefix getter, applied to the text placed after the citation.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Suffix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    public unsafe static void set_Suffix(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Suffix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    /// <summary>
    /// Converts the flag to 1 for true and 0 for false. A failed call also yields 0, which is the
    /// same as false.
    /// </summary>
    public static int get_SuppressAuthor(nint self)
    {
      try
      {
        return Convert.ToInt32(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SuppressAuthor);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// Convert.ToBoolean treats every nonzero int as true, so passing 1 or -1 both suppress the
    /// author and only 0 clears the flag.
    /// </summary>
    public static void set_SuppressAuthor(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SuppressAuthor = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static int get_SuppressTitle(nint self)
    {
      try
      {
        // Same int encoding as get_SuppressAuthor: 1 or 0, with 0 also returned on any exception.
        return Convert.ToInt32(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SuppressTitle);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// A nonzero argument sets the flag; exceptions are reported or, for an interrupt, silently
    /// dropped.
    /// </summary>
    public static void set_SuppressTitle(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SuppressTitle = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static int get_SuppressYear(nint self)
    {
      try
      {
        // Returns 1 when the year is suppressed, otherwise 0.
        return Convert.ToInt32(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SuppressYear);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// The int-to-bool mapping matches the other suppress setters, so the caller can pass any
    /// truthy integer.
    /// </summary>
    public static void set_SuppressYear(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SuppressYear = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static nint get_PageNumber(nint self)
    {
      try
      {
        // The page number is carried as a string, not an integer, so values that are not plain
        // digits pass through unchanged in both directions.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// No parsing happens here: whatever text the caller supplies is converted and assigned as is.
    /// </summary>
    public unsafe static void set_PageNumber(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static nint get_VolumeNumber(nint self)
    {
      try
      {
        // Like PageNumber, the volume number stays a string across the boundary.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VolumeNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// Assigns the converted string; a wrong-typed self fails at the cast before any conversion
    /// result is used.
    /// </summary>
    public unsafe static void set_VolumeNumber(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VolumeNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static nint get_AnotherSourceTag(nint self)
    {
      try
      {
        // Reads the second source tag the same way as get_SourceTag.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnotherSourceTag, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// Mirrors set_SourceTag, applied to the second source tag.
    /// </summary>
    public unsafe static void set_AnotherSourceTag(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnotherSourceTag = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    /// <summary>
    /// Returns 1 when the argument is null or a FieldCitation, 0 for any other object, and -1 on an
    /// exception. The caller must check for -1 before trusting the output slot.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument is treated as a successful cast, and a null-derived handle is written
        // out.
        if (obj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // An "as" cast is used, so a mismatch yields null and a return of 0 rather than throwing.
        global::Aspose.Words.Fields.FieldCitation fieldCitation = obj as global::Aspose.Words.Fields.FieldCitation;
        if ((object)fieldCitation != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fieldCitation);
          return 1;
        }
        // The output pointer is not written on this path, so the caller must not read it after a
        // 0.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // ToNotNullInstance is used instead of the dual lookup, so there is no null branch: only a
        // real FieldCitation gives 1.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        global::Aspose.Words.Fields.FieldCitation fieldCitation = obj as global::Aspose.Words.Fields.FieldCitation;
        if ((object)fieldCitation != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fieldCitation);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 from a plain type test; with no try block, any exception from the lookup
    /// propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      return (obj is global::Aspose.Words.Fields.FieldCitation) ? 1 : 0;
    }

    /// <summary>
    /// Relies on a hard cast, so any handle that is not a FieldCitation throws, is reported, and
    /// returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldCitation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// Produces a handle to the System.Type for FieldCitation; this is 1 on success and 0 on
    /// failure.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldCitation));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }
  }
}
