/*
 * Bridges the Aspose.Imaging EmfPlusBitmapDataType enum to foreign code with static functions.
 * Enum values cross as ints, and Type objects or boxed enum values cross as marshaled pointers.
 * GenericMarshaler resolves and produces the pointers, and each function traps exceptions: a
 * PyInterruptContextException is dropped without a report, and anything else is sent to
 * ExchangeHost.ReportException. The two cast functions return 1 for a match, 0 for a mismatch and
 * -1 for an exception. The others return 1 when they succeed and 0 when anything throws.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
	public static class WrpCs_EmfPlusB_71F43CA1
	{
		// cast as ||| Int32 btp_CastTo : EmfPlusBitmapDataType btp_CastTo_T_EmfPlusBitmapDataType
		public unsafe static int btp_CastTo(
			VariantArg* arg_0, 
			int* argOut_1
		)
		{
			try
			{
				// The variant must be turned into a managed object before it can be tested against
				// the enum type.
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed EmfPlusBitmapDataType matches. Any other value leaves *argOut_1
				// unwritten and returns 0.
				if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType castValue)
				{
					*argOut_1 = (int)castValue;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; only the general handler below calls ExchangeHost.
				return -1;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return -1;
			}
		}

		// cast as ||| Int32 btp_CastAs : EmfPlusBitmapDataType btp_CastAs_T_EmfPlusBitmapDataType
		public unsafe static int btp_CastAs(
			IntPtr arg_0, 
			int* argOut_1
		)
		{
			try
			{
				// The handle is resolved with ToNotNullInstance, not through a variant as in
				// btp_CastTo.
				object val = GenericMarshaler.ToNotNullInstance(
					arg_0
				);
				if (val is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType castValue)
				{
					*argOut_1 = (int)castValue;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return -1;
			}
		}

		// cast as ||| Int32 btp_IsAssignable : EmfPlusBitmapDataType btp_IsAssignable_T_EmfPlusBitmapDataType
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This function has no exception handler, so a failure to resolve the handle is thrown
			// to the caller rather than returned as a status.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType ? 1 : 0;
		}

		// cast as ||| Int32 btp_ReInterpretObj : EmfPlusBitmapDataType btp_ReInterpretObj_T_EmfPlusBitmapDataType
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0, 
			int* argOut_1
		)
		{
			// The unboxing cast throws if the handle resolves to null or to a different boxed
			// type. The catch turns that into a reported 0, so unlike btp_CastAs there is no
			// separate code for a mismatch.
			try
			{
				*argOut_1 = (int)
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)
					GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

		// cast as ||| Int32 btp_AsUniEnum : EmfPlusBitmapDataType btp_AsUniEnum_T_EmfPlusBitmapDataType
		public unsafe static int btp_AsUniEnum(
			int arg_self, 
			void** argOut_0
		)
		{
			// Converting an int to the enum is never range-checked, so every int value, defined
			// member or not, is boxed and marshaled back.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)arg_self
				).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

		// expose type ||| Int32 btp_TypeOf : EmfPlusBitmapDataType btp_TypeOf_T_EmfPlusBitmapDataType
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			// The Type object for the enum is marshaled directly, so no instance is involved.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)
				).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

		// expose type ||| Int32 btp_GetType : EmfPlusBitmapDataType btp_GetType_T_EmfPlusBitmapDataType
		public unsafe static int btp_GetType(
			int arg_self, 
			void** argOut_0
		)
		{
			// GetType on a boxed enum value returns the enum type for every arg_self, so this
			// gives the same type that btp_TypeOf reports.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)arg_self).GetType()
				).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

	}
}
#pragma warning restore 1591
