/*
 * Marshals the WmfVerticalTextAlignmentModeFlags enum between managed code and the host,
 * exchanging it as an int. Values coming in are unwrapped from a handle or variant argument,
 * type-checked or unboxed, and written out as their int value. Values going out are cast from an
 * int and boxed into a handle by btp_AsUniEnum and btp_GetType. Failures are reported through
 * ExchangeHost and mapped to -1 by the cast methods and to 0 by the others, while btp_IsAssignable
 * lets exceptions escape.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfVerti_05AD7AAD
	{
		/// <summary>
		/// The is-test succeeds only for a boxed value of exactly this enum type. Anything else
		/// returns 0, and oarg_1 is left unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
		    try
			{
                var x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)
                {
                    Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags y = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)x;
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
		/// Identical to btp_CastTo, except the argument is a plain handle resolved with the
		/// not-null conversion.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
		    try
			{
                object x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)
                {
                    Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags y = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)x;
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
		/// No exception handling here, unlike the other entry points.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
            object x = GenericMarshaler.ToNotNullInstance(iarg_0);
            return x is Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags ? 1 : 0;
		}

		/// <summary>
		/// Skips the type check that the cast methods do. The unboxing cast throws on a null or a
		/// mismatched type, which leads to a report and a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
		    try
			{
                object x = GenericMarshaler.ToObjInstance(iarg_0);
				Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags y = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)x;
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
		/// An explicit int-to-enum cast accepts any value, so ints with no named member are boxed
		/// as they are.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
		    try
			{
                Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags x =
                    (Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags));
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
		/// Casting self to the enum before calling GetType makes the result always this enum's
		/// type.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
		    try
			{
                Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags x =
                    (Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)self;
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
