/*
 * Exposes Aspose.Cells.ImageSaveOptions to a native caller through static entry points that take
 * and return IntPtr handles. The two constructors wrap a new instance, the accessors unwrap the
 * self handle, cast it and read or write one property, and the btp_ routines test or convert a
 * handle's type. Every entry except btp_IsAssignable wraps its body in try/catch. A
 * PyInterruptContextException returns a default (IntPtr.Zero, 0, -1 or nothing) without reporting,
 * and any other exception is first passed to WrpHost.ReportException instead of being allowed to
 * propagate.
 */
using System;

using WrpImT = Aspose.WrpGen.Interop.GenericMarshaler;
using WrpHost = Aspose.WrpGen.Interop.ExchangeHost;
using WrpExp = Aspose.WrpGen.Interop.PyExceptionOrigin;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;

namespace WrpNs_Aspose.WrpNs_Cells { 
 public static class WrpCs_ImageSav_CDF124DB {
  /// <summary>
  /// Returns a handle for an instance built with the parameterless constructor; IntPtr.Zero means
  /// the call failed.
  /// </summary>
  public static IntPtr ctor_000_ImageSaveOptions() {
    try {
      return WrpImT.FromNotNullInstance(new Aspose.Cells.ImageSaveOptions());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// The Int32 is cast straight to SaveFormat, and C# enum casts do not check the value, so any
  /// integer, whether or not it is a defined member, is passed to the constructor.
  /// </summary>
  public static IntPtr ctor_001_ImageSaveOptions(Int32 arg_0) {
    try {
      return WrpImT.FromNotNullInstance(new Aspose.Cells.ImageSaveOptions((Aspose.Cells.SaveFormat)arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// If the self handle refers to some other type, the cast throws InvalidCastException, which the
  /// general catch reports before returning IntPtr.Zero.
  /// </summary>
  public static IntPtr get_ImageOrPrintOptions(IntPtr arg_self) {
    try {
      return WrpImT.FromObjInstance(((Aspose.Cells.ImageSaveOptions)(WrpImT.ToObjInstance(arg_self))).ImageOrPrintOptions);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Returns nothing; the result is written through argRes by FromImplInstance, and neither catch
  /// path in this method writes to argRes.
  /// </summary>
  public unsafe static void get_StreamProvider(IntPtr arg_self, PyObjectOutArg* argRes) {
    try {
      WrpImT.FromImplInstance(((Aspose.Cells.ImageSaveOptions)(WrpImT.ToObjInstance(arg_self))).StreamProvider, argRes);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// The variant is cast to IStreamProvider before the assignment, so a value of another type
  /// throws and the property keeps its previous value.
  /// </summary>
  public unsafe static void set_StreamProvider(IntPtr arg_self, VariantArg* arg_0) {
    try {
      ((Aspose.Cells.ImageSaveOptions)(WrpImT.ToObjInstance(arg_self))).StreamProvider = (Aspose.Cells.IStreamProvider)(WrpImT.ToVarInstance(arg_0));
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// Returns 1 with argOut_1 set when the variant is null or an ImageSaveOptions, 0 for any other
  /// type, and -1 after a caught exception; a null variant counts as a successful cast.
  /// </summary>
  public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      object arg = WrpImT.ToVarInstance(arg_0);
      if (arg == null) {
        *argOut_1 = WrpImT.FromObjInstance(arg).ToPointer();
        return 1;
      }
      Aspose.Cells.ImageSaveOptions __inst_cast = arg as Aspose.Cells.ImageSaveOptions;
      if (__inst_cast != null) {
        *argOut_1 = WrpImT.FromObjInstance(__inst_cast).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return -1;
    }
  }
  /// <summary>
  /// Uses as on the resolved handle, so a type mismatch yields 0 rather than an exception; -1 is
  /// returned only when something throws.
  /// </summary>
  public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
    try {
      Aspose.Cells.ImageSaveOptions __inst_cast = WrpImT.ToNotNullInstance(arg_0) as Aspose.Cells.ImageSaveOptions;
      if (__inst_cast != null) {
        *argOut_1 = WrpImT.FromObjInstance(__inst_cast).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return -1;
    }
  }
  /// <summary>
  /// Has no try/catch, so an exception from ToNotNullInstance leaves this method; any
  /// ImageSaveOptions, including a subclass, gives 1.
  /// </summary>
  public static Int32 btp_IsAssignable(IntPtr arg_0) {
    if (WrpImT.ToNotNullInstance(arg_0) is Aspose.Cells.ImageSaveOptions) {
      return 1;
    }
    return 0;
  }
  /// <summary>
  /// A hard cast rather than as, so a wrong type throws and is reported; failure returns 0 here,
  /// not the -1 used by the cast routines.
  /// </summary>
  public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
      Aspose.Cells.ImageSaveOptions __inst_cast = ((Aspose.Cells.ImageSaveOptions)(WrpImT.ToObjInstance(arg_0)));
      *argOut_1 = WrpImT.FromObjInstance(__inst_cast).ToPointer();
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return 0;
    }
  }
  /// <summary>
  /// Writes a handle to the System.Type object for ImageSaveOptions, not to an instance; returns 1
  /// on success and 0 after a caught exception.
  /// </summary>
  public unsafe static Int32 btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = WrpImT.FromObjInstance(typeof(Aspose.Cells.ImageSaveOptions)).ToPointer();
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return 0;
    }
  }
 }
}
