/*
 * Exposes an IMathBorderBoxFactory to unmanaged callers. Two CreateMathBorderBox entry points
 * convert a VariantArg into an IMathElement, call the factory behind the self handle, and return
 * the new box through DowncastMarshaler as a VariantArg. The btp_ functions follow the same
 * type-helper pattern as the border-box wrapper above, checked against IMathBorderBoxFactory
 * instead.
 */
using System;
using System.Runtime.InteropServices;
using Ap = Aspose.Slides;
using Apm = Aspose.Slides.MathText;
using Wgi = Aspose.WrpGen.Interop;
using Wg = Aspose.WrpGen;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  public static class WrpCs_IMathBor_F173F8AB
  {
    /// <summary>
    /// The element argument is converted by ToTwinOrgnInstance, parameterized by IMathElement and
    /// RwpCs_IMathEle_62A7DA02. A failed conversion, a failed cast or a factory exception all end
    /// in the catches, and the caller receives an empty VariantArg.
    /// </summary>
    public static unsafe Wgi.VariantArg call_000_CreateMathBorderBox(
        System.IntPtr self, 
        Wgi.VariantArg* iarg_0
        )
    {
      try
        {
          return Wgi.DowncastMarshaler.FromInstance(((Apm::IMathBorderBoxFactory)Wgi.GenericMarshaler.ToObjInstance(self)).CreateMathBorderBox(Wgi.GenericMarshaler.ToTwinOrgnInstance<Apm::IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), Wgi.PyExceptionOrigin.PyInterrupt);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return new Wgi.VariantArg();
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return new Wgi.VariantArg();
        }
    }

    /// <summary>
    /// The eight one-byte booleans are forwarded positionally, iarg_1 through iarg_8, after the
    /// element. Reordering these parameters therefore changes which factory argument each flag
    /// feeds, with no error to reveal the mistake.
    /// </summary>
    public static unsafe Wgi.VariantArg call_001_CreateMathBorderBox(
        System.IntPtr self, 
        Wgi.VariantArg* iarg_0, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_1, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_2, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_3, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_4, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_5, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_6, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_7, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_8
        )
    {
      try
        {
          return Wgi.DowncastMarshaler.FromInstance(((Apm::IMathBorderBoxFactory)Wgi.GenericMarshaler.ToObjInstance(self)).CreateMathBorderBox(Wgi.GenericMarshaler.ToTwinOrgnInstance<Apm::IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7, iarg_8), Wgi.PyExceptionOrigin.PyInterrupt);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return new Wgi.VariantArg();
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return new Wgi.VariantArg();
        }
    }

    /// <summary>
    /// Uses the same codes as the border-box version: 1 for null or an IMathBorderBoxFactory, 0 for
    /// any other type with *oarg_1 left unwritten, and -1 on an exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(
        Wgi.VariantArg* iarg_0, 
        System.IntPtr* oarg_1
        )
    {
      try
        {
          var wgArg = Wgi.GenericMarshaler.ToDualGensInstance(iarg_0);
          if (wgArg == null)
            {
              *oarg_1 = Wgi.GenericMarshaler.FromObjInstance(wgArg);
              return 1;
            }
          var wgIt = wgArg as Apm::IMathBorderBoxFactory;
          if (wgIt != null)
            {
              *oarg_1 = Wgi.GenericMarshaler.FromObjInstance(wgIt);
              return 1;
            }
          return 0;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return -1;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return -1;
        }
    }

    /// <summary>
    /// Because the NotNull conversion is used, there is no null branch, and only an actual factory
    /// object yields 1.
    /// </summary>
    public static unsafe Int32 btp_CastAs(
        Wgi.VariantArg* iarg_0, 
        System.IntPtr* oarg_1
        )
    {
      try
        {
          Apm::IMathBorderBoxFactory wgIt = Wgi.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Apm::IMathBorderBoxFactory;
          if (wgIt != null)
            {
              *oarg_1 = Wgi.GenericMarshaler.FromObjInstance(wgIt);
              return 1;
            }
          return 0;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return -1;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return -1;
        }
    }

    /// <summary>
    /// There is no try/catch here, so an exception from the conversion escapes the method instead
    /// of being reported.
    /// </summary>
    public static unsafe Int32 btp_IsAssignable(
        Wgi.VariantArg* iarg_0
        )
    {
      if (!(Wgi.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Apm::IMathBorderBoxFactory))
        return 0;
      return 1;
    }

    /// <summary>
    /// Here 1 means success and 0 means failure, and the handle refers to the factory interface
    /// type, not an instance.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(
        System.IntPtr* oarg_0
        )
    {
      try
        {
          *oarg_0 = Wgi.GenericMarshaler.FromObjInstance(typeof(Apm::IMathBorderBoxFactory));
          return 1;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return 0;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return 0;
        }
    }

    /// <summary>
    /// Gives the concrete runtime class of the factory object, after the interface cast confirms
    /// that the handle is a factory.
    /// </summary>
    public static unsafe Int32 btp_GetType(
        System.IntPtr self, 
        System.IntPtr* oarg_0
        )
    {
      try
        {
          Apm::IMathBorderBoxFactory wgSelf = (Apm::IMathBorderBoxFactory)Wgi.GenericMarshaler.ToObjInstance(self);
          *oarg_0 = Wgi.GenericMarshaler.FromObjInstance(wgSelf.GetType());
          return 1;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return 0;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return 0;
        }
    }

    /// <summary>
    /// Each call of the returned delegate builds a new RwpCs_IMathBor_F173F8AB. IntPtr.Zero means
    /// that creating or marshaling the delegate failed.
    /// </summary>
    public static System.IntPtr btp_GetTpExtraBind()
    {
      try
        {
          return Wgi.GenericMarshaler.FromObjInstance((System.Func<object>)(() => new RwpCs_IMathBor_F173F8AB()));
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return IntPtr.Zero;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return IntPtr.Zero;
        }
    }

  }
}
