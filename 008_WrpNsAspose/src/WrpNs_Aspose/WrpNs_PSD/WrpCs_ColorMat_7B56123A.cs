/*
 * Exposes ColorMatrix to native callers as cdecl entry points. A caller creates an instance,
 * receives an nint handle from GenericMarshaler, and passes that handle back as self to read or
 * write any of the 25 float cells or to call GetMatrix. Every handle-taking entry turns self back
 * into an object with GenericMarshaler.ToObjInstance and casts it to ColorMatrix, so self must
 * refer to a ColorMatrix, such as a handle from a constructor or a cast entry. Except for
 * btp_IsAssignable, every body turns a caught exception into a zero or -1 result. All exceptions
 * except PyInterruptContextException are first passed to ExchangeHost.ReportException. The btp_
 * entries test and convert arbitrary handles, and the getsa_ entries report the fixed 5 by 5
 * shape.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD {
/// <summary>
/// The class has no fields, so it keeps no state between calls. Everything a caller changes lives
/// in the ColorMatrix objects that the handles refer to.
/// </summary>
public static class WrpCs_ColorMat_7B56123A  {
  /// <summary>
  /// EntryPoint names the exported native symbol and CallConvCdecl fixes the calling convention. An
  /// UnmanagedCallersOnly method can only be reached through a native function pointer and cannot
  /// be called directly from managed code.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_ctor_000", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static nint ctor_000_ColorMatrix()
    {
      // The try is required because an exception that escapes an UnmanagedCallersOnly method
      // cannot propagate to the native caller and terminates the process instead.
      try
      {
        // A freshly constructed object is never null, so the not-null marshaling path is used. The
        // returned nint is the handle that every later call on this instance passes in as self.
        return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.ColorMatrix());
      }
      catch (PyInterruptContextException)
      {
        // PyInterruptContextException returns 0 without calling ReportException, unlike the
        // general catch below. In either case a 0 handle is how the caller learns that
        // construction did not produce an instance.
        return 0;
      }
      catch (System.Exception x)
      {
        // Any other failure is handed to ExchangeHost.ReportException before the 0 return, so the
        // caller receives both the failed handle and a reported exception.
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  /// <summary>
  /// This second constructor takes its input from a variant array argument instead of using the
  /// parameterless ColorMatrix constructor.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_ctor_001", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe nint ctor_001_ColorMatrix(VariantArg * iarg_0)
    {
      try
      {
        // SiApiArray_2A2B9FCC.ToProtoArray converts the VariantArg pointer into a managed array
        // before the constructor runs. A failure in either the conversion or the constructor is
        // caught below and yields a 0 handle.
        return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.ColorMatrix(Aspose.WrpGen.Generic.SiApiArray_2A2B9FCC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  /// <summary>
  /// Returns a handle to the object that GetMatrix produces rather than a raw buffer, so the caller
  /// reads that result through further calls on the returned handle.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_call_000", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static nint call_000_GetMatrix(nint self)
    {
      try
      {
        // If self refers to an object that is not a ColorMatrix, the explicit cast throws
        // InvalidCastException. The general catch reports it, and the call returns 0.
        return GenericMarshaler.FromObjInstance( ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).GetMatrix());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  /// <summary>
  /// The cell accessors follow one numbering rule. Entry suffix n maps to property MatrixRC with n
  /// = R*5 + C, so get_000 is Matrix00 (0*5 + 0 = 0).
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_000", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix00(nint self)
    {
      try
      {
        // Each call resolves the handle again, so reading all 25 cells costs 25 separate trips
        // through GenericMarshaler.ToObjInstance.
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix00;
      }
      catch (PyInterruptContextException)
      {
        // 0F doubles as the failure value, so a returned 0F may be either a stored zero or a
        // caught exception. For the general case, only the ReportException path tells them apart.
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  /// <summary>
  /// Setters return void, so a failed write reaches the caller only through
  /// ExchangeHost.ReportException. The PyInterruptContextException path reports nothing here.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_000", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix00(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix00 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// get_001 is Matrix01: 0*5 + 1 = 1, row 0, column 1.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_001", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix01(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix01;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  /// <summary>
  /// set_001 writes the same cell that get_001 reads. Every getter and setter pair for one cell
  /// shares the same suffix number.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_001", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix01(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix01 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Suffix 002 is row 0, column 2 (0*5 + 2 = 2).
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_002", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix02(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix02;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  /// <summary>
  /// The float is stored as passed. This layer applies no range check or conversion to iarg_0
  /// before assigning it.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_002", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix02(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix02 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Suffix 003 is row 0, column 3 (0*5 + 3 = 3).
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_003", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix03(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix03;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  /// <summary>
  /// The assignment sits inside the try, so a bad handle or a throwing property setter is reported
  /// instead of crossing into native code.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_003", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix03(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix03 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// get_004 is the last cell of row 0 (0*5 + 4 = 4). The next suffix wraps to row 1.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_004", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix04(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix04;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  /// <summary>
  /// set_004 targets Matrix04, the fifth and last column of row 0.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_004", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix04(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix04 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Row 1 begins here: 1*5 + 0 = 5, which is why Matrix10 has suffix 005 rather than 010.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_005", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix10(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix10;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  /// <summary>
  /// set_005 pairs with get_005 on Matrix10. Note that the suffix is 005 and not the 10 in the
  /// property name.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_005", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix10(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix10 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix11 is at 1*5 + 1 = 6, the second diagonal cell after Matrix00.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_006", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix11(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix11;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  /// <summary>
  /// If resolving or casting self throws, the failure happens before the assignment, so no cell is
  /// written.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_006", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix11(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix11 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix12 is at 1*5 + 2 = 7.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_007", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix12(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix12;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_007", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix12(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix12 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix13 is at 1*5 + 3 = 8.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_008", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix13(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix13;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_008", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix13(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix13 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix14 closes row 1 at suffix 009 (1*5 + 4 = 9).
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_009", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix14(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix14;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_009", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix14(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix14 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Row 2 starts at 2*5 + 0 = 10, hence get_010 for Matrix20.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_010", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix20(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix20;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  /// <summary>
  /// Here, too, the suffix and the property digits coincide only by chance: 010 is 2*5 + 0, not
  /// "row 1, column 0".
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_010", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix20(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix20 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix21 is at 2*5 + 1 = 11.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_011", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix21(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix21;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_011", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix21(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix21 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix22 sits at 2*5 + 2 = 12, the centre of the 5 by 5 grid and the third diagonal cell.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_012", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix22(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix22;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_012", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix22(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix22 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix23 is at 2*5 + 3 = 13.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_013", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix23(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix23;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_013", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix23(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix23 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix24 ends row 2 at 2*5 + 4 = 14.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_014", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix24(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix24;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_014", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix24(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix24 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Row 3 starts at 3*5 + 0 = 15 for Matrix30.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_015", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix30(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix30;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_015", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix30(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix30 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix31 is at 3*5 + 1 = 16.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_016", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix31(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix31;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_016", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix31(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix31 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix32 is at 3*5 + 2 = 17.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_017", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix32(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix32;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_017", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix32(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix32 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix33 is at 3*5 + 3 = 18, the fourth diagonal cell.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_018", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix33(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix33;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_018", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix33(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix33 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix34 ends row 3 at 3*5 + 4 = 19.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_019", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix34(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix34;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_019", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix34(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix34 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Row 4, the last row, starts at 4*5 + 0 = 20 for Matrix40.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_020", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix40(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix40;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_020", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix40(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix40 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix41 is at 4*5 + 1 = 21.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_021", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix41(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix41;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_021", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix41(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix41 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix42 is at 4*5 + 2 = 22.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_022", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix42(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix42;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_022", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix42(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix42 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix43 is at 4*5 + 3 = 23.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_023", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix43(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix43;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_023", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix43(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix43 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// Matrix44 is the final cell at 4*5 + 4 = 24, one less than the 25 that
  /// getsa_MatrixTotalElementsCount reports.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_get_024", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static float get_Matrix44(nint self)
    {
      try
      {
        return ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix44;
      }
      catch (PyInterruptContextException)
      {
        return 0F;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0F;
      }
    }
  /// <summary>
  /// This is the last setter. Suffixes 000 through 024 give 25 getter and setter pairs in all.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_set_024", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static void set_Matrix44(nint self, float iarg_0)
    {
      try
      {
        ((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(self)).Matrix44 = iarg_0;
        return ;
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return ;
      }
    }
  /// <summary>
  /// The getsa_ entries take no handle and return constants. This 5 matches the five digits, 0 to
  /// 4, used in each position of the cell property names.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_getsa_025", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static int getsa_MatrixDimensionElementsCount()
    {
      try
      {
        return 5;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  /// <summary>
  /// This entry also returns a constant 5. Together with the previous entry, it describes the 5 by
  /// 5 grid of cells.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_getsa_026", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static int getsa_MatrixDimensionsCount()
    {
      try
      {
        return 5;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  /// <summary>
  /// 25 = 5 * 5, the product of the two counts above, which is also the number of get_ and set_
  /// pairs in this class.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_getsa_027", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static int getsa_MatrixTotalElementsCount()
    {
      try
      {
        return 25;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  /// <summary>
  /// Converts a variant argument into a ColorMatrix handle and returns a status code: 1 means
  /// converted, 0 means another type, and -1 means an exception was caught.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_btp_000", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
    {
      try
      {
        // ToDualGensInstance unpacks the variant into a managed object. The null test below covers
        // a variant that unpacks to no object.
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast. The output receives the marshaled form of
        // null, and the result is 1 rather than 0.
        if (null==instance)
        {
          *oarg_1=GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        // The pattern both tests the type and binds the variable, so a non-null object of another
        // type falls through to 0 and leaves *oarg_1 unwritten.
        if (instance is Aspose.PSD.ColorMatrix item)
        {
          *oarg_1=GenericMarshaler.FromObjInstance(item);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 marks an exception and is distinct from the 0 of a plain type mismatch. On this path
        // *oarg_1 is not written, so the caller must check the status before reading it.
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
  /// <summary>
  /// Uses the same status codes as btp_CastTo, but starts from an existing handle instead of a
  /// variant and has no special case for null.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_btp_001", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
    {
      try
      {
        // If ToNotNullInstance yields null, the is test is false and the result is 0, unlike the 1
        // that btp_CastTo returns for null.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorMatrix item)
        {
          *oarg_1=GenericMarshaler.FromObjInstance(item);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
  /// <summary>
  /// A yes or no check: it returns 1 when the object is a ColorMatrix or a subclass, and 0
  /// otherwise, including for null.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_btp_002", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static int btp_IsAssignable(nint iarg_0)
  {
    // Unlike the other entries in this class, this body has no try/catch around the marshaler
    // call.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorMatrix ? 1 : 0;
  }
  /// <summary>
  /// Reinterpretation skips the type test. The cast throws InvalidCastException for a
  /// non-ColorMatrix object, which is reported and turned into 0. Success returns 1, and this entry
  /// has no -1 code.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_btp_003", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
    {
      try
      {
        *oarg_1=GenericMarshaler.FromObjInstance((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  /// <summary>
  /// Writes a handle to the System.Type object for ColorMatrix. It takes no input, so every call
  /// refers to the same Type.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="cn_WrpAg_ColorMat_7B56123A_btp_004", CallConvs=new Type[]{typeof(CallConvCdecl)})]
  public static unsafe int btp_TypeOf(nint * oarg_0)
    {
      try
      {
        *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorMatrix));
        return 1;
      }
      catch (PyInterruptContextException)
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
