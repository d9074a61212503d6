/*
 * Exposes an Aspose.Cells.ThreadedCommentAuthorCollection through flat static entry points that
 * pass objects as nint handles and strings as PyStringArg pointers. Each entry point turns the
 * self handle back into the collection with GenericMarshaler.ToObjInstance and casts it. It then
 * calls the matching collection member and converts any object result back into a handle. Every
 * method except btp_IsAssignable runs its work inside a try block. There, a
 * PyInterruptContextException is dropped, any other exception goes to
 * ExchangeHost.ReportException, and a fixed fallback value is returned instead of a result.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_Threaded_5A4439E3
  {
    /// <summary>
    /// Creates a collection with the parameterless constructor and returns its handle. After a
    /// caught exception the caller gets default(nint), a zero handle.
    /// </summary>
    public static nint ctor_000_ThreadedCommentAuthorCollection()
    {
      try {
        // A freshly constructed object cannot be null, so the not-null conversion is used here.
        // The later results go through FromObjInstance, which btp_CastTo calls even with null.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.ThreadedCommentAuthorCollection());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        // The exception is reported rather than rethrown, so it stops here. The method then falls
        // through to the default return below.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      // Reached only after a caught exception of either kind.
      return default(nint);
    }

    /// <summary>
    /// Copies the collection into an array built from the variant by
    /// SiApiArray_1EB82ECE.ToProtoArray. The method is void, so a failure shows up only as the
    /// reported exception.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      // The collection is upcast to CollectionBase<ThreadedCommentAuthor> so that CopyTo binds to
      // the base class's member. The same pattern is used for IndexOf, LastIndexOf, BinarySearch
      // and Capacity. The array conversion runs inside the try, so a variant that cannot become an
      // array is reported like any other exception.
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(Aspose.WrpGen.Generic.SiApiArray_1EB82ECE.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
    }

    /// <summary>
    /// The ints keep their positions around the converted array: iarg_0 first, the array second,
    /// and iarg_2 and iarg_3 last. Their range checks belong to the base CopyTo.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
    {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_1EB82ECE.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
    }

    /// <summary>
    /// The item handle is turned back into a ThreadedCommentAuthor by a direct cast. A handle to
    /// another type therefore throws InvalidCastException, which is reported and yields 0.
    /// </summary>
    public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      // 0 is also a valid position. Without the reported exception, a failed lookup cannot be told
      // apart from a match at the first index.
      return default(int);
    }

    /// <summary>
    /// Same lookup with a second int, forwarded unchanged as the third argument.
    /// </summary>
    public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return default(int);
    }

    /// <summary>
    /// LastIndexOf is offered with zero, one or two ints after the item. Each overload forwards its
    /// ints in order and returns default(int) after a caught exception.
    /// </summary>
    public static int call_000_LastIndexOf(nint self, nint iarg_0)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return default(int);
    }

    public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return default(int);
    }

    public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return default(int);
    }

    /// <summary>
    /// Looks up an author by a string converted with GenericMarshaler.ToString. The result is
    /// wrapped with FromObjInstance rather than the not-null conversion.
    /// </summary>
    public static unsafe nint call_000_Get(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Get(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return default(nint);
    }

    /// <summary>
    /// The three strings are converted in order before Add runs, so if any conversion throws, Add
    /// is never called. The method returns Add's int, or 0 after a caught exception.
    /// </summary>
    public static unsafe int call_000_Add(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
    {
      try {
        return ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return default(int);
    }

    /// <summary>
    /// Only the single-argument BinarySearch is exposed; no comparer is passed.
    /// </summary>
    public static int call_000_BinarySearch(nint self, nint iarg_0)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BinarySearch((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return default(int);
    }

    public static nint get_CurrentPerson(nint self)
    {
      try {
        // CurrentPerson is read straight from the derived collection type, not through
        // CollectionBase.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CurrentPerson);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return default(nint);
    }

    /// <summary>
    /// If the handle does not refer to a ThreadedCommentAuthor, the cast throws before the setter
    /// runs. The exception is reported and CurrentPerson keeps its old value.
    /// </summary>
    public static void set_CurrentPerson(nint self, nint iarg_0)
    {
      try {
        ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CurrentPerson = (Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
    }

    /// <summary>
    /// Capacity is read through CollectionBase&lt;ThreadedCommentAuthor&gt;.
    /// </summary>
    public static int get_Capacity(nint self)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return default(int);
    }

    /// <summary>
    /// The int reaches the Capacity setter unchanged. Any exception the setter throws for a value
    /// it rejects is reported, and the call just returns.
    /// </summary>
    public static void set_Capacity(nint self, int iarg_0)
    {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>) ((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
    }

    /// <summary>
    /// Converts a variant to a collection handle and reports the outcome as a code. It returns 1
    /// when the value is null or is a ThreadedCommentAuthorCollection (subclasses included), 0 for
    /// any other type, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        object genobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast. FromObjInstance is still called with it, so the output
        // slot is written on every 1 result.
        if (null == genobj)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(genobj);
          return 1;
        }
        else
        {
          // The as operator yields null for any other type. In that case both returns are skipped,
          // the output slot stays unwritten, and the method ends at default(int), which is 0.
          Aspose.Cells.ThreadedCommentAuthorCollection subinst_U4G4cs_0001 = genobj as Aspose.Cells.ThreadedCommentAuthorCollection;
          if ((object)subinst_U4G4cs_0001 != null)
          {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(subinst_U4G4cs_0001);
            return 1;
          }
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
        // Unlike the member entry points, the cast helpers return -1 on an interrupt. This lets a
        // caller tell an error apart from a plain type mismatch.
        return -1;
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
        return -1;
      }
      return default(int);
    }

    /// <summary>
    /// Same 1, 0 and -1 codes as btp_CastTo, but the input is a handle resolved by
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try {
        Aspose.Cells.ThreadedCommentAuthorCollection tobj_U4G4cs_0001 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.ThreadedCommentAuthorCollection;
        if ((object)tobj_U4G4cs_0001 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj_U4G4cs_0001);
          return 1;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
        return -1;
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
        return -1;
      }
      return default(int);
    }

    /// <summary>
    /// Answers 1 or 0 for whether the handle's object is a ThreadedCommentAuthorCollection. There
    /// is no try block here, so an exception from ToNotNullInstance reaches the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ThreadedCommentAuthorCollection))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Forces the object to the collection type with a direct cast and re-wraps it. Both catch
    /// blocks fall through to the final return, so a failed cast and an interrupt both give 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ThreadedCommentAuthorCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return 0;
    }

    /// <summary>
    /// Writes a handle to the System.Type of ThreadedCommentAuthorCollection; the result does not
    /// depend on any argument.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThreadedCommentAuthorCollection));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      return 0;
    }
  }

}
