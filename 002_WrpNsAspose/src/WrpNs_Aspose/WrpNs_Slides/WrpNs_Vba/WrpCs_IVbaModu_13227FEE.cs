/*
 * Exposes IVbaModule to callers that hold only a handle, which is the reverse of
 * RwpCs_IVbaModu_13227FEE, the holder that forwards interface calls outward by PyObjId. The
 * accessor functions turn the self handle into a .NET object with ToObjInstance, cast it to
 * IVbaModule, and read or write Name or SourceCode. Strings cross over as handles or PyStringArg
 * pointers. The btp_ functions answer cast and type queries and return int status codes.
 * btp_GetTpExtraBind hands out a factory that creates holder instances.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
  using System;
  using Aspose.Slides.Vba;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC;

  //--------------------
  public static class WrpCs_IVbaModu_13227FEE
  {
    //---csget:m_b12542b2e508b34294df2c0fb2a2fa06
    public static IntPtr get_Name(IntPtr v_e2a69cccb54dd907ba92cec96e06b8c9_self)
    {
      try
      {
        // A direct cast, so a handle whose object is not an IVbaModule throws
        // InvalidCastException. The catch below reports it and returns IntPtr.Zero.
        var v_c09815c6bb5deade75952f065169e1eb_argm = (IVbaModule)GenericMarshaler.ToObjInstance(v_e2a69cccb54dd907ba92cec96e06b8c9_self);
        var v_1ef7da69d3c02e73d5cfe7457fcdce9d_orgn = v_c09815c6bb5deade75952f065169e1eb_argm.Name;
        // Uses PyExceptionOrigin.PyInterrupt, whereas the holder setters marshal with PyCallback.
        var v_261fae81b952401311fb89a6ebfd0186_orgn = GenericMarshaler.FromString(v_1ef7da69d3c02e73d5cfe7457fcdce9d_orgn, PyExceptionOrigin.PyInterrupt);
        return v_261fae81b952401311fb89a6ebfd0186_orgn;
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception v_c508db2f360090e330bbec4310da6aa8)
      {
        ExchangeHost.ReportException(v_c508db2f360090e330bbec4310da6aa8);
        return IntPtr.Zero;
      }
    }
    //---csget:m_e98205a79d857b2e70ec0cc3c20c9e27
    public static IntPtr get_SourceCode(IntPtr v_e2a69cccb54dd907ba92cec96e06b8c9_self)
    {
      try
      {
        var v_c09815c6bb5deade75952f065169e1eb_argm = (IVbaModule)GenericMarshaler.ToObjInstance(v_e2a69cccb54dd907ba92cec96e06b8c9_self);
        var v_1ef7da69d3c02e73d5cfe7457fcdce9d_orgn = v_c09815c6bb5deade75952f065169e1eb_argm.SourceCode;
        var v_261fae81b952401311fb89a6ebfd0186_orgn = GenericMarshaler.FromString(v_1ef7da69d3c02e73d5cfe7457fcdce9d_orgn, PyExceptionOrigin.PyInterrupt);
        return v_261fae81b952401311fb89a6ebfd0186_orgn;
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception v_c508db2f360090e330bbec4310da6aa8)
      {
        ExchangeHost.ReportException(v_c508db2f360090e330bbec4310da6aa8);
        return IntPtr.Zero;
      }
    }
    //---csset:m_640639881a85c3742313fe69230a0c89
    unsafe public static void set_SourceCode(IntPtr v_e2a69cccb54dd907ba92cec96e06b8c9_self, PyStringArg* iarg_0)
    {
      try
      {
        var v_c09815c6bb5deade75952f065169e1eb_argm = (IVbaModule)GenericMarshaler.ToObjInstance(v_e2a69cccb54dd907ba92cec96e06b8c9_self);
        // The PyStringArg is read through the pointer before the setter runs, so a failure while
        // converting it leaves SourceCode unchanged.
        var v_cb43be989e8996e5c2fb0bd7c59ea8fc_argm = GenericMarshaler.ToString(iarg_0);
        v_c09815c6bb5deade75952f065169e1eb_argm.SourceCode = v_cb43be989e8996e5c2fb0bd7c59ea8fc_argm;
      }
      catch (PyInterruptContextException)
      {
        // A setter has no return value, so failure is signalled only by ReportException in the
        // catch below, or by nothing at all for an interrupt.
        return;
      }
      catch (Exception v_c508db2f360090e330bbec4310da6aa8)
      {
        ExchangeHost.ReportException(v_c508db2f360090e330bbec4310da6aa8);
      }
    }
    //---cscast
    unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // Converts the variant to an object of any type, and the IVbaModule check comes after.
        var v_97a4c4ac656e7c739a280a09b6798184_argm = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null instance counts as a successful cast: a handle for null is written and 1 is
        // returned.
        if (v_97a4c4ac656e7c739a280a09b6798184_argm == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_97a4c4ac656e7c739a280a09b6798184_argm);
          return 1;
        }
        var v_b42cf979b2076ecbfd12cdbe3a9f903c_argm = (v_97a4c4ac656e7c739a280a09b6798184_argm as IVbaModule);
        if (v_b42cf979b2076ecbfd12cdbe3a9f903c_argm != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_b42cf979b2076ecbfd12cdbe3a9f903c_argm);
          return 1;
        }
        // 0 means a non-null object that is not an IVbaModule. -1 means an exception was caught.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception  v_c508db2f360090e330bbec4310da6aa8)
      {
        ExchangeHost.ReportException(v_c508db2f360090e330bbec4310da6aa8);
        return -1;
      }
    }
    //---
    //---cscast
    unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // Uses ToDualGensNotNullInstance and has no separate null branch, unlike btp_CastTo. It
        // reports 1 for an IVbaModule and 0 otherwise.
        var v_97a4c4ac656e7c739a280a09b6798184_argm = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IVbaModule);
        if (v_97a4c4ac656e7c739a280a09b6798184_argm != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_97a4c4ac656e7c739a280a09b6798184_argm);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception  v_c508db2f360090e330bbec4310da6aa8)
      {
        ExchangeHost.ReportException(v_c508db2f360090e330bbec4310da6aa8);
        return -1;
      }
    }
    //---
    //---cscast
    unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
    {
      {
        // This function has no try/catch, unlike the others here, so an exception from the
        // conversion reaches the caller instead of becoming a status code.
        var v_62c42488d906272dc1561c5e4db60066_argm = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IVbaModule);
        if (v_62c42488d906272dc1561c5e4db60066_argm != null)
        {
          return 1;
        }
      }
      return 0;
    }
    //---
    //---cscast
    unsafe public static int btp_TypeOf(IntPtr* oarg_0)
    {
      // Here 1 means success and 0 means failure, whereas the cast functions use 0 for "not an
      // IVbaModule" and -1 for failure.
      try
      {
        var v_489b69a2f272d30c17d13b68136b7ab3_argm = typeof(IVbaModule);
        *oarg_0 = GenericMarshaler.FromObjInstance(v_489b69a2f272d30c17d13b68136b7ab3_argm);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception v_c508db2f360090e330bbec4310da6aa8)
      {
        ExchangeHost.ReportException(v_c508db2f360090e330bbec4310da6aa8);
        return 0;
      }
    }
    //---
    //---cscast
    unsafe public static int btp_GetType(IntPtr v_14b53ee06ba198141a29db9a449d72f8_argm, IntPtr* oarg_0)
    {
      try
      {
        var v_cf71fb89cfbe9743e6c169ba0db48dba_orgn = (IVbaModule)GenericMarshaler.ToObjInstance(v_14b53ee06ba198141a29db9a449d72f8_argm);
        // Reports the runtime type of the object, not typeof(IVbaModule). For an instance created
        // by btp_GetTpExtraBind's factory, that type is RwpCs_IVbaModu_13227FEE.
        var v_3d3cf50f0cfcfbc751744781848325fe_orgn = v_cf71fb89cfbe9743e6c169ba0db48dba_orgn.GetType();
        *oarg_0 = GenericMarshaler.FromObjInstance(v_3d3cf50f0cfcfbc751744781848325fe_orgn);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception v_c508db2f360090e330bbec4310da6aa8)
      {
        ExchangeHost.ReportException(v_c508db2f360090e330bbec4310da6aa8);
        return 0;
      }
    }
    //---
    //---cstpsrc:m_33154cd6c39f406570fc753b1cc33bb3
    public static IntPtr btp_GetTpExtraBind()
    {
      try
      {
        // Each invocation of the returned Func creates a fresh RwpCs_IVbaModu_13227FEE. Only the
        // delegate is marshaled here, so no holder exists until the factory is invoked.
        var v_6260d2c8f5d2fc585808816adabf09a8_orgn = new Func<object>(() => new RwpCs_IVbaModu_13227FEE());
        var v_acfa96223f6e214b88a1c1537d1ba3c7_orgn = GenericMarshaler.FromObjInstance(v_6260d2c8f5d2fc585808816adabf09a8_orgn);
        return v_acfa96223f6e214b88a1c1537d1ba3c7_orgn;
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception v_c508db2f360090e330bbec4310da6aa8)
      {
        ExchangeHost.ReportException(v_c508db2f360090e330bbec4310da6aa8);
        return IntPtr.Zero;
      }
    }
    //---
  }
}
