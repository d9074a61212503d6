/*
 * Lets a native caller move Aspose.Slides GradientStyle enum values across the boundary as plain
 * ints. The check and cast methods unbox an object handle into an int, and btp_AsUniEnum boxes an
 * int back into an object handle. The type queries hand out the enum's Type. Success is always 1,
 * while failure is 0 for a mismatch and either -1 or 0 on an exception, depending on the method.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;

#pragma warning disable CS0612

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Gradient_BC3497DA
  {
    
    /// <summary>
    /// Only a boxed GradientStyle matches. A null fails the is test and gives 0, unlike the class
    /// wrappers in this namespace, which report null as a successful cast.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try{
        object o = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (o is Aspose.Slides.GradientStyle) {
            Aspose.Slides.GradientStyle val = (Aspose.Slides.GradientStyle)o;
            *oarg_1 = (int)val;
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try{
        object o = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (o is Aspose.Slides.GradientStyle) {
            Aspose.Slides.GradientStyle val = (Aspose.Slides.GradientStyle)o;
            *oarg_1 = (int)val;
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      object o = GenericMarshaler.ToNotNullInstance(iarg_0);
      return o is Aspose.Slides.GradientStyle ? 1 : 0;
    }

    /// <summary>
    /// Unboxes through a direct cast, so a handle holding an incompatible value throws, is
    /// reported, and yields 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try{
        Aspose.Slides.GradientStyle obj = (Aspose.Slides.GradientStyle)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = (int)obj;
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Casts the int to GradientStyle without a range check, then boxes it into a handle. An
    /// undefined number, such as one outside the enum's members, still comes back as a
    /// GradientStyle object.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try{
        Aspose.Slides.GradientStyle _se = (Aspose.Slides.GradientStyle)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(_se);
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try{
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GradientStyle));
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// GetType on a boxed enum yields the enum type whatever its value, so for any int this writes
    /// the same Type as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
    {
      try{
        Aspose.Slides.GradientStyle _se = (Aspose.Slides.GradientStyle)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(_se.GetType());
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

  }
  
}
 
#pragma warning restore CS0612
