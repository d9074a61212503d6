/*
 * Handles conversions for the Aspose.Slides.TileFlip enum, whose values cross the boundary as raw
 * Int32 values instead of object handles. The cast methods turn a boxed TileFlip into its integer.
 * btp_AsUniEnum and btp_GetType go the other way: they turn an integer back into a TileFlip before
 * handing out a handle. Return codes and exception handling follow the same pattern as the other
 * wrapper classes.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 169
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_TileFlip_7DC8C969
	{
		/// <summary>
		/// The only match is a value that tests as a TileFlip; anything else, including null, fails
		/// the is test and returns 0, which leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
		{
			try
			{
				System.Object arg2;
				arg2 = GenericMarshaler.ToVarInstance(arg_0);
				if (arg2 is global::Aspose.Slides.TileFlip)
				{
					global::Aspose.Slides.TileFlip arg_val;
					arg_val = (global::Aspose.Slides.TileFlip)arg2;
					*argOut_1 = (System.Int32)(arg_val);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			try
			{
				global::Aspose.Slides.TileFlip arg3;
				var t1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (t1 is global::Aspose.Slides.TileFlip)
				{
					arg3 = (global::Aspose.Slides.TileFlip)t1;
					*argOut_1 = (System.Int32)(arg3);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.TileFlip) return 1;
			return 0;
		}
		/// <summary>
		/// The unchecked cast throws if the object cannot be converted to TileFlip; the exception
		/// is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (System.Int32)((global::Aspose.Slides.TileFlip)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Any Int32 converts to TileFlip without a check, so an integer with no named member is
		/// still boxed and returned as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.TileFlip)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.TileFlip)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the converted value always gives the TileFlip type, whatever the integer is.
		/// </summary>
		public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.TileFlip)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
#pragma warning restore 169
