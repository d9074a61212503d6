/*
 * Converts between Aspose.PSD.CacheType enum values and the host's handles and ints. The host
 * holds a CacheType as its int value. The cast helpers unbox a marshaled enum and write that int,
 * while btp_AsUniEnum and btp_GetType go the other way by casting the int back and boxing it. Cast
 * helpers return 1 on success, 0 on a type mismatch and -1 when an exception is caught. The other
 * helpers return 0 on failure.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_CacheTyp_5121008F
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			  try
				{
					object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
					// Unlike the reference-type wrappers, there is no null branch: null is not a
					// CacheType, so it gives 0.
					if (instance is global::Aspose.PSD.CacheType)
					{
						global::Aspose.PSD.CacheType cacheType = (global::Aspose.PSD.CacheType)instance;
						*oarg_1 = (int)cacheType;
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

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			  try
				{
					global::Aspose.PSD.CacheType cacheType;
					// ToNotNullInstance reads a plain handle here, in place of the VariantArg that
					// btp_CastTo takes.
					object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
					if (instance is global::Aspose.PSD.CacheType)
					{
						cacheType = (global::Aspose.PSD.CacheType)instance;
						*oarg_1 = (int)cacheType;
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			  return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.CacheType ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			  try
				{
					*oarg_1 = (int)(global::Aspose.PSD.CacheType)GenericMarshaler.ToObjInstance(iarg_0);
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

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			  try
				{
					// C# enum casts do not check the value, so any int, for example 99, becomes a
					// CacheType and is boxed into a handle.
					global::Aspose.PSD.CacheType cacheType = (global::Aspose.PSD.CacheType)self;
					*oarg_0 = GenericMarshaler.FromObjInstance(cacheType);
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
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.CacheType));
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

		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			  try
				{
					// GetType on the boxed value gives typeof(CacheType) for every int, so the
					// result matches btp_TypeOf whatever self holds.
					global::Aspose.PSD.CacheType cacheType = (global::Aspose.PSD.CacheType)self;
					*oarg_0 = GenericMarshaler.FromObjInstance(cacheType.GetType());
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
