   /*
    * Converts between the Aspose.Cells.ViewType enum and the plain Int32 values that cross the
    * native boundary, and answers type questions about the enum. Enum values go out as raw Int32
    * through the out pointers. btp_AsUniEnum and btp_GetType take an Int32, turn it back into the
    * enum and box it before FromObjInstance makes a handle. These methods carry no
    * UnmanagedCallersOnly attribute. Their status codes are 1/0/-1 and 1/0, marking success, a
    * failed match and a caught exception.
    */
   namespace WrpNs_Aspose.WrpNs_Cells
    {
      using System;
#pragma warning disable CS1591
      public static class WrpCs_ViewType_500FF9D1
      {
        /// <summary>
        /// There is no null branch: a null input fails the is ViewType pattern and returns 0. Only
        /// a boxed ViewType is copied out, as its underlying Int32.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32* oarg_1)
        {
          try
          {
            object host__iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (host__iarg_0 is Aspose.Cells.ViewType host_oarg_1)
            {
              *oarg_1 = ((Int32)(host_oarg_1));
              return 1; // Cast OK
            }
            else
            {
              // oarg_1 is left untouched on this path.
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
          try
          {
            // Same test as CastTo, but on an object resolved from a handle by ToNotNullInstance
            // rather than unpacked from a VariantArg.
            object host_temp_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (host_temp_iarg_0 is Aspose.Cells.ViewType host_oarg_1)
            {
              *oarg_1 = ((Int32)(host_oarg_1));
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
          // Returns 1 only when the resolved object is a boxed ViewType, and 0 otherwise; there is
          // no exception handling here.
          if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ViewType)
          {
            return 1;
          }
          else
          {
            return 0;
          }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
          // Unboxes directly, so a null object throws NullReferenceException and a different boxed
          // type throws InvalidCastException. Both are reported and give 0.
          try
          {
            *oarg_1 = ((Int32)((Aspose.Cells.ViewType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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

        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
          try
          {
            // Casting an Int32 to the enum never fails, even for a value with no named member. For
            // example, 99 becomes (ViewType)99 and is boxed and handed out.
            Aspose.Cells.ViewType self_host = ((Aspose.Cells.ViewType)(self));
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)self_host);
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

        /// <summary>
        /// The handle written out stands for the enum type itself and does not depend on any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
          try
          {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ViewType));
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

        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
          try
          {
            // GetType on the boxed value returns the ViewType Type object whatever the integer is,
            // so this gives the same Type as btp_TypeOf.
            Aspose.Cells.ViewType self_host = ((Aspose.Cells.ViewType)(self));
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)self_host).GetType());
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
