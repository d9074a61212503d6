/*
 * Exposes the TiffSRational type from Aspose.PSD to a foreign caller through static entry points
 * that take and return nint handles instead of objects. Each entry point turns incoming handles
 * into objects with GenericMarshaler, calls the constructor, static method or property, and
 * converts the result back. The class keeps no state between calls, and each wrapped object lives
 * behind its handle. All entry points except btp_IsAssignable catch exceptions: a
 * PyInterruptContextException yields 0 or -1 with no report, and any other exception goes to
 * ExchangeHost.ReportException before the same return.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
	namespace WrpNs_PSD
	{
		namespace WrpNs_FileFormats
		{
			namespace WrpNs_Tiff
			{
				/// <summary>
				/// Every member is static and forwards to TiffSRational; callers hold only the
				/// handles these methods return.
				/// </summary>
				public static class WrpCs_TiffSRat_B9AFEB3A
				{
					/// <summary>
					/// Constructor overloads are numbered 000 to 002 in order of argument count,
					/// and each wraps the new instance with FromNotNullInstance. A 0 return means
					/// an exception was caught and no handle was produced.
					/// </summary>
					public static nint ctor_000_TiffSRational()
					{
						try
						{
							return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.TiffSRational());
						}
						catch(PyInterruptContextException)
						{
							// An interrupt returns 0 without calling ReportException; only other
							// exceptions are reported.
							return 0;
						}
						catch(Exception e)
						{
							// The exception is handed to ExchangeHost before the 0 return, because
							// the 0 alone does not say what went wrong.
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					public static nint ctor_001_TiffSRational(int iarg_0)
					{
						try
						{
							return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.TiffSRational(iarg_0));
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					public static nint ctor_002_TiffSRational(int iarg_0,int iarg_1)
					{
						try
						{
							return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.TiffSRational(iarg_0,iarg_1));
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					/// <summary>
					/// Static calls take no self handle. The result goes through FromObjInstance,
					/// not the FromNotNullInstance used by the constructors.
					/// </summary>
					public static nint call_000_ApproximateFraction(double iarg_0,double iarg_1)
					{
						try
						{
							return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Tiff.TiffSRational.ApproximateFraction(iarg_0,iarg_1));
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					public static nint call_001_ApproximateFraction(double iarg_0)
					{
						try
						{
							return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Tiff.TiffSRational.ApproximateFraction(iarg_0));
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					/// <summary>
					/// The float argument keeps its type, so C# overload resolution picks the float
					/// overload of ApproximateFraction, not the double one.
					/// </summary>
					public static nint call_002_ApproximateFraction(float iarg_0,double iarg_1)
					{
						try
						{
							return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Tiff.TiffSRational.ApproximateFraction(iarg_0,iarg_1));
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					public static nint call_003_ApproximateFraction(float iarg_0)
					{
						try
						{
							return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Tiff.TiffSRational.ApproximateFraction(iarg_0));
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					/// <summary>
					/// Getters cast the object behind self to TiffSRational. A handle to another
					/// type throws InvalidCastException, which is reported and gives 0, the same
					/// value a real zero denominator returns.
					/// </summary>
					public static int get_Denominator(nint self)
					{
						try
						{
							return ((Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(self)).Denominator;
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					public static int get_Nominator(nint self)
					{
						try
						{
							return ((Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(self)).Nominator;
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					/// <summary>
					/// Value reaches the host as a float and ValueD as a double.
					/// </summary>
					public static float get_Value(nint self)
					{
						try
						{
							return ((Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(self)).Value;
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					public static double get_ValueD(nint self)
					{
						try
						{
							return ((Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(self)).ValueD;
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					/// <summary>
					/// Static property read with no self handle; it returns Epsilon from
					/// TiffSRational directly.
					/// </summary>
					public static double getsa_Epsilon()
					{
						try
						{
							return Aspose.PSD.FileFormats.Tiff.TiffSRational.Epsilon;
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					/// <summary>
					/// Three outcomes reach the caller: 1 when the variant becomes null or a
					/// TiffSRational, 0 when it is another type, and -1 when an exception is
					/// caught.
					/// </summary>
					public static unsafe int btp_CastTo(VariantArg* iarg_0,nint* oarg_1)
					{
						try
						{
							object r = GenericMarshaler.ToDualGensInstance(iarg_0);
							// A null counts as a successful cast: the null is marshaled into
							// *oarg_1 and 1 is returned before the type test, which would reject
							// it.
							if(r == null) { *oarg_1 = GenericMarshaler.FromObjInstance(r); return 1; }
							var v_0 = r as Aspose.PSD.FileFormats.Tiff.TiffSRational;
							if(v_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v_0); return 1; }
							return 0;
						}
						catch(PyInterruptContextException)
						{
							return -1;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return -1;
						}
					}
					
					/// <summary>
					/// Starts from a handle through ToNotNullInstance and has no null branch. On a
					/// type mismatch it returns 0 and leaves *oarg_1 unwritten.
					/// </summary>
					public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1)
					{
						try
						{
							object o = GenericMarshaler.ToNotNullInstance(iarg_0);
							var v_0 = o as Aspose.PSD.FileFormats.Tiff.TiffSRational;
							if(v_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v_0); return 1; }
							return 0;
						}
						catch(PyInterruptContextException)
						{
							return -1;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return -1;
						}
					}
					
					/// <summary>
					/// There is no try block, so an exception from ToNotNullInstance leaves this
					/// method instead of becoming a return code.
					/// </summary>
					public static int btp_IsAssignable(nint iarg_0)
					{
						object o = GenericMarshaler.ToNotNullInstance(iarg_0);
						return (o is Aspose.PSD.FileFormats.Tiff.TiffSRational) ? 1 : 0;
					}
					
					/// <summary>
					/// Uses a hard cast rather than as, so a wrong type throws, is reported and
					/// yields 0. Here failure is 0, not the -1 used by the btp_Cast methods.
					/// </summary>
					public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
					{
						try
						{
							*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0));
							return 1;
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
					
					/// <summary>
					/// Writes a handle to the Type object of TiffSRational into *oarg_0 and returns
					/// 1, or 0 if an exception is caught.
					/// </summary>
					public static unsafe int btp_TypeOf(nint* oarg_0)
					{
						try
						{
							*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.TiffSRational));
							return 1;
						}
						catch(PyInterruptContextException)
						{
							return 0;
						}
						catch(Exception e)
						{
							ExchangeHost.ReportException(e);
							return 0;
						}
					}
				}
			}
		}
	}
}
