using System;
using System.Buffers;

using Aspose.Imaging.FileFormats.Tiff;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff
{
    public static class WrpCs_TiffSRat_B3841592
{
public static nint ctor_000_TiffSRational ()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance (new Aspose.Imaging.FileFormats.Tiff.TiffSRational());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint ctor_001_TiffSRational (int arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance (new Aspose.Imaging.FileFormats.Tiff.TiffSRational(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint ctor_002_TiffSRational (int arg_0, int arg_1)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance (new Aspose.Imaging.FileFormats.Tiff.TiffSRational(arg_0, arg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint call_000_ApproximateFraction (double arg_0, double arg_1)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFraction(arg_0, arg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint call_001_ApproximateFraction (double arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFraction(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint call_002_ApproximateFraction (float arg_0, double arg_1)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFraction(arg_0, arg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint call_003_ApproximateFraction (float arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFraction(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint call_000_ApproximateDoubleFractionEps (double arg_0, double arg_1)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateDoubleFractionEps(arg_0, arg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint call_000_ApproximateDoubleFraction (double arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateDoubleFraction(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint call_000_ApproximateFloatFractionEps (float arg_0, double arg_1)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFloatFractionEps(arg_0, arg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static nint call_000_ApproximateFloatFraction (float arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFloatFraction(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static int get_Denominator (nint arg_self)
{
try
{
return (int)((Aspose.Imaging.FileFormats.Tiff.TiffSRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Denominator;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static int get_Nominator (nint arg_self)
{
try
{
return (int)((Aspose.Imaging.FileFormats.Tiff.TiffSRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nominator;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static float get_Value (nint arg_self)
{
try
{
return (float)((Aspose.Imaging.FileFormats.Tiff.TiffSRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static double get_ValueD (nint arg_self)
{
try
{
return (double)((Aspose.Imaging.FileFormats.Tiff.TiffSRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueD;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static double getsa_Epsilon ()
{
try
{
return (double)(Aspose.Imaging.FileFormats.Tiff.TiffSRational.Epsilon);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return default;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return default;
}
}
public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (obj == null)
{
*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (obj).ToPointer();
return 1;
}
else if (obj is Aspose.Imaging.FileFormats.Tiff.TiffSRational)
{
*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ((Aspose.Imaging.FileFormats.Tiff.TiffSRational)obj).ToPointer();
return 1;
}
else
{
return 0;
}
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return -1;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return -1;
}
}
public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
{
try
{
var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (obj is Aspose.Imaging.FileFormats.Tiff.TiffSRational)
{
*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ((Aspose.Imaging.FileFormats.Tiff.TiffSRational)obj).ToPointer();
return 1;
}
else
{
return 0;
}
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return -1;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return -1;
}
}
public static int btp_IsAssignable (nint arg_0)
{
var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (obj is Aspose.Imaging.FileFormats.Tiff.TiffSRational)
{
return 1;
}
else
{
return 0;
}
}
public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
{
try
{
*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ((Aspose.Imaging.FileFormats.Tiff.TiffSRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return 0;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return 0;
}
}
public static unsafe int btp_TypeOf (void** argOut_0)
{
try
{
*(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof(Aspose.Imaging.FileFormats.Tiff.TiffSRational)).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return 0;
}
catch (System.Exception exc)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
return 0;
}
}
	}
}
