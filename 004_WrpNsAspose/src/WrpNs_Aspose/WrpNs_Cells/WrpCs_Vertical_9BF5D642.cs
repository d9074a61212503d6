   /*
    * Exposes the integer row and column values of a VerticalPageBreak to native callers as
    * read-only UnmanagedCallersOnly getters, alongside the btp_ type functions. Each getter
    * resolves the self handle with GenericMarshaler.ToObjInstance, casts it to VerticalPageBreak
    * and returns one property, or 0 when an exception was caught. The btp_ functions use the same
    * status codes as the collection wrappers. CastTo and CastAs return 1, 0 or -1, IsAssignable
    * returns 1 or 0, and ReInterpretObj and TypeOf return 1 on success and 0 on a caught
    * exception.
    */
   namespace WrpNs_Aspose.WrpNs_Cells
    {
      using System;
      using System.Runtime.InteropServices;
#pragma warning disable CS1591
      /// <summary>
      /// No setters are exposed, so the break's positions can only be read through these entry
      /// points.
      /// </summary>
      public static class WrpCs_Vertical_9BF5D642
      {
        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreak::get_StartRow ReturnType=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_StartRow")]
        public static Int32 get_StartRow(nint self)
        {
          try
          {
            Aspose.Cells.VerticalPageBreak host = (Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // A caught exception also produces 0, so a StartRow of 0 and a failed lookup cannot be
            // told apart from the return value alone.
            return host.StartRow;
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
          }
          return default;
        }

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreak::get_EndRow ReturnType=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_EndRow")]
        public static Int32 get_EndRow(nint self)
        {
          try
          {
            Aspose.Cells.VerticalPageBreak host = (Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Resolves the handle and handles failure the same way as get_StartRow, returning
            // EndRow instead.
            return host.EndRow;
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
          }
          return default;
        }

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreak::get_Column ReturnType=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Column")]
        public static Int32 get_Column(nint self)
        {
          try
          {
            Aspose.Cells.VerticalPageBreak host = (Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Returns Column. A handle to an object that is not a VerticalPageBreak makes the cast
            // above throw InvalidCastException, and the call yields 0.
            return host.Column;
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
          }
          return default;
        }

        /// <summary>Entry point from Python - Type at iarg_0=Aspose::Cells::VerticalPageBreak::CastTo ReturnType=System.Int32, iarg_0=System::Object*, oarg_1=Aspose::Cells::VerticalPageBreak*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
          try
          {
            object host__iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input succeeds with 1 and a handle made from null. A non-null input must be a
            // VerticalPageBreak or a derived type to succeed.
            if (host__iarg_0 == null)
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(host__iarg_0);
              return 1; // Cast OK
            }
            if (host__iarg_0 is Aspose.Cells.VerticalPageBreak host_oarg_1)
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(host_oarg_1);
              return 1; // Cast OK
            }
            else
            {
              // oarg_1 stays unwritten on this path.
              return 0; // Cast fail
            }
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return -1; // Exception
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
            return -1; // Exception
          }
        }

        /// <summary>Entry point from Python - Type = Aspose::Cells::VerticalPageBreak::CastAs ReturnType=void*, iarg_0=void*, oarg_1=Aspose::Cells::VerticalPageBreak*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
          try
          {
            object host_temp_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // ToNotNullInstance is used here with no null branch, so a null result fails the is
            // test and returns 0.
            if (host_temp_iarg_0 is Aspose.Cells.VerticalPageBreak host_oarg_1)
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(host_oarg_1);
              return 1; // Cast OK
            }
            else
            {
              return 0; // Cast fail
            }
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return -1; // Exception
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
            return -1; // Exception
          }
        }

        /// <summary>Entry point from Python - Is instance of ReturnType=Aspose::Cells::VerticalPageBreak iarg_0=void*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
          // Returns 1 for a VerticalPageBreak or derived object and 0 otherwise, including null;
          // this function has no exception handling.
          if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.VerticalPageBreak)
          {
            return 1;
          }
          else
          {
            return 0;
          }
        }

        /// <summary>Entry point from Python - Type at iarg_0=Aspose::Cells::VerticalPageBreak::ReInterpret ReturnType=System.Bool, iarg_0=Aspose::Cells::VerticalPageBreak*, oarg_1=Aspose::Cells::VerticalPageBreak*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
          // A direct cast: null passes and returns 1, while another type throws, is reported and
          // returns 0.
          try
          {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            return 1; // ok
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0; // Exception
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
            return 0; // Exception
          }
        }

        /// <summary>Entry point from Python - Type = Aspose::Cells::VerticalPageBreak</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
          // Returns a handle to typeof(VerticalPageBreak), whatever the state of any instance.
          try
          {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.VerticalPageBreak));
            return 1; // ok
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0; // Exception
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
            return 0; // Exception
          }
        }
      }
#pragma warning restore CS1591
    } // namespace WrpNs_Aspose.WrpNs_Cells
