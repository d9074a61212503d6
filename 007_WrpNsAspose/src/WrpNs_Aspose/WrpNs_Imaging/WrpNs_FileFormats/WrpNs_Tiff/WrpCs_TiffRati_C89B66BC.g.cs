using System;
using System.Buffers;

using Aspose.Imaging.FileFormats.Tiff;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff
{
    public static class WrpCs_TiffRati_C89B66BC
{
public static nint ctor_000_TiffRational ()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance (new Aspose.Imaging.FileFormats.Tiff.TiffRational());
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
public static nint ctor_001_TiffRational (uint arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance (new Aspose.Imaging.FileFormats.Tiff.TiffRational(arg_0));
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
public static nint ctor_002_TiffRational (uint arg_0, uint arg_1)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance (new Aspose.Imaging.FileFormats.Tiff.TiffRational(arg_0, arg_1));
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
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFraction(arg_0, arg_1));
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
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFraction(arg_0));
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
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFraction(arg_0, arg_1));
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
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFraction(arg_0));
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
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateDoubleFractionEps(arg_0, arg_1));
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
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateDoubleFraction(arg_0));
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
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFloatFractionEps(arg_0, arg_1));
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
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFloatFraction(arg_0));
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
public static uint get_Denominator (nint arg_self)
{
try
{
return (uint)((Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Denominator;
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
public static uint get_Nominator (nint arg_self)
{
try
{
return (uint)((Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nominator;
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
return (float)((Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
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
return (double)((Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueD;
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
return (double)(Aspose.Imaging.FileFormats.Tiff.TiffRational.Epsilon);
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
else if (obj is Aspose.Imaging.FileFormats.Tiff.TiffRational)
{
*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ((Aspose.Imaging.FileFormats.Tiff.TiffRational)obj).ToPointer();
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
if (obj is Aspose.Imaging.FileFormats.Tiff.TiffRational)
{
*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ((Aspose.Imaging.FileFormats.Tiff.TiffRational)obj).ToPointer();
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
if (obj is Aspose.Imaging.FileFormats.Tiff.TiffRational)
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
*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ((Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof(Aspose.Imaging.FileFormats.Tiff.TiffRational)).ToPointer();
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
