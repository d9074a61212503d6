   /*
    * Exposes a VerticalPageBreakCollection to native callers through UnmanagedCallersOnly entry
    * points that receive the collection as a handle named self. Each member entry point turns that
    * handle back into the collection with GenericMarshaler.ToObjInstance, casts it, and makes one
    * call on it. Strings, arrays and item handles are converted on the way in, and object results
    * are turned back into handles on the way out. Exceptions do not travel back to the caller: the
    * wrapper turns them into a default return value or a status code. The btp_ functions cast,
    * test or describe the type and report the outcome as integer codes. The class has no fields,
    * so no state is kept between calls.
    */
   namespace WrpNs_Aspose.WrpNs_Cells
    {
      using System;
      using System.Collections.Generic;
      using System.Runtime.InteropServices;
#pragma warning disable CS1591
      /// <summary>
      /// All entry points here follow one pattern: resolve the handle arguments to managed objects,
      /// make a single call on the collection, and convert the result back to a primitive or a
      /// handle. These methods are UnmanagedCallersOnly, so a .NET exception cannot be passed on to
      /// the native caller. The bodies therefore catch exceptions and turn them into a default
      /// return value or a status code.
      /// </summary>
      public static class WrpCs_Vertical_45BFAF7F
      {
        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::Add ReturnType=System.Int32, iarg_0=System.Int32, iarg_1=System.Int32, iarg_2=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_Add")]
        public static Int32 call_000_Add(nint self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
          // ToObjInstance resolves the handle self, and the result is cast to
          // VerticalPageBreakCollection. An object of another type makes the cast throw
          // InvalidCastException. A null result makes the Add call throw NullReferenceException.
          // Both end up in the general catch below.
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Passes the three integers, in the same order, to the three-argument Add overload and
            // returns its Int32 result unchanged.
            return host.Add(iarg_0, iarg_1, iarg_2);
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (Exception host_exception)
          {
            // The empty handler above catches a PyInterruptContextException, which therefore skips
            // this report. Any other exception is passed to ReportException. In both cases
            // execution falls through to the default return.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
          }
          // The default for Int32 is 0, so a failed call and an Add that really returned 0 give
          // the same value. The caller can tell them apart only through the ReportException path.
          return default;
        }

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::Add ReturnType=System.Int32, iarg_0=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_001_Add")]
        public static Int32 call_001_Add(nint self, Int32 iarg_0)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Single-integer Add overload; it resolves the handle and handles failure the same way
            // as call_000_Add, returning 0.
            return host.Add(iarg_0);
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::Add ReturnType=System.Int32, iarg_0=System.Int32, iarg_1=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_002_Add")]
        public static Int32 call_002_Add(nint self, Int32 iarg_0, Int32 iarg_1)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Two-integer overload; the arguments are passed in order, and 0 is returned when an
            // exception is caught.
            return host.Add(iarg_0, iarg_1);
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::Add ReturnType=System.Int32, iarg_0=System::String*</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_003_Add")]
        public static unsafe Int32 call_003_Add(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // GenericMarshaler.ToString converts the incoming PyStringArg pointer to a .NET string
            // before Add is called. A failure in that conversion is caught like an Add failure and
            // also yields 0.
            return host.Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::CopyTo ReturnType=System.Void, iarg_0=System::Array*</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CopyTo")]
        public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
          // CopyTo returns void, so, unlike the Add wrappers, there is no fallback value. When an
          // exception is caught, the ReportException path is the only sign of the failure.
          try
          {
            // The call goes through the CollectionBase<VerticalPageBreak> view of the collection.
            // SiApiArray_51086EE1.ToProtoArray first builds the destination array from the
            // VariantArg. An exception from either step reaches the same handlers.
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).CopyTo(Aspose.WrpGen.Generic.SiApiArray_51086EE1.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
          }
        }

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::CopyTo ReturnType=System.Void, iarg_0=System.Int32, iarg_1=System::Array*, iarg_2=System.Int32, iarg_3=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_001_CopyTo")]
        public static unsafe void call_001_CopyTo(nint self, Int32 iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3)
        {
          try
          {
            // The four values are passed in their original order: the first integer, the converted
            // array, then the other two integers. Only the array argument needs conversion.
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_51086EE1.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
          }
        }

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::IndexOf ReturnType=System.Int32, iarg_0=Aspose::Cells::VerticalPageBreak*, iarg_1=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_IndexOf")]
        public static Int32 call_000_IndexOf(nint self, nint iarg_0, Int32 iarg_1)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Both the collection and the item are resolved from handles. The item is cast to
            // VerticalPageBreak, so a handle to any other type throws InvalidCastException before
            // IndexOf runs, and the wrapper then returns 0.
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).IndexOf((Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::IndexOf ReturnType=System.Int32, iarg_0=Aspose::Cells::VerticalPageBreak*, iarg_1=System.Int32, iarg_2=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_001_IndexOf")]
        public static Int32 call_001_IndexOf(nint self, nint iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Works like the two-argument IndexOf wrapper, with a second integer passed after the
            // first.
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).IndexOf((Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::LastIndexOf ReturnType=System.Int32, iarg_0=Aspose::Cells::VerticalPageBreak*</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_LastIndexOf")]
        public static Int32 call_000_LastIndexOf(nint self, nint iarg_0)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // LastIndexOf with only the item; the item handle is resolved and cast exactly as in
            // the IndexOf wrappers, and the Int32 result is returned unchanged.
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).LastIndexOf((Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::LastIndexOf ReturnType=System.Int32, iarg_0=Aspose::Cells::VerticalPageBreak*, iarg_1=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_001_LastIndexOf")]
        public static Int32 call_001_LastIndexOf(nint self, nint iarg_0, Int32 iarg_1)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Adds one integer argument after the item, passed unchanged.
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).LastIndexOf((Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::LastIndexOf ReturnType=System.Int32, iarg_0=Aspose::Cells::VerticalPageBreak*, iarg_1=System.Int32, iarg_2=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_002_LastIndexOf")]
        public static Int32 call_002_LastIndexOf(nint self, nint iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Adds two integer arguments after the item, passed unchanged and in order.
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).LastIndexOf((Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::Get ReturnType=Aspose::Cells::IPageBreak*, iarg_0=System::String*</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_Get")]
        public static unsafe nint call_000_Get(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // The string key is converted in, and Get is called on the collection itself rather
            // than through CollectionBase. FromObjInstance turns the returned object back into a
            // handle. When an exception is caught, the handle returned is the zero default.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(host.Get(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::BinarySearch ReturnType=System.Int32, iarg_0=Aspose::Cells::VerticalPageBreak*</summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_BinarySearch")]
        public static Int32 call_000_BinarySearch(nint self, nint iarg_0)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // BinarySearch receives the resolved item, and its Int32 result is returned unchanged;
            // the wrapper does not sort or check the collection first.
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).BinarySearch((Aspose.Cells.VerticalPageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::get_Capacity ReturnType=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Capacity")]
        public static Int32 get_Capacity(nint self)
        {
          try
          {
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Reads Capacity through the CollectionBase<VerticalPageBreak> view; if resolving the
            // handle fails, 0 is returned.
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).Capacity;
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

        /// <summary>Entry point from Python - Aspose::Cells::VerticalPageBreakCollection::set_Capacity ReturnType=System.Void, iarg_0=System.Int32</summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Capacity")]
        public static void set_Capacity(nint self, Int32 iarg_0)
        {
          try
          {
            // The new value is assigned exactly as given, with no range check in this wrapper. An
            // exception from the setter is reported, and the call simply returns.
            Aspose.Cells.VerticalPageBreakCollection host = (Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            ((Aspose.Cells.CollectionBase<Aspose.Cells.VerticalPageBreak>)host).Capacity = iarg_0;
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
          }
        }

        /// <summary>Entry point from Python - Type at iarg_0=Aspose::Cells::VerticalPageBreakCollection::CastTo ReturnType=System.Int32, iarg_0=System::Object*, oarg_1=Aspose::Cells::VerticalPageBreakCollection*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
          try
          {
            // ToDualGensInstance unpacks the VariantArg into a managed object, which may be null.
            object host__iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: FromObjInstance is given null, its result
            // is written to oarg_1, and 1 is returned.
            if (host__iarg_0 == null)
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(host__iarg_0);
              return 1; // Cast OK
            }
            // A non-null object that is a VerticalPageBreakCollection, including a derived type,
            // is written out as a handle. The result code is 1 for success, 0 for an object of
            // another type and -1 when an exception was caught.
            if (host__iarg_0 is Aspose.Cells.VerticalPageBreakCollection host_oarg_1)
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(host_oarg_1);
              return 1; // Cast OK
            }
            else
            {
              // oarg_1 is not written on this path, so the caller must check the return code
              // before reading it.
              return 0; // Cast fail
            }
          }
          catch (Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            // The interrupt exception is not reported but still yields -1, so callers see it the
            // same way as any other caught exception.
            return -1; // Exception
          }
          catch (Exception host_exception)
          {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(host_exception);
            return -1; // Exception
          }
        }

        /// <summary>Entry point from Python - Type = Aspose::Cells::VerticalPageBreakCollection::CastAs ReturnType=void*, iarg_0=void*, oarg_1=Aspose::Cells::VerticalPageBreakCollection*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
          try
          {
            // CastAs resolves the handle with ToNotNullInstance and, unlike CastTo, has no null
            // branch. A null result therefore fails the is test and returns 0.
            object host_temp_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (host_temp_iarg_0 is Aspose.Cells.VerticalPageBreakCollection host_oarg_1)
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(host_oarg_1);
              return 1; // Cast OK
            }
            else
            {
              // As in CastTo, oarg_1 is written only on success.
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

        /// <summary>Entry point from Python - Is instance of ReturnType=Aspose::Cells::VerticalPageBreakCollection iarg_0=void*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
          // Returns 1 when the resolved object is a VerticalPageBreakCollection or a derived type,
          // and 0 otherwise, including for null. This function has no try block and reports
          // nothing itself.
          if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.VerticalPageBreakCollection)
          {
            return 1;
          }
          else
          {
            return 0;
          }
        }

        /// <summary>Entry point from Python - Type at iarg_0=Aspose::Cells::VerticalPageBreakCollection::ReInterpret ReturnType=System.Bool, iarg_0=Aspose::Cells::VerticalPageBreakCollection*, oarg_1=Aspose::Cells::VerticalPageBreakCollection*</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
          // ReInterpretObj casts the resolved object directly instead of testing it. A null object
          // passes the cast and is written out with 1, while an object of another type throws
          // InvalidCastException. Unlike the Cast functions, it signals a caught exception with 0,
          // not -1.
          try
          {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.VerticalPageBreakCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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

        /// <summary>Entry point from Python - Type = Aspose::Cells::VerticalPageBreakCollection</summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
          // Writes a handle for the VerticalPageBreakCollection Type object itself to oarg_0. It
          // needs no instance and returns 1, or 0 if an exception is caught.
          try
          {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.VerticalPageBreakCollection));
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
