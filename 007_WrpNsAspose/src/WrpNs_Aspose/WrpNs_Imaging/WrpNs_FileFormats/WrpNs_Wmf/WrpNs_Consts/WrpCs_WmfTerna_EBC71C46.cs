/*
 * Marshals the WmfTernaryRasterOperationOperand enum across the host boundary, where the enum
 * travels as an int. btp_CastTo, btp_CastAs and btp_ReInterpretObj unwrap a handle or variant
 * argument and write its int value through the out pointer. btp_AsUniEnum and btp_GetType go the
 * other way: they turn an int back into the enum before boxing it into a handle. The cast methods
 * report 1 for success, 0 for a type mismatch and -1 for an exception, while the others use only 1
 * and 0.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfTerna_EBC71C46
	{
		/// <summary>
		/// The is-test matches only a boxed value of exactly this enum type. A plain int or another
		/// enum yields 0 instead of being converted.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
		    try
			{
                var x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)
                {
                    Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand y = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)x;
                    *oarg_1 = (int)y;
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
		/// Same as btp_CastTo, except the input is a plain handle resolved with the not-null
		/// conversion.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
		    try
			{
                object x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)
                {
                    Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand y = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)x;
                    *oarg_1 = (int)y;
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
		/// Has no try block, so conversion errors propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
            object x = GenericMarshaler.ToNotNullInstance(iarg_0);
            return x is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand ? 1 : 0;
		}

		/// <summary>
		/// Does not test the type first. The unboxing cast throws for a null or any other type, and
		/// that exception is reported and 0 returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
		    try
			{
                object x = GenericMarshaler.ToObjInstance(iarg_0);
				Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand y = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)x;
                *oarg_1 = (int)y;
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

		/// <summary>
		/// Accepts any int, including one that matches no named member, because an explicit
		/// int-to-enum cast does not check the value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
		    try
			{
                Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand x =
                    (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(x);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand));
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

		/// <summary>
		/// The result is always this enum's type, whatever self holds, because the int is cast to
		/// the enum before GetType is called.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
		    try
			{
                Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand x =
                    (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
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
