using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Saving;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_Tasks . WrpNs_Saving
{
  /// <summary>
  /// Entry points the host calls for one XpsOptions object. They follow the same sentinel rules as
  /// the other wrappers: a zero pointer, zero or minus one means failure, and only non-interrupt
  /// exceptions are reported.
  /// </summary>
  public static class WrpCs_XpsOptio_16027CBD
  {
    /* ctor XpsOptions 132877603761323204 | L/T = 0.005 */
    public static IntPtr ctor_000_XpsOptions()
    {
      try
      {
        // begin - user code section ctor XpsOptions
        // end - user code section ctor XpsOptions
        XpsOptions netRetVal = new XpsOptions(
        );
        return GenericMarshaler.FromNotNullInstance(netRetVal);
      }
      catch (PyInterruptContextException x)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }



    /* prop XpsOptions.RenderMetafileAsBitmap T:Boolean 132877603760812589 | L/T = 0.015 */
    public static Int32 get_RenderMetafileAsBitmap(IntPtr self)
    {
      try
      {
        // begin - user code section get RenderMetafileAsBitmap
        // end - user code section get RenderMetafileAsBitmap
        Boolean netRetVal = ((XpsOptions) GenericMarshaler.ToObjInstance(self)).RenderMetafileAsBitmap;
        // The Boolean crosses the boundary as an Int32, 1 for true and 0 for false. Zero is also
        // the failure value, so the host must check its error state to tell false apart from an
        // error.
        return Convert.ToInt32(netRetVal);
      }
      catch (PyInterruptContextException x)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }


    /* prop-set XpsOptions.RenderMetafileAsBitmap T:Boolean 132877603771405077 | L/T = 0.004 */
    public static void set_RenderMetafileAsBitmap(IntPtr self, Int32 iarg_0)
    {
      try
      {
        // begin - user code section set RenderMetafileAsBitmap
        // end - user code section set RenderMetafileAsBitmap
        ((XpsOptions) GenericMarshaler.ToObjInstance(self)).RenderMetafileAsBitmap = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException x)
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /* cast-to XpsOptions 132877603777283275 | L/T = 0.022 */
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object tmpCst;

        // begin - user code section cast to
        // end - user code section cast to
        if ((tmpCst = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
        {
          // A null input is accepted and stored as a null reference, with a return of 1.
          GenericMarshaler.StoreRef(tmpCst, oarg_1);

          // begin - user code section cast-to-null-return
          // end - user code section cast-to-null-return

          return 1;
        }

        // A non-matching type exits the try block and returns 0, which keeps it distinct from the
        // exception code of minus one.
        if (tmpCst is XpsOptions)
        {
          GenericMarshaler.StoreRef(tmpCst, oarg_1);

          // begin - user code section cast-to-return-succ
          // end - user code section cast-to-return-succ

          return 1;
        }
      }
      catch (PyInterruptContextException x)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }

      // begin - user code section cast-to-return-fail
      // end - user code section cast-to-return-fail

      return 0;
    }

    /* cast-as XpsOptions 132877603760810330 | L/T = 0.015 */
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        XpsOptions tmpCst;


        // begin - user code section cast as
        // end - user code section cast as
        if ((tmpCst = GenericMarshaler.ToNotNullInstance(iarg_0) as XpsOptions) != null)
        {
          GenericMarshaler.StoreRef(tmpCst, oarg_1);

          // begin - user code section cast-as-return-succ
          // end - user code section cast-as-return-succ

          return 1;
        }
      }
      catch (PyInterruptContextException x)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }

      // begin - user code section cast-as-return-fail
      // end - user code section cast-as-return-fail

      return 0;
    }


    /* is-assignable XpsOptions 132877603760809791 | L/T = 0.004 */
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      // This is not wrapped in a try block, so a conversion failure propagates uncaught.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XpsOptions))
      {
        // begin - user code section is-assignable-false
        // end - user code section is-assignable-false
        return 0;
      }

      // begin - user code section is-assignable-true
      // end - user code section is-assignable-true
      return 1;
    }

    /* re-interpret XpsOptions 132877603773257437 | L/T = 0.004 */
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // begin - user code section ReInterpretObj-opt
        // end - user code section ReInterpretObj-opt
        GenericMarshaler.StoreRef(((XpsOptions) GenericMarshaler.ToObjInstance(iarg_0)), oarg_1);
        return 1;
       }
      catch (PyInterruptContextException x)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* type-of XpsOptions 132877603760796066 | L/T = 0.027 */
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section type of
        // end - user code section type of
        GenericMarshaler.StoreRef(typeof(XpsOptions), oarg_0);

        return 1;
      }
      catch (PyInterruptContextException x)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

  }
}
