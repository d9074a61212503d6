   /*
    * Converts between the Aspose.Cells.VisibilityType enum and the Int32 values used across the
    * native boundary, and reports type information about it. The cast functions copy a boxed
    * VisibilityType out as its underlying integer. btp_AsUniEnum and btp_GetType go the other way:
    * they turn an incoming Int32 into the enum and box it before FromObjInstance produces a
    * handle. None of these methods is marked UnmanagedCallersOnly. Results are reported as 1/0/-1
    * or 1/0 codes for success, a failed match and a caught exception.
    */
   namespace WrpNs_Aspose.WrpNs_Cells
    {
      using System;
#pragma warning disable CS1591
      public static class WrpCs_Visibili_130F1590
      {
        /// <summary>
        /// A null input fails the is VisibilityType pattern and returns 0, because there is no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32* oarg_1)
        {
          try
          {
            object host__iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (host__iarg_0 is Aspose.Cells.VisibilityType host_oarg_1)
            {
              *oarg_1 = ((Int32)(host_oarg_1));
              return 1; // Cast OK
            }
            else
            {
              // Nothing is written to oarg_1 when the object is not a VisibilityType.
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
            // ToNotNullInstance resolves the handle; the same type test as in CastTo then decides
            // between 1 and 0.
            object host_temp_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (host_temp_iarg_0 is Aspose.Cells.VisibilityType host_oarg_1)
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
          // A pure type test with no try block: 1 for a boxed VisibilityType, 0 for anything else,
          // including null.
          if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.VisibilityType)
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
          try
          {
            *oarg_1 = ((Int32)((Aspose.Cells.VisibilityType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Any Int32 converts to the enum without a check. For example, -5 becomes
            // (VisibilityType)(-5), and that boxed value is what FromObjInstance receives.
            Aspose.Cells.VisibilityType self_host = ((Aspose.Cells.VisibilityType)(self));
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
        /// Returns a handle for the VisibilityType Type object; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
          try
          {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.VisibilityType));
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
            // Since a boxed enum reports its enum type from GetType, the handle produced here
            // refers to the same Type as btp_TypeOf, whatever integer is passed.
            Aspose.Cells.VisibilityType self_host = ((Aspose.Cells.VisibilityType)(self));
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
