   /*
    * Exposes a WarningInfo object to native callers through UnmanagedCallersOnly entry points,
    * alongside the btp_ type functions. Its warning kind comes out as an Int32, its description as
    * a marshalled string, and its error and corrected objects as variants. The corrected object
    * can also be set. Each member entry point resolves self with GenericMarshaler.ToObjInstance
    * and casts it to WarningInfo before reading or writing one property. Strings go out through
    * GenericMarshaler.FromString, and arbitrary objects go through VariantMarshaler.FromVariant
    * and ToVariant. A caught exception yields the default return value, 0 or a zero handle, and
    * every exception except the interrupt exception is first passed to ReportException.
    */
   namespace WrpNs_Aspose.WrpNs_Cells
    {
      using System;
      using System.Runtime.InteropServices;
      using System.ComponentModel;
#pragma warning disable CS1591
      /// <summary>
      /// CorrectedObject is the only property with a setter here, so it is the only state that
      /// native callers can change through this class.
      /// </summary>
      public static class WrpCs_WarningI_79031A69
      {
        /// <summary>Entry point from Python - Aspose::Cells::WarningInfo::get_Type ReturnType=Aspose::Cells::WarningType</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Type")]
        public static Int32 get_Type(nint self)
        {
          try
          {
            Aspose.Cells.WarningInfo host = (Aspose.Cells.WarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // The WarningType enum value is returned as its underlying int, so the caller receives
            // a number rather than an enum, and 0 when an exception was caught.
            return (int)host.Type;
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

        /// <summary>Entry point from Python - Aspose::Cells::WarningInfo::get_WarningType ReturnType=Aspose::Cells::WarningType</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_WarningType")]
        public static Int32 get_WarningType(nint self)
        {
          try
          {
            Aspose.Cells.WarningInfo host = (Aspose.Cells.WarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Reads the WarningType property and converts it the same way as get_Type. Both entry
            // points return an int cast from the enum.
            return (int)host.WarningType;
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

        /// <summary>Entry point from Python - Aspose::Cells::WarningInfo::get_Description ReturnType=System.String</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Description")]
        public static nint get_Description(nint self)
        {
          try
          {
            Aspose.Cells.WarningInfo host = (Aspose.Cells.WarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // FromString converts the description string into a handle. When an exception is
            // caught, the caller receives a zero handle instead.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(host.Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Entry point from Python - Aspose::Cells::WarningInfo::get_ErrorObject ReturnType=System::Object*</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_ErrorObject")]
        public static nint get_ErrorObject(nint self)
        {
          try
          {
            Aspose.Cells.WarningInfo host = (Aspose.Cells.WarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // ErrorObject is typed as object, so it goes through VariantMarshaler.FromVariant
            // rather than a conversion for one fixed type.
            return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(host.ErrorObject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Entry point from Python - Aspose::Cells::WarningInfo::get_CorrectedObject ReturnType=System::Object*</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_CorrectedObject")]
        public static nint get_CorrectedObject(nint self)
        {
          try
          {
            Aspose.Cells.WarningInfo host = (Aspose.Cells.WarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Applies the same variant conversion as get_ErrorObject, this time to
            // CorrectedObject.
            return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(host.CorrectedObject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Entry point from Python - Aspose::Cells::WarningInfo::set_CorrectedObject ReturnType=System.Void, iarg_0=System::Object*</summary>
        [UnmanagedCallersOnly(EntryPoint = "set_CorrectedObject")]
        public static unsafe void set_CorrectedObject(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
          try
          {
            Aspose.Cells.WarningInfo host = (Aspose.Cells.WarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // ToVariant converts the VariantArg before the assignment, so if the conversion
            // throws, CorrectedObject keeps its previous value.
            host.CorrectedObject = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (Exception host_exception)
          {
            // As a void method, it has no return value to signal failure; the general catch only
            // reports the exception.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
          }
        }

        /// <summary>Entry point from Python - Type at iarg_0=Aspose::Cells::WarningInfo::CastTo ReturnType=System.Int32, iarg_0=System::Object*, oarg_1=Aspose::Cells::WarningInfo*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
          try
          {
            object host__iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is accepted as a successful cast, with a handle made from null. A
            // non-null object must be a WarningInfo or a derived type to succeed.
            if (host__iarg_0 == null)
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(host__iarg_0);
              return 1; // Cast OK
            }
            if (host__iarg_0 is Aspose.Cells.WarningInfo host_oarg_1)
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(host_oarg_1);
              return 1; // Cast OK
            }
            else
            {
              // oarg_1 is not written when the object has another type.
              return 0; // Cast fail
            }
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            // The interrupt case is not reported here but still returns -1, the same code as other
            // caught exceptions.
            return -1; // Exception
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
            return -1; // Exception
          }
        }

        /// <summary>Entry point from Python - Type = Aspose::Cells::WarningInfo::CastAs ReturnType=void*, iarg_0=void*, oarg_1=Aspose::Cells::WarningInfo*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
          try
          {
            // There is no null branch: a null result from ToNotNullInstance fails the is test and
            // gives 0.
            object host_temp_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (host_temp_iarg_0 is Aspose.Cells.WarningInfo host_oarg_1)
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

        /// <summary>Entry point from Python - Is instance of ReturnType=Aspose::Cells::WarningInfo iarg_0=void*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
          // Returns 1 or 0 from the type test alone; there is no try block around it.
          if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.WarningInfo)
          {
            return 1;
          }
          else
          {
            return 0;
          }
        }

        /// <summary>Entry point from Python - Type at iarg_0=Aspose::Cells::WarningInfo::ReInterpret ReturnType=System.Bool, iarg_0=Aspose::Cells::WarningInfo*, oarg_1=Aspose::Cells::WarningInfo*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
          // The direct cast lets null through, writing a handle and returning 1. Another type
          // throws, is reported and returns 0.
          try
          {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.WarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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

        /// <summary>Entry point from Python - Type = Aspose::Cells::WarningInfo</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
          // Writes a handle for typeof(WarningInfo); no instance is needed.
          try
          {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WarningInfo));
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
