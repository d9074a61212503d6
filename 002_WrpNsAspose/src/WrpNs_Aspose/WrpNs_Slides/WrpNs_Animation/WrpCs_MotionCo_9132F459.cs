/*
 * Bridges the Aspose.Slides enum `MotionCommandPathType` across the boundary as a plain `int`. The
 * helpers test or cast a converted value and write its numeric value, box an int back into the
 * enum and return a handle, or return the enum's type. Failures follow the shared pattern:
 * interrupts are dropped, other exceptions are reported, and an error code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation 
{
  public static class WrpCs_MotionCo_9132F459
  {
    /// <summary>
    /// There is no null branch here: a null value fails the `is` test, and 0 is returned. Success
    /// writes the enum's int value and returns 1, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var d0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (d0 is Aspose.Slides.Animation.MotionCommandPathType obj1)
        {
          // The enum becomes its underlying value, so a member with value 3 is written as 3.
          int result = (int)obj1;
          *oarg_1 = result;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException  )
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        var d0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (d0 is Aspose.Slides.Animation.MotionCommandPathType obj1)
        {
          int result = (int)obj1;
          *oarg_1 = result;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException  )
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.MotionCommandPathType)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// The unboxing cast throws if the object is not this enum. The exception is then reported, 0
    /// is returned, and `*oarg_1` is left unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(Aspose.Slides.Animation.MotionCommandPathType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch(PyInterruptContextException  )
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Turns an int into a boxed enum object and returns a handle to it. The cast accepts any int,
    /// so 7 becomes `(MotionCommandPathType)7` whether or not it names a member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        var direct_o0 = (Aspose.Slides.Animation.MotionCommandPathType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)direct_o0);
        return 1;
      }
      catch(PyInterruptContextException  )
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionCommandPathType));
        return 1;
      }
      catch(PyInterruptContextException  )
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// `GetType` on a value of this enum always returns the enum type. For example, `self` = 3
    /// yields `typeof(MotionCommandPathType)`, the same result as `btp_TypeOf`.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        var objBox0 = (Aspose.Slides.Animation.MotionCommandPathType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(objBox0.GetType());
        return 1;
      }
      catch(PyInterruptContextException  )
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
