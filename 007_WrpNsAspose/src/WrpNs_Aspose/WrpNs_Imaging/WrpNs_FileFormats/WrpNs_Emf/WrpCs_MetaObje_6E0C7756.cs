/*
 * Exposes the Aspose.Imaging EMF MetaObjectList type to a native host as flat static functions
 * that pass objects as nint handles or VariantArg pointers. Two constructors build a list, either
 * empty or from converted arguments, and the btp_ functions test, cast and reinterpret handles
 * against the type. Every function except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and the function returns its failure code instead.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf
{
  public static class WrpCs_MetaObje_6E0C7756
  {
    /// <summary>
    /// Turns arg_0 into a list with WrpCntList.ToProtoList, passing null as its second argument,
    /// and wraps the new MetaObjectList as a handle. A result of 0 means construction failed.
    /// </summary>
    public static unsafe nint ctor_000_MetaObjectList(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.MetaObjectList(WrpCntList.ToProtoList(arg_0, null)));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported, so the caller sees only the 0.
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static nint ctor_001_MetaObjectList()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.MetaObjectList());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 and writes *argOut_1 when the value is null or a MetaObjectList, 0 for any other
    /// type, and -1 after an exception. A null input counts as a successful cast and is passed on
    /// through FromObjInstance.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
        }
        {
          var inst = obj as Aspose.Imaging.FileFormats.Emf.MetaObjectList;
          if (inst != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;
          }
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Resolves an existing handle with ToNotNullInstance, so there is no null branch here. On 0,
    /// *argOut_1 is left unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        {
          var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.MetaObjectList;
          if (inst != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;
          }
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so an exception from resolving the handle reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.MetaObjectList ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws InvalidCastException for any other type, which is reported and gives 0.
    /// Here 0 means an error, unlike btp_CastTo, where an error is -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Imaging.FileFormats.Emf.MetaObjectList) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.MetaObjectList))
          .ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
