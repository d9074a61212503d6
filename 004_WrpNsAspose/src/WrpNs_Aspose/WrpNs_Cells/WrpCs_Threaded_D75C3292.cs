/*
 * Wraps Aspose.Cells.ThreadedCommentCollection in static entry points that take and return nint
 * handles for copying, searching, adding comments and adjusting capacity. Each entry point
 * resolves the self handle with GenericMarshaler.ToObjInstance and casts it. The list operations
 * are called through CollectionBase<ThreadedComment>. Exceptions inside the try blocks stop there:
 * an interrupt exception is dropped, others go to ExchangeHost.ReportException, and a fallback
 * value is returned. No entry point here creates the collection, so every self handle must already
 * refer to an existing ThreadedCommentCollection.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_Threaded_D75C3292
  {
    /// <summary>
    /// The array converter here is SiApiArray_23BBE453, not the one the author collection uses. A
    /// failed conversion is reported like any other exception because it runs inside the try.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(Aspose.WrpGen.Generic.SiApiArray_23BBE453.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        // CopyTo returns nothing, so the reported exception is the caller's only sign of failure.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
    }

    /// <summary>
    /// The ints keep their positions around the converted array: iarg_0 first, the array second,
    /// and iarg_2 and iarg_3 last.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
    {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_23BBE453.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
    /// Item handles are cast to ThreadedComment. Passing an author handle here throws
    /// InvalidCastException, which is reported and turns into 0.
    /// </summary>
    public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.ThreadedComment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      // Without the reported exception, this 0 cannot be told apart from a match at the first
      // position.
      return default(int);
    }

    /// <summary>
    /// A second int follows the start position and is forwarded unchanged.
    /// </summary>
    public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.ThreadedComment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
    /// LastIndexOf with only the item. The two overloads below add one or two ints and forward them
    /// in the same order.
    /// </summary>
    public static int call_000_LastIndexOf(nint self, nint iarg_0)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.ThreadedComment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.ThreadedComment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.ThreadedComment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
    /// Adds a comment from a string and an author handle. The handle must refer to a
    /// ThreadedCommentAuthor, such as one returned by the author collection's Get or CurrentPerson
    /// entry points; otherwise the cast throws and 0 is returned.
    /// </summary>
    public static unsafe int call_000_Add(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
    {
      try {
        // Both arguments are converted before Add runs, so if either conversion throws, Add is
        // never called.
        return ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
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
    /// Single-argument BinarySearch with no comparer. Its int passes back unchanged, or 0 after a
    /// caught exception.
    /// </summary>
    public static int call_000_BinarySearch(nint self, nint iarg_0)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BinarySearch((Aspose.Cells.ThreadedComment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Capacity is read and written through CollectionBase&lt;ThreadedComment&gt;.
    /// </summary>
    public static int get_Capacity(nint self)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity;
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

    public static void set_Capacity(nint self, int iarg_0)
    {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>) ((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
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
    /// Returns 1 for null or a ThreadedCommentCollection (subclasses included), 0 for any other
    /// type, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        object genobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null succeeds and still passes through FromObjInstance, so the output slot is written on
        // every 1 result.
        if (null == genobj)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(genobj);
          return 1;
        }
        else
        {
          // A mismatch leaves the output slot unwritten and falls through to return 0.
          Aspose.Cells.ThreadedCommentCollection subinst_U4G4cs_0001 = genobj as Aspose.Cells.ThreadedCommentCollection;
          if ((object)subinst_U4G4cs_0001 != null)
          {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(subinst_U4G4cs_0001);
            return 1;
          }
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
    /// Same codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance rather
    /// than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try {
        Aspose.Cells.ThreadedCommentCollection tobj_U4G4cs_0001 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.ThreadedCommentCollection;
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
    /// Returns 1 or 0 with no exception handling, so a failure in ToNotNullInstance reaches the
    /// caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ThreadedCommentCollection))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Direct cast: a handle to another type throws InvalidCastException, which is reported, and
    /// the result is 0. An interrupt also gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ThreadedCommentCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(ThreadedCommentCollection) and returns 1; it returns 0 only if
    /// that conversion throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThreadedCommentCollection));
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
