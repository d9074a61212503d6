/*
 * Exposes ControlPictureAlignmentType to native callers, which see its values only as Int32 codes.
 * Objects coming in through a VariantArg pointer or a handle are matched against the enum and
 * unboxed into an out int. Ints going out are boxed into handles, and so is the enum's Type. Apart
 * from btp_IsAssignable, each method catches exceptions into a return code and reports all of them
 * except PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing.ActiveXControls;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    using WrpCs_ControlPictureAlignmentType = ControlPictureAlignmentType;
                                   
    public static class WrpCs_ControlP_D928665E
    {
      /// <summary>
      /// Returns 1 and writes the Int32 value when the object is this enum, 0 for any other type,
      /// and -1 on an exception. Distinct codes let a mismatch be told apart from a failure.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
        try
        {
          object o = GenericMarshaler.ToDualGensInstance(iarg_0);
          if (o is WrpCs_ControlPictureAlignmentType)
          {
            WrpCs_ControlPictureAlignmentType p = (WrpCs_ControlPictureAlignmentType) o;
            *oarg_1 = (System.Int32)p;
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          // This catch sits ahead of the general catch, so the interrupt becomes -1 with no call
          // to ExchangeHost.
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }
        
      /// <summary>
      /// Has the same contract as btp_CastTo, but reads a handle through ToNotNullInstance instead
      /// of a VariantArg pointer.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
      {
        try
        {
          WrpCs_ControlPictureAlignmentType res;
          object o = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (o is WrpCs_ControlPictureAlignmentType)
          {
            res = (WrpCs_ControlPictureAlignmentType) o;
            *oarg_1 = (System.Int32) res;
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
          return -1;
        }
      }

      /// <summary>
      /// Returns 1 or 0. Exceptions from ToNotNullInstance are not caught here and go to the
      /// caller.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
        object o = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(o is WrpCs_ControlPictureAlignmentType))
        {
          return 0;
        }
        return 1;
      }

      public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
      {
        try
        {
          // Unboxes without checking the type first. If the object cannot be unboxed to this enum,
          // or is null, the exception path returns 0, which looks the same as an interrupt.
          WrpCs_ControlPictureAlignmentType res =
                (WrpCs_ControlPictureAlignmentType) GenericMarshaler.ToObjInstance(iarg_0);
          *oarg_1 = (int) res;
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
      {
        try
        {
          // The conversion from int is unchecked, so an out-of-range self such as 500 still
          // produces a boxed enum handle.
          WrpCs_ControlPictureAlignmentType c = (WrpCs_ControlPictureAlignmentType) self;
          *oarg_0 = GenericMarshaler.FromObjInstance(c);
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpCs_ControlPictureAlignmentType));
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      public static unsafe int btp_GetType(int self, nint* oarg_0)
      {
        try
        {
          // Calling GetType on the enum value gives the enum type, so for any self the handle is
          // the same as the one from btp_TypeOf.
          WrpCs_ControlPictureAlignmentType c = (WrpCs_ControlPictureAlignmentType) self;
          *oarg_0 = GenericMarshaler.FromObjInstance(c.GetType());
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }
    }
}
