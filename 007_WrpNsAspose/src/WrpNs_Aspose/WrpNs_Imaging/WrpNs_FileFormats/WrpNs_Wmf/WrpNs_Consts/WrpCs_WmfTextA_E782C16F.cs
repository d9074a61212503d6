/*
 * Marshals the WmfTextAlignmentModeFlags enum to and from the host, where it is represented by its
 * int value. The cast and reinterpret methods resolve a handle or variant argument and write the
 * int through an out pointer. btp_AsUniEnum and btp_GetType rebuild the enum from an int and box
 * it as a handle. Every method except btp_IsAssignable catches exceptions, reports them and
 * returns a status: -1 for the two cast methods and 0 elsewhere.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfTextA_E782C16F
	{
		/// <summary>
		/// Only a boxed WmfTextAlignmentModeFlags passes the is-test. Any other value, including a
		/// bare int, returns 0 with oarg_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
		    try
			{
                var x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)
                {
                    Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags y = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)x;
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
		/// Same flow as btp_CastTo, taking a plain handle resolved with the not-null conversion.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
		    try
			{
                object x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)
                {
                    Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags y = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)x;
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
		/// Exceptions from the conversion are not caught here and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
            object x = GenericMarshaler.ToNotNullInstance(iarg_0);
            return x is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags ? 1 : 0;
		}

		/// <summary>
		/// Casts without a prior type check. A mismatched or null object makes the unboxing cast
		/// throw, which is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
		    try
			{
                object x = GenericMarshaler.ToObjInstance(iarg_0);
				Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags y = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)x;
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
		/// Any int is accepted, since an explicit cast to the enum type never rejects a value.
		/// Combinations and unnamed values are passed through unchanged.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
		    try
			{
                Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags x =
                    (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags));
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
		/// Because self is cast to the enum first, GetType always yields the enum's own type.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
		    try
			{
                Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags x =
                    (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)self;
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
