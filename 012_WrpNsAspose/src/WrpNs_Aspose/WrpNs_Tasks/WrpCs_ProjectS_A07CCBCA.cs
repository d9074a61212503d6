/*
 * Exposes Aspose.Tasks.ProjectServerCredentials to a Python host through static entry points that
 * work on native handles. Two constructors build the object from host strings, three getters read
 * its strings back, and the btp_ methods test, cast and look up the wrapped type. This class has
 * no setters, so the host supplies the values through a constructor. A host interrupt returns a
 * default without a report, and any other exception goes to ExchangeHost.ReportException before a
 * default or a status code is returned.
 */
using System;

using Aspose.PyGC;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_ProjectS_A07CCBCA
  {
    /// <summary>
    /// Converts the site URL and the user name from host strings in argument order and then builds
    /// the credentials; if a conversion or the constructor throws, the error is reported and zero
    /// is returned.
    /// </summary>
    public static unsafe nint ctor_000_ProjectServerCredentials(PyStringArg* arg_0, PyStringArg* arg_1)
    {
      try
      {
        var _siteUrl = GenericMarshaler.ToString(arg_0);
        var _userName = GenericMarshaler.ToString(arg_1);

        var __result = new Aspose.Tasks.ProjectServerCredentials(_siteUrl, _userName);
        var __resultWr = GenericMarshaler.FromNotNullInstance<Aspose.Tasks.ProjectServerCredentials>(__result);

        return __resultWr;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    /// <summary>
    /// Same as the two-argument form, with an auth token passed as the third argument.
    /// </summary>
    public static unsafe nint ctor_001_ProjectServerCredentials(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
    {
      try
      {
        var _siteUrl = GenericMarshaler.ToString(arg_0);
        var _userName = GenericMarshaler.ToString(arg_1);
        var _authToken = GenericMarshaler.ToString(arg_2);

        var __result = new Aspose.Tasks.ProjectServerCredentials(_siteUrl, _userName, _authToken);
        var __resultWr = GenericMarshaler.FromNotNullInstance<Aspose.Tasks.ProjectServerCredentials>(__result);

        return __resultWr;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    /// <summary>
    /// Each getter casts the handle, reads one string property and converts it with FromString; a
    /// failed cast is reported and returns zero.
    /// </summary>
    public static nint get_SiteUrl(nint arg_self)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerCredentials)GenericMarshaler.ToObjInstance(arg_self);

        var __result = self.SiteUrl;
        var __resultWr = GenericMarshaler.FromString(__result);

        return __resultWr;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    public static nint get_AuthToken(nint arg_self)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerCredentials)GenericMarshaler.ToObjInstance(arg_self);

        var __result = self.AuthToken;
        var __resultWr = GenericMarshaler.FromString(__result);

        return __resultWr;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    public static nint get_UserName(nint arg_self)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerCredentials)GenericMarshaler.ToObjInstance(arg_self);

        var __result = self.UserName;
        var __resultWr = GenericMarshaler.FromString(__result);

        return __resultWr;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    #region Interop backdoor

    /// <summary>
    /// Returns 1 with a handle in argOut_1 for null or a ProjectServerCredentials, 0 for any other
    /// type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = GenericMarshaler.ToVarInstance(arg_0);

        // Null is treated as castable, and FromObjInstance(null) supplies the handle that is
        // written out.
        if (self is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1; //  (Aspose.Tasks.ProjectServerCredentials)
        }

        if (self is Aspose.Tasks.ProjectServerCredentials objRes1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRes1).ToPointer();
          return 1;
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
    /// Takes an object handle instead of a variant and has no null branch; the status codes mean
    /// the same as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var self = GenericMarshaler.ToNotNullInstance(arg_0);

        {
          if (self is Aspose.Tasks.ProjectServerCredentials objRes1)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(objRes1).ToPointer();
            return 1;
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
    /// There is no try block, so an exception thrown while unwrapping propagates out instead of
    /// becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var self = GenericMarshaler.ToNotNullInstance(arg_0);

      if (self is Aspose.Tasks.ProjectServerCredentials)
      {
        return 1;
      }

      return 0;
    }

    /// <summary>
    /// A wrong type makes the cast throw; that is reported and returns 0, and success writes the
    /// handle and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {

        var self = (Aspose.Tasks.ProjectServerCredentials)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();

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

    /// <summary>
    /// Outputs a handle to typeof(ProjectServerCredentials) and returns 1, or returns 0 after a
    /// reported failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ProjectServerCredentials)).ToPointer();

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

    #endregion
  }
}
