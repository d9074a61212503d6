/*
 * Carries TxtOfficeMathExportMode values between a foreign caller and .NET as plain ints. The cast
 * methods take a marshaled object and write its numeric value. btp_AsUniEnum and btp_GetType go
 * the other way, casting an int back to the enum before marshaling. btp_TypeOf reports the enum
 * type itself, and the exception handling matches the other wrappers: interrupts end a call
 * silently, and other exceptions are reported before a neutral result.
 */
using Aspose.WrpGen.Interop;
using System;
using SWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_TxtOffic_D265FF5D
    {


		/// <summary>
		/// Result codes: 1 with the enum's int value in *oarg_1, 0 when the value is not this enum,
		/// -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(SWI.VariantArg* iarg_0, /*UniEnum*/int* oarg_1)
		{
			try {
				object	obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
				
				// The `is` test fails for a boxed value of any other type, so another enum holding
				// the same number still returns 0.
				if (obj is Aspose.Words.Saving.TxtOfficeMathExportMode) { Aspose.Words.Saving.TxtOfficeMathExportMode v = (Aspose.Words.Saving.TxtOfficeMathExportMode) obj;  *oarg_1 = (int)v;  return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
				return -1; 
			} catch ( Exception aux_e ) { 
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
				return -1; 
			} 
		}

        /// <summary>
        /// Same test as btp_CastTo, but the input is a handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs( nint iarg_0, /*UniEnum*/int* oarg_1)
		{
			try {
				object	obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
				
				if (obj is Aspose.Words.Saving.TxtOfficeMathExportMode) { Aspose.Words.Saving.TxtOfficeMathExportMode v = (Aspose.Words.Saving.TxtOfficeMathExportMode) obj;  *oarg_1 = (int)v;  return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
				return -1; 
			} catch ( Exception aux_e ) { 
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
				return -1; 
			} 
		}

		/// <summary>
		/// No try block here, so a throw from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0)
		{
			if ( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Words.Saving.TxtOfficeMathExportMode ) ) { return 0; }
			
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws for a handle of another type; that is reported and 0 returned,
		/// so 0 means failure here but a type mismatch in btp_CastTo.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint iarg_0, /*UniEnum*/int* oarg_1)
		{
			try {
				*oarg_1 = (int) ((Aspose.Words.Saving.TxtOfficeMathExportMode) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
				return 0; 
			} catch ( Exception aux_e ) { 
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
				return 0; 
			} 
		}


		/// <summary>
		/// Any int is accepted, because C# converts an int to an enum without checking that a
		/// member has that value; 99 still yields a boxed enum, marshaled with result 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum( /*EnumUINT32dual*/int self, nint* oarg_0)
		{
			try {
				Aspose.Words.Saving.TxtOfficeMathExportMode backRet = (Aspose.Words.Saving.TxtOfficeMathExportMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance( backRet );
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
				return 0; 
			} catch ( Exception aux_e ) { 
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
				return 0; 
			} 
		}
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TxtOfficeMathExportMode));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        /// <summary>
        /// Calling GetType on the enum value always gives the TxtOfficeMathExportMode type whatever
        /// self holds, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType( /*EnumUINT32dual*/int self, nint* oarg_0)
        {
            try {
                Aspose.Words.Saving.TxtOfficeMathExportMode backRet = (Aspose.Words.Saving.TxtOfficeMathExportMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(backRet.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
    } 
} 
