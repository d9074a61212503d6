/*
 * Converts WmfMetafileEscapes values for a native host, reading and writing them as Int32 through
 * pointer arguments. It also returns boxed values or the enum's Type as handles from
 * GenericMarshaler. Each method stands alone with no shared state. In the try-wrapped methods,
 * caught exceptions become -1 or 0, and only those other than PyInterruptContextException are
 * reported.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfMetaf_4BE61F78
	{

		/// <summary>
		/// The pattern match is the only type check. When it fails, nothing is written and 0 is
		/// returned, keeping -1 for exceptions.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object res__ = GenericMarshaler.ToVarInstance(arg_0);
				
				if (res__ is WmfMetafileEscapes __res)
				{
					*argOut_1 = unchecked((Int32)__res);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Has the same contract as btp_CastTo, but reads an object handle through
		/// ToNotNullInstance in place of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				WmfMetafileEscapes res__;
				if (obj_ is WmfMetafileEscapes __res)
				{
					res__ = (WmfMetafileEscapes)__res;
					*argOut_1 = unchecked((Int32)res__);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is WmfMetafileEscapes ? 1 : 0;
		}

		/// <summary>
		/// A wrong type is not tested for here. It throws during the unboxing cast, and that
		/// exception, like any other, ends in 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var __res = (WmfMetafileEscapes)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = unchecked((Int32)__res);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((WmfMetafileEscapes)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfMetafileEscapes)).ToPointer();
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
		}

		/// <summary>
		/// Boxing the Int32 as WmfMetafileEscapes and asking for its type yields
		/// typeof(WmfMetafileEscapes), whatever the number.
		/// </summary>
		public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((WmfMetafileEscapes)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
