/*
 * Exposes the contributor roles of an Aspose.Words ContributorCollection through static entry
 * points that take and return nint handles instead of .NET objects. Each getter resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it to ContributorCollection, reads one role
 * and turns the Contributor back into a handle. Each setter also resolves a second handle and
 * casts it to Contributor before assigning it. The class keeps no fields, so every call resolves
 * its handles afresh and calls may come in any order. Apart from btp_IsAssignable, no method lets
 * an exception escape: a PyInterruptContextException is dropped silently, any other exception goes
 * to ExchangeHost.ReportException, and a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Bibliography;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
  public static class WrpCs_Contribu_865256D6
  {
   
    /// <summary>
    /// Returns the Artist role of the collection behind arg_self as a handle. A handle to an object
    /// of another type fails the cast with InvalidCastException. A handle that resolves to null
    /// makes the property read throw NullReferenceException. In both cases the exception is
    /// reported and 0 is returned.
    /// </summary>
    public static nint get_Artist(nint arg_self)
    {
      // The PyInterruptContextException clause has to come before the Exception clause, because C#
      // rejects a more specific catch that follows a general one. Such an exception is therefore
      // never reported, only turned into 0.
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Artist);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    /// <summary>
    /// Replaces the Artist role. Both handles are resolved before the assignment. If arg_0 refers
    /// to something other than a Contributor, the cast throws, the exception is reported and Artist
    /// is left unchanged. A null from arg_0 passes the cast and is assigned as it is. There is no
    /// return value, so the reporting path is the only sign that the call failed.
    /// </summary>
    public static void set_Artist(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Artist = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    /// <summary>
    /// Same flow as get_Artist, reading Author instead.
    /// </summary>
    public static nint get_Author(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Author);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    /// <summary>
    /// Same flow as set_Artist, writing Author. A wrong type on either handle leaves Author as it
    /// was.
    /// </summary>
    public static void set_Author(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Author = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    /// <summary>
    /// Reads BookAuthor. Failures give 0 in the same way as in get_Artist.
    /// </summary>
    public static nint get_BookAuthor(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).BookAuthor);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_BookAuthor(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).BookAuthor = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static nint get_Compiler(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Compiler);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Compiler(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Compiler = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static nint get_Composer(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Composer);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Composer(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Composer = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    /// <summary>
    /// Reads Conductor. The cast runs before the property access, so a wrong type is reported as
    /// InvalidCastException rather than as any error from the property itself.
    /// </summary>
    public static nint get_Conductor(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Conductor);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Conductor(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Conductor = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static nint get_Counsel(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Counsel);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Counsel(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Counsel = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static nint get_Director(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Director);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Director(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Director = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static nint get_Editor(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Editor);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Editor(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Editor = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    /// <summary>
    /// Reads Interviewee. This role is separate from Interviewer, which has its own getter and
    /// setter.
    /// </summary>
    public static nint get_Interviewee(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Interviewee);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Interviewee(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Interviewee = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static nint get_Interviewer(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Interviewer);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Interviewer(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Interviewer = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static nint get_Inventor(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Inventor);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Inventor(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Inventor = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    /// <summary>
    /// Reads Performer. The result is marshaled with FromObjInstance, not FromNotNullInstance, so a
    /// role that was never set still goes through the conversion.
    /// </summary>
    public static nint get_Performer(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Performer);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Performer(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Performer = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static nint get_Producer(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Producer);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Producer(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Producer = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static nint get_Translator(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Translator);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static void set_Translator(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Translator = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    /// <summary>
    /// Writer is the last role accessor. Every getter above follows this same try-cast-read-convert
    /// shape.
    /// </summary>
    public static nint get_Writer(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Writer);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    /// <summary>
    /// Replaces Writer. As with every setter here, the self cast and the argument cast must both
    /// succeed before anything is written.
    /// </summary>
    public static void set_Writer(nint arg_self, nint arg_0)
    {
      try
      {
        ((ContributorCollection)GenericMarshaler.ToObjInstance(arg_self)).Writer = (Contributor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    /// <summary>
    /// Converts a variant argument to a ContributorCollection handle and writes it through
    /// argOut_1. It returns 1 on success, 0 when the value has some other type, and -1 when an
    /// exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var = GenericMarshaler.ToVarInstance(arg_0);
        // Null is convertible to any reference type, so it counts as a successful cast. It is
        // written out through FromObjInstance and 1 is returned.
        if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }
          
        ContributorCollection __tmpVal;
        // as yields null instead of throwing on a type mismatch. A Corporate value, for example,
        // falls through to return 0 and argOut_1 is never written.
        if ((__tmpVal = var as ContributorCollection) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__tmpVal).ToPointer(); return 1; }
          
        // 0 means "not this type" and is kept distinct from -1, which means an exception occurred.
        return 0;
      }
      catch (PyInterruptContextException ) { return -1; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
    }
    
    /// <summary>
    /// Unlike btp_CastTo, this method takes an object handle and has no null branch. If
    /// ToNotNullInstance yields null, the as test fails and 0 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        ContributorCollection __tmpVal;
        if ((__tmpVal = GenericMarshaler.ToNotNullInstance(arg_0) as ContributorCollection) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__tmpVal).ToPointer(); return 1; }
          
        return 0;
      }
      catch (PyInterruptContextException ) { return -1; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
    }
    
    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance leaves this method
    /// without going through ExchangeHost.ReportException. The is test is false for null, so a null
    /// instance gives 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ContributorCollection)) { return 0; }
      return 1;
    }
    
    /// <summary>
    /// Uses a direct cast instead of as. A mismatched object throws InvalidCastException, which is
    /// reported, and 0 is returned, while null passes the cast and gives 1. On failure this method
    /// returns 0, not -1 as the cast methods do.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((ContributorCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    /// <summary>
    /// Writes a handle to the Type object for ContributorCollection and returns 1, or returns 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ContributorCollection)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
  }
}
