/*
 * Lets an outside caller create and use EmfFillPath records through static methods that pass only
 * IntPtr handles and VariantArg pointers. GenericMarshaler turns each handle back into its .NET
 * object, and turns each result into a new handle. The btp_ methods let the caller test, cast and
 * look up the type of a handle. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is dropped without a report, while any other exception goes to
 * ExchangeHost.ReportException, and the method then returns IntPtr.Zero, 0 or -1 instead of
 * throwing.
 */
#pragma warning disable 1591, 1573

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfFillP_7822A8D6
  {
    /// <summary>
    /// Builds an EmfFillPath from the EmfRecord behind arg_0. If the handle resolves to an object
    /// that is not an EmfRecord, the cast throws InvalidCastException, which is reported, and
    /// IntPtr.Zero is returned.
    /// </summary>
    public static global::System.IntPtr ctor_000_EmfFillPath(global::System.IntPtr arg_0)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // No report is made here, so an interrupted call leaves only the Zero result.
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Parameterless constructor; the new record goes through FromNotNullInstance like the record
    /// made from an EmfRecord.
    /// </summary>
    public static global::System.IntPtr ctor_001_EmfFillPath()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The Rectangle is wrapped in SiApiStruct&lt;Rectangle&gt; so it can be returned as an object
    /// handle. set_Bounds accepts that same wrapper back when the VariantArg kind is VarObj.
    /// </summary>
    public static global::System.IntPtr get_Bounds(global::System.IntPtr arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// arg_0 points to a VariantArg whose Value is a GCHandle pointer. For kind VarObj the handle's
    /// target must be an SiApiStruct&lt;Rectangle&gt;, and its Value is stored. For any other kind
    /// the target is cast straight to Rectangle. A target of another type throws
    /// InvalidCastException; it is reported and Bounds is not assigned.
    /// </summary>
    public static unsafe void set_Bounds(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VarKind.VarObj ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
      }
    }

    /// <summary>
    /// Result codes: 1 means a handle was written to argOut_1, 0 means the value is neither null
    /// nor an EmfFillPath, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // A null value counts as a successful cast. It is handed to FromObjInstance, and 1 is
        // returned.
        if (varOut_0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varOut_0).ToPointer();
          return 1;
        }

        // The is test also accepts subclasses of EmfFillPath, so a derived record passes
        // unchanged.
        if (varOut_0 is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)varOut_0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return -1;
      }
    }

    /// <summary>
    /// Uses ToNotNullInstance with as, so there is no separate null-success branch as in
    /// btp_CastTo. A non-matching object gives 0 and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath varOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath;

        if (varOut_0 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varOut_0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return -1;
      }
    }

    /// <summary>
    /// This method has no try/catch, so any exception from ToNotNullInstance reaches the caller
    /// instead of being reported. It returns 1 for EmfFillPath or any subclass.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws for a non-EmfFillPath object. Unlike the cast helpers, failure here
    /// returns 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of EmfFillPath. It returns 1 on success and 0 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception wrpExcP_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExcP_);
        return 0;
      }
    }

  }


}
#pragma warning restore 1591, 1573
