/*
 * Exposes Aspose.Cells.OoxmlSaveOptions to a native caller as flat static functions that pass
 * integer handles instead of objects. A constructor runs first and returns a handle. Each property
 * function turns that handle back into the object with GenericMarshaler.ToObjInstance, casts it
 * and reads or writes one property. Booleans cross the boundary as 0 or 1 and enums as their int
 * values. Every function except btp_IsAssignable catches exceptions, reports them through
 * ExchangeHost and returns 0 or -1 instead, so callers must read those values as possible errors.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_OoxmlSav_2D1FAA22 {
    
    /// <summary>
    /// Builds options with the library defaults and returns the handle made by FromNotNullInstance.
    /// A result of 0 means construction threw or was interrupted.
    /// </summary>
    public static nint ctor_000_OoxmlSaveOptions()
    {
      try {
        var rv_ = new Aspose.Cells.OoxmlSaveOptions();
        return GenericMarshaler.FromNotNullInstance(rv_);
      } catch(PyInterruptContextException) {
        // An interrupt is not passed to ExchangeHost.ReportException, unlike other exceptions; it
        // only yields the same 0.
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast straight to SaveFormat, and C# enum casts accept any int. Any check happens
    /// in the constructor, and a throw there ends as a reported exception and 0.
    /// </summary>
    public static nint ctor_001_OoxmlSaveOptions(int iarg_0)
    {
      try {
        var rv_ = new Aspose.Cells.OoxmlSaveOptions((Aspose.Cells.SaveFormat)iarg_0);
        return GenericMarshaler.FromNotNullInstance(rv_);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }


    /// <summary>
    /// Returns 1 for true and 0 for false. A bad handle or an exception also gives 0, so a 0 alone
    /// does not tell false from failure.
    /// </summary>
    public static int get_AsFlatOpc(nint self)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        return Convert.ToInt32(cppcli_this.AsFlatOpc);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true: set 2 and get_AsFlatOpc then returns 1.
    /// </summary>
    public static void set_AsFlatOpc(nint self, int iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        cppcli_this.AsFlatOpc = Convert.ToBoolean(iarg_0);
        
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    public static int get_ExportCellName(nint self)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        return Convert.ToInt32(cppcli_this.ExportCellName);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    public static void set_ExportCellName(nint self, int iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        cppcli_this.ExportCellName = Convert.ToBoolean(iarg_0);
        
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    /// <summary>
    /// Writes the provider into the caller's VariantArg through FromTwinOrgnInstance. If an
    /// exception occurs before that write, *rbpval keeps whatever the caller put there.
    /// </summary>
    public static unsafe void get_LightCellsDataProvider(nint self, VariantArg* rbpval)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        var rv_ = cppcli_this.LightCellsDataProvider;
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(rv_);
      } catch(PyInterruptContextException) {
        
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        
      }
    }

    /// <summary>
    /// ToTwinOrgnInstance converts the VariantArg using two type arguments,
    /// Aspose.Cells.LightCellsDataProvider and RwpCs_LightCel_B7295D72, and the result replaces the
    /// current provider.
    /// </summary>
    public static unsafe void set_LightCellsDataProvider(nint self, VariantArg* iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        cppcli_this.LightCellsDataProvider = GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.LightCellsDataProvider, RwpCs_LightCel_B7295D72>(iarg_0);
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    public static int get_UpdateZoom(nint self)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        return Convert.ToInt32(cppcli_this.UpdateZoom);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    public static void set_UpdateZoom(nint self, int iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        cppcli_this.UpdateZoom = Convert.ToBoolean(iarg_0);
        
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    /// <summary>
    /// Same 0/1 mapping as the other boolean getters, with 0 also standing for failure.
    /// </summary>
    public static int get_EnableZip64(nint self)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        return Convert.ToInt32(cppcli_this.EnableZip64);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// Any nonzero int enables the flag, matching the other boolean setters.
    /// </summary>
    public static void set_EnableZip64(nint self, int iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        cppcli_this.EnableZip64 = Convert.ToBoolean(iarg_0);
        
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    public static int get_EmbedOoxmlAsOleObject(nint self)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        return Convert.ToInt32(cppcli_this.EmbedOoxmlAsOleObject);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    public static void set_EmbedOoxmlAsOleObject(nint self, int iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        cppcli_this.EmbedOoxmlAsOleObject = Convert.ToBoolean(iarg_0);
        
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    /// <summary>
    /// This property is an enum, so the raw int of OoxmlCompressionType is returned rather than 0
    /// or 1.
    /// </summary>
    public static int get_CompressionType(nint self)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        return (int)cppcli_this.CompressionType;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to OoxmlCompressionType without a range check. C# allows any int here, so 99
    /// is stored as is unless the property setter itself rejects it.
    /// </summary>
    public static void set_CompressionType(nint self, int iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        cppcli_this.CompressionType = (Aspose.Cells.OoxmlCompressionType)iarg_0;
        
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    public static int get_WpsCompatibility(nint self)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        return Convert.ToInt32(cppcli_this.WpsCompatibility);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    public static void set_WpsCompatibility(nint self, int iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
        cppcli_this.WpsCompatibility = Convert.ToBoolean(iarg_0);
        
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    /// <summary>
    /// Returns 1 and writes *oarg_1 on success. Returns 0 when the value is not an
    /// OoxmlSaveOptions, and -1 after an exception. In both of those cases *oarg_1 is left
    /// unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        var cppcli_self0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast, and the output is whatever FromObjInstance
        // produces for null.
        if (cppcli_self0 == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cppcli_self0);
          return 1;
        }

        // `as` also accepts subclasses of OoxmlSaveOptions, so the output handle may refer to a
        // more derived object.
        var cppcli_target = cppcli_self0 as Aspose.Cells.OoxmlSaveOptions;
        if (cppcli_target != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cppcli_target);
          return 1;
        }

        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved by ToNotNullInstance,
    /// and there is no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try {
        var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        var cppcli_target = cppcli_self0 as Aspose.Cells.OoxmlSaveOptions;
        if (cppcli_target != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cppcli_target);
          return 1;
        }

        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle's object is an OoxmlSaveOptions or a subclass, else 0. There is no
    /// try block here, so an exception from ToNotNullInstance reaches the caller without going
    /// through ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(cppcli_self0 is Aspose.Cells.OoxmlSaveOptions)) return 0;

      return 1;
    }

    /// <summary>
    /// Uses a hard cast rather than `as`, so an object of another type throws InvalidCastException.
    /// That exception is reported and yields 0, not the -1 used by the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try {
        var rv_ = GenericMarshaler.FromObjInstance((Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = rv_;
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to the System.Type object for OoxmlSaveOptions, so the caller can inspect
    /// the type without having an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        var rv_ = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.OoxmlSaveOptions));
        *oarg_0 = rv_;
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }
  }
}
