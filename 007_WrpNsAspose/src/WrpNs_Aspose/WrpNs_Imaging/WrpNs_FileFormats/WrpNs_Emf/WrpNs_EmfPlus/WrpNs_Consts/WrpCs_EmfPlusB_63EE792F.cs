/*
 * Exposes the Aspose.Imaging EmfPlusBrushDataFlags enum to foreign callers through static entry
 * points that pass enum values as plain ints and pass types or boxed values as marshaled pointers.
 * Each entry point resolves its arguments with GenericMarshaler and answers with an int status
 * instead of throwing. A PyInterruptContextException becomes a status with no report, and any
 * other exception is passed to ExchangeHost.ReportException first. The two cast methods use 1, 0
 * and -1 so a caller can tell a type mismatch from a thrown exception; the other wrappers use only
 * 1 for success and 0 for failure.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
	public static class WrpCs_EmfPlusB_63EE792F
	{
		// cast as ||| Int32 btp_CastTo : EmfPlusBrushDataFlags btp_CastTo_T_EmfPlusBrushDataFlags
		public unsafe static int btp_CastTo(
			VariantArg* arg_0, 
			int* argOut_1
		)
		{
			try
			{
				// The argument arrives as a VariantArg, so it may hold any marshaled value, and it
				// must be resolved to a managed object before the type test.
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// This is a pattern match, not a cast, so a value of another type gives 0 and
				// leaves *argOut_1 unwritten rather than throwing.
				if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags castValue)
				{
					*argOut_1 = (int)castValue;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks an aborted call, kept apart from 0, which means only that the value is
				// not this enum.
				return -1;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return -1;
			}
		}

		// cast as ||| Int32 btp_CastAs : EmfPlusBrushDataFlags btp_CastAs_T_EmfPlusBrushDataFlags
		public unsafe static int btp_CastAs(
			IntPtr arg_0, 
			int* argOut_1
		)
		{
			try
			{
				// This uses ToNotNullInstance where btp_CastTo uses ToVarInstance, so the input
				// here is a plain object handle, not a variant.
				object val = GenericMarshaler.ToNotNullInstance(
					arg_0
				);
				if (val is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags castValue)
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

		// cast as ||| Int32 btp_IsAssignable : EmfPlusBrushDataFlags btp_IsAssignable_T_EmfPlusBrushDataFlags
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so an exception raised while resolving the handle
			// reaches the caller instead of becoming a status code.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags ? 1 : 0;
		}

		// cast as ||| Int32 btp_ReInterpretObj : EmfPlusBrushDataFlags btp_ReInterpretObj_T_EmfPlusBrushDataFlags
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0, 
			int* argOut_1
		)
		{
			// Here an unboxing cast replaces the type test. A null object or a boxed value of
			// another type makes the cast throw, and the result is then 0, the same code as an
			// interrupt.
			try
			{
				*argOut_1 = (int)
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)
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

		// cast as ||| Int32 btp_AsUniEnum : EmfPlusBrushDataFlags btp_AsUniEnum_T_EmfPlusBrushDataFlags
		public unsafe static int btp_AsUniEnum(
			int arg_self, 
			void** argOut_0
		)
		{
			// Casting an int to the enum does no range check. Any int, whether or not it names a
			// defined flag, is boxed and handed back as a marshaled enum object.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)arg_self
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

		// expose type ||| Int32 btp_TypeOf : EmfPlusBrushDataFlags btp_TypeOf_T_EmfPlusBrushDataFlags
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			// This needs no instance: it marshals the Type object of the enum itself.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)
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

		// expose type ||| Int32 btp_GetType : EmfPlusBrushDataFlags btp_GetType_T_EmfPlusBrushDataFlags
		public unsafe static int btp_GetType(
			int arg_self, 
			void** argOut_0
		)
		{
			// Calling GetType on the boxed value always yields the enum type, whatever arg_self
			// holds, so the pointer describes the same type as btp_TypeOf's.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)arg_self).GetType()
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
