/*
 * Gives native callers type helpers for NotesSlideThemeManager and nothing else: no property or
 * method wrappers, only the btp_ functions. These cast a variant or handle to the type, test
 * assignability, reinterpret a handle and return the Type object. Objects go back through void**
 * out pointers as raw pointers from GenericMarshaler.FromObjInstance, with int status codes in
 * place of thrown exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
  using global::System;
  using global::System.Diagnostics;
  using global::System.Runtime.InteropServices;
  using global::System.Security;
  using global::Aspose.WrpGen.Interop;
  using global:: Aspose.Slides.Theme;
  using OBJ_TYPE = global::Aspose.Slides.Theme.NotesSlideThemeManager;
  public static class WrpCs_NotesSli_8B47CF11
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object vlObject = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the null is marshalled and 1 is returned
        // rather than 0.
        if (vlObject == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vlObject).ToPointer();
          return 1;
        }
        OBJ_TYPE vlObjectdeclref;
        if ((object) (vlObjectdeclref = vlObject as OBJ_TYPE) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) vlObjectdeclref).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// CastAs takes a handle rather than a variant and goes through ToNotNullInstance, so unlike
    /// CastTo it has no null branch returning 1; a non-matching object gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        OBJ_TYPE vlObjectdeclref;
        if ((object) (vlObjectdeclref = GenericMarshaler.ToNotNullInstance(arg_0) as OBJ_TYPE) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) vlObjectdeclref).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is OBJ_TYPE ? 1 : 0;
    }

    /// <summary>
    /// A direct cast, not as: an object of another type throws InvalidCastException, which is
    /// reported and becomes 0, so 0 here means failure rather than a plain mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (OBJ_TYPE)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }
  }
}
