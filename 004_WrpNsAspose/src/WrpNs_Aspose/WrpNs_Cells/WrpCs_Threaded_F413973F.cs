/*
 * Gives handle-based access to the Name, UserId and ProviderId strings of an
 * Aspose.Cells.ThreadedCommentAuthor, plus cast and type helpers like those of the collection
 * classes. Getters convert the string property with GenericMarshaler.FromString and return it as a
 * handle. Setters take a PyStringArg pointer and convert it with ToString before assigning. An
 * interrupt exception is dropped, other exceptions are reported to ExchangeHost, and getters then
 * return a zero handle.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_Threaded_F413973F
  {
    /// <summary>
    /// FromString receives PyExceptionOrigin.PyInterrupt as its origin argument. A failure inside
    /// it is caught like any other exception.
    /// </summary>
    public static nint get_Name(nint self)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyinterrupt_)
      {
      }
      catch (System.Exception _hostexception_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_hostexception_);
      }
      // This zero handle is what a getter returns after a caught exception.
      return default(nint);
    }

    /// <summary>
    /// The string is converted before the property is touched. If the conversion fails, the
    /// exception is reported and Name stays unchanged.
    /// </summary>
    public static unsafe void set_Name(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try {
        ((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
    /// UserId follows the same get and set pattern as Name.
    /// </summary>
    public static nint get_UserId(nint self)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_UserId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try {
        ((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
    /// ProviderId follows it too; each setter assigns only its own property.
    /// </summary>
    public static nint get_ProviderId(nint self)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProviderId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_ProviderId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try {
        ((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProviderId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
    /// Returns 1 for null or a ThreadedCommentAuthor, and 0 for another type with the output slot
    /// left unwritten. It returns -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        object genobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (null == genobj)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(genobj);
          return 1;
        }
        else
        {
          Aspose.Cells.ThreadedCommentAuthor subinst_U4G4cs_0001 = genobj as Aspose.Cells.ThreadedCommentAuthor;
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
    /// Handle-based form of the cast, with the same 1, 0 and -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try {
        Aspose.Cells.ThreadedCommentAuthor tobj_U4G4cs_0001 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.ThreadedCommentAuthor;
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
    /// There is no try block here, so exceptions from ToNotNullInstance propagate instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ThreadedCommentAuthor))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Direct cast to ThreadedCommentAuthor: a collection handle here fails the cast, is reported,
    /// and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(ThreadedCommentAuthor) and returns 1, or 0 if that conversion
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThreadedCommentAuthor));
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
