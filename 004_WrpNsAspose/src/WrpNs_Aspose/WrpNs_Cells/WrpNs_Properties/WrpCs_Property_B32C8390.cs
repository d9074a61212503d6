/*
 * Carries PropertyType values between boxed managed objects and Int32 values for native callers,
 * in the same way as the PivotAreaType wrapper. The cast methods write the enum's underlying
 * integer. btp_AsUniEnum and btp_GetType turn an integer back into a boxed value or its Type.
 * Interrupts return the failure value silently, while other exceptions are reported through
 * ExchangeHost.ReportException before it is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose;
	using Aspose.Cells;
	using Aspose.Cells.Properties;

	//=======================================================================

	public static class WrpCs_Property_B32C8390
	{
		
		#pragma warning disable 1591

		public static unsafe int btp_CastTo(
			VariantArg* arg_0, 
			Int32* argOut_1
			)
		{
			try {
				var i = GenericMarshaler.ToVarInstance(arg_0);

				// Only a boxed PropertyType passes this test. Any other value returns 0 and the
				// output is not written.
				if ((i is Aspose.Cells.Properties.PropertyType)) {
					Aspose.Cells.Properties.PropertyType _enm = ((Aspose.Cells.Properties.PropertyType) i);
					*argOut_1 = ((int) _enm);
					return 1;
				}

				// The codes are 1 for converted, 0 for another type and -1 for a caught exception.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(
			IntPtr arg_0, 
			Int32* argOut_1
			)
		{
			try {
				var i = GenericMarshaler.ToNotNullInstance(arg_0);

				if ((i is Aspose.Cells.Properties.PropertyType)) {
					var _enm = ((Aspose.Cells.Properties.PropertyType) i);
					*argOut_1 = ((int) _enm);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static int btp_IsAssignable(
			IntPtr arg_0
			)
		{
			{
				// No try block surrounds this test, so an exception while unmarshaling reaches the
				// caller.
				if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Properties.PropertyType)) {
					return 1;
				}

				return 0;
			}
		}


		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0, 
			Int32* argOut_1
			)
		{
			// The unboxing cast is unchecked. A handle of an unrelated type raises an exception
			// that is reported, and the method returns 0.
			try {
				*argOut_1 = ((int) ((Aspose.Cells.Properties.PropertyType) (GenericMarshaler.ToObjInstance(arg_0))));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe int btp_AsUniEnum(
			int arg_self, 
			void** argOut_0
			)
		{
			// The integer is not checked against the enum's members. For example, 42 becomes a
			// boxed PropertyType with value 42 even if no member has that value.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.Cells.Properties.PropertyType) arg_self))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(
			void** argOut_0
			)
		{
			// This writes the PropertyType Type and needs no instance.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Cells.Properties.PropertyType))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe int btp_GetType(
			int arg_self, 
			void** argOut_0
			)
		{
			// Every integer produces the same enum Type, because GetType on the boxed value
			// depends only on the enum, not the number.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((((object) ((Aspose.Cells.Properties.PropertyType) arg_self))).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#pragma warning restore 1591
	}


}
