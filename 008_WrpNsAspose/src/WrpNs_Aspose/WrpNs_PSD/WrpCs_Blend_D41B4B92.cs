/*
 * Static entry points that let the host create and use Aspose.PSD.Blend objects through handles.
 * Each one turns the incoming handle back into the object with GenericMarshaler, does one
 * operation and marshals the result back as a handle. Except in btp_IsAssignable, which has no
 * try, failures don't escape. A PyInterruptContextException is swallowed and other exceptions go
 * to ExchangeHost.ReportException. The method then returns 0, or -1 for the cast helpers, so
 * callers read the outcome from the return value.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_Blend_D41B4B92
	{
		/// <summary>
		/// Returns a handle to a new Blend, or 0 if construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_Blend()
		{
			  try
				{
					return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Blend());
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}

		/// <summary>
		/// Like ctor_000_Blend, but passes the int straight to the Blend constructor.
		/// </summary>
		public static nint ctor_001_Blend(int iarg_0)
		{
			  try
				{
					return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Blend(iarg_0));
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}

		/// <summary>
		/// Returns a handle to the current Factors value, or 0 on failure.
		/// </summary>
		public static nint get_Factors(nint self)
		{
			  try
				{
					return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(self)).Factors);
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}

		/// <summary>
		/// The variant is converted with SiApiArray_A4A4219C.ToProtoArray before assignment.
		/// Setters return nothing, so a failed conversion or assignment gives the caller no status
		/// code.
		/// </summary>
		public static unsafe void set_Factors(nint self, VariantArg* iarg_0)
		{
			  try
				{
					((global::Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(self)).Factors = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
		}

		public static nint get_Positions(nint self)
		{
			  try
				{
					return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(self)).Positions);
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}

		public static unsafe void set_Positions(nint self, VariantArg* iarg_0)
		{
			  try
				{
					((global::Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(self)).Positions = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
		}

		/// <summary>
		/// Returns 1 with a handle written to oarg_1 on success, 0 when the value is not a Blend,
		/// and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			  try
				{
					object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
					// A null value counts as a successful cast and writes the handle
					// FromObjInstance produces for null.
					if (instance == null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(instance);
						return 1;
					}

					if (instance is global::Aspose.PSD.Blend blend)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(blend);
						return 1;
					}

					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return -1;
				}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			  try
				{
					// Unlike btp_CastTo, this reads a plain handle through ToNotNullInstance and
					// has no null branch, so only a Blend gives 1.
					if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Blend blend)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(blend);
						return 1;
					}

					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return -1;
				}
		}

		/// <summary>
		/// No try here, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			  return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Blend ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast, so a non-Blend throws InvalidCastException, which is reported and
		/// yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			  try
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(iarg_0));
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			  try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Blend));
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}
	}
}
