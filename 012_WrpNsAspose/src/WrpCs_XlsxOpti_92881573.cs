using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Text;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Saving;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_Tasks . WrpNs_Saving
{
  /// <summary>
  /// Entry points the host calls for one XlsxOptions object. Each one traps every exception, so
  /// none ever crosses the native boundary, and each signals failure through a sentinel return
  /// value.
  /// </summary>
  public static class WrpCs_XlsxOpti_92881573
  {
    /* ctor XlsxOptions 132854533269614499 | L/T = 0.005 */
    public static IntPtr ctor_000_XlsxOptions()
    {
      // The host sees a zero pointer here as the signal that construction failed.
      try
      {
        // begin - user code section ctor XlsxOptions
        // end - user code section ctor XlsxOptions
        XlsxOptions netRetVal = new XlsxOptions(
        );
        // A freshly built instance is never null, so this uses the not-null conversion.
        return GenericMarshaler.FromNotNullInstance(netRetVal);
      }
      catch (PyInterruptContextException x)
      {
        // An interrupt raised on the host side already carries its own error state, so it is not
        // reported a second time; the call only returns zero.
        return IntPtr.Zero;
      }
      catch (System.Exception x)
      {
        // Any other exception is handed to the host before the zero pointer goes back, so the
        // caller can tell failure apart from a legitimate empty result.
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }



    /* prop XlsxOptions.ResourceView T:ProjectView 132877603759418161 | L/T = 0.006 */
    public static IntPtr get_ResourceView(IntPtr self)
    {
      try
      {
        // begin - user code section get ResourceView
        // end - user code section get ResourceView
        ProjectView netRetVal = ((XlsxOptions) GenericMarshaler.ToObjInstance(self)).ResourceView;
        // The view can be null, so this uses the conversion that accepts null.
        return GenericMarshaler.FromObjInstance(netRetVal);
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


    /* prop-set XlsxOptions.ResourceView T:ProjectView 132877603772898060 | L/T = 0.006 */
    public static void set_ResourceView(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        // begin - user code section set ResourceView
        // end - user code section set ResourceView
        ((XlsxOptions) GenericMarshaler.ToObjInstance(self)).ResourceView = (ProjectView) GenericMarshaler.ToObjInstance(iarg_0);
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

    /* prop XlsxOptions.AssignmentView T:ProjectView 132877603759211327 | L/T = 0.006 */
    public static IntPtr get_AssignmentView(IntPtr self)
    {
      try
      {
        // begin - user code section get AssignmentView
        // end - user code section get AssignmentView
        ProjectView netRetVal = ((XlsxOptions) GenericMarshaler.ToObjInstance(self)).AssignmentView;
        return GenericMarshaler.FromObjInstance(netRetVal);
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


    /* prop-set XlsxOptions.AssignmentView T:ProjectView 132877603771667280 | L/T = 0.006 */
    public static void set_AssignmentView(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        // begin - user code section set AssignmentView
        // end - user code section set AssignmentView
        ((XlsxOptions) GenericMarshaler.ToObjInstance(self)).AssignmentView = (ProjectView) GenericMarshaler.ToObjInstance(iarg_0);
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

    /* prop XlsxOptions.Encoding T:Encoding 132877603761052488 | L/T = 0.031 */
    public static unsafe IntPtr get_Encoding(IntPtr self)
    {
      try
      {
        // begin - user code section get Encoding
        // end - user code section get Encoding
        System.Text.Encoding netRetVal = ((XlsxOptions) GenericMarshaler.ToObjInstance(self)).Encoding;
        // The encoding is converted to a host string object. A zero pointer means failure, and the
        // host must check its error state to tell why.
        IntPtr encodingRef = (IntPtr) StrCodeWrapper.FromEncoding(netRetVal, PyExceptionOrigin.PyInterrupt);
        return encodingRef;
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


    /* prop-set XlsxOptions.Encoding T:Encoding 132877603770746394 | L/T = 0.031 */
    public static unsafe void set_Encoding(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // begin - user code section set Encoding
        // end - user code section set Encoding
        ((XlsxOptions) GenericMarshaler.ToObjInstance(self)).Encoding = StrCodeWrapper.ToEncoding(iarg_0);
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

    /* prop XlsxOptions.View T:ProjectView 132877603759192298 | L/T = 0.006 */
    public static IntPtr get_View(IntPtr self)
    {
      try
      {
        // begin - user code section get View
        // end - user code section get View
        ProjectView netRetVal = ((XlsxOptions) GenericMarshaler.ToObjInstance(self)).View;
        return GenericMarshaler.FromObjInstance(netRetVal);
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


    /* prop-set XlsxOptions.View T:ProjectView 132877603772896055 | L/T = 0.006 */
    public static void set_View(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        // begin - user code section set View
        // end - user code section set View
        ((XlsxOptions) GenericMarshaler.ToObjInstance(self)).View = (ProjectView) GenericMarshaler.ToObjInstance(iarg_0);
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

    /* cast-to XlsxOptions 132877603755042091 | L/T = 0.024 */
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // This is declared as object so that a null input can be stored through the same path as a
        // matching instance.
        object tmpCst;

        // begin - user code section cast to
        // end - user code section cast to
        if ((tmpCst = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
        {
          // A null input counts as a successful cast and writes a null reference, so null is
          // castable to this type.
          GenericMarshaler.StoreRef(tmpCst, oarg_1);

          // begin - user code section cast-to-null-return
          // end - user code section cast-to-null-return

          return 1;
        }

        // A non-null value of another type falls through to the return of zero at the end. Zero
        // means no match, while minus one means an exception.
        if (tmpCst is XlsxOptions)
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

    /* cast-as XlsxOptions 132877603755038251 | L/T = 0.023 */
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        XlsxOptions tmpCst;


        // begin - user code section cast as
        // end - user code section cast as
        if ((tmpCst = GenericMarshaler.ToNotNullInstance(iarg_0) as XlsxOptions) != null)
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


    /* is-assignable XlsxOptions 132877603755041280 | L/T = 0.006 */
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      // This method has no try block, so an exception from the conversion escapes to the caller
      // unreported.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XlsxOptions))
      {
        // begin - user code section is-assignable-false
        // end - user code section is-assignable-false
        return 0;
      }

      // begin - user code section is-assignable-true
      // end - user code section is-assignable-true
      return 1;
    }

    /* re-interpret XlsxOptions 132877603765879112 | L/T = 0.006 */
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // begin - user code section ReInterpretObj-opt
        // end - user code section ReInterpretObj-opt
        GenericMarshaler.StoreRef(((XlsxOptions) GenericMarshaler.ToObjInstance(iarg_0)), oarg_1);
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

    /* type-of XlsxOptions 132877603755061113 | L/T = 0.039 */
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section type of
        // end - user code section type of
        GenericMarshaler.StoreRef(typeof(XlsxOptions), oarg_0);

        // Returns 1 once the type object has been stored, and 0 on failure.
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
