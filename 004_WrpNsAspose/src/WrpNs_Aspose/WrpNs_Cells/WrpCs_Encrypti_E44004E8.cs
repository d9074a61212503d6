/*
 * Exposes Aspose.Cells.EncryptionType to the host through static entry points that each work on
 * the enum's int value in one direction or the other. Incoming handles are resolved by
 * GenericMarshaler and matched against the enum type. Outgoing values are boxed by FromObjInstance
 * and handed back as raw pointers through the out parameter. Errors become status codes rather
 * than thrown exceptions, apart from btp_IsAssignable, which has no handler.
 */
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Encrypti_E44004E8
	{
		/// <summary>
		/// Reads the value from a VariantArg, whereas btp_CastAs below starts from a handle that
		/// ToNotNullInstance resolves.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var __self__ = GenericMarshaler.ToVarInstance(arg_0);
				if (__self__ is Aspose.Cells.EncryptionType)
				{
					// The is test above guarantees this unboxing succeeds, and the int cast then
					// writes the enum's numeric value.
					var __tg__ = (Aspose.Cells.EncryptionType)__self__;
					*argOut_1 = (int)__tg__;
					return 1;
				}
				else return 0;
			} catch (PyInterruptContextException)
			{
				return -1;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return -1;
			}
		} // btp_CastTo


		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var __self__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (__self__ is Aspose.Cells.EncryptionType)
				{
					var __tg__ = (Aspose.Cells.EncryptionType)__self__;
					*argOut_1 = (int)__tg__;
					return 1;
				}
				else
					return 0;
			} catch (PyInterruptContextException)
			{
				return -1;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return -1;
			}
		} // btp_CastAs


		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.EncryptionType) return 1;
			return 0;
		} // btp_IsAssignable


		/// <summary>
		/// btp_CastAs returns 0 quietly for a wrong type, but this method reports the failed cast
		/// before returning 0. Its codes are only 1 and 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Cells.EncryptionType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException)
			{
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_ReInterpretObj


		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.EncryptionType)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
			{
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_AsUniEnum


		/// <summary>
		/// Needs no instance: it marshals the Type object for EncryptionType itself.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.EncryptionType)).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
			{
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_TypeOf


		/// <summary>
		/// GetType on the boxed enum gives EncryptionType for any arg_self, the same Type that
		/// btp_TypeOf marshals.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.EncryptionType)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
			{
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_GetType


	} // end of class WrpCs_Encrypti_E44004E8

} // end of ns WrpNs_Aspose.WrpNs_Cells
