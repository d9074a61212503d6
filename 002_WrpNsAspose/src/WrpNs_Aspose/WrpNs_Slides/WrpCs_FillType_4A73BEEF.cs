/*
 * Exposes the Aspose.Slides FillType enum to native callers through unmanaged entry points that
 * move values between marshaled handles and a one-byte signed scalar. The cast entry points unwrap
 * an incoming variant or handle with GenericMarshaler, test it against FillType, write the value
 * through the out pointer and return a rwpce_CastRslt code. The boxing entry points work the other
 * way: they turn a scalar, or the type itself, into a handle and return 1 on success or 0 on
 * failure. Guarded entry points pass ordinary exceptions to ExchangeHost.ReportException, while
 * PyInterruptContextException is caught and answered without reporting.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using Aspose.Slides;


	public static class WrpCs_FillType_4A73BEEF
	{
		///<summary>Bridge:downcast</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_CastTo_FillType")]
		public unsafe static int btp_CastTo(VariantArg *iarg_0, /*scalar*/ sbyte *oarg_1)
		{
			// The whole conversion runs inside try, so a failure in unwrapping or casting becomes
			// a PyError code instead of an exception crossing the unmanaged boundary.
			try
			{
				object obd_0;
				obd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null result fails the is test, so a null input gives NotPossible and the out
				// slot is left unwritten.
				if(obd_0 is FillType) {
					FillType tbd_0;
					// The enum is narrowed through int to sbyte to fit the one-byte out slot the
					// caller supplies.
					tbd_0 = (FillType)(obd_0);
					*oarg_1 = (sbyte)(int)(tbd_0);
					return (int)rwpce_CastRslt.Success;
				}
				else {
					return (int)rwpce_CastRslt.NotPossible;
				}
			}
			catch(PyInterruptContextException) {
				return (int)rwpce_CastRslt.PyError;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)rwpce_CastRslt.PyError;
			}
		}
	
		///<summary>Bridge:downcast as</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_CastAs_FillType")]
		public unsafe static int btp_CastAs(nint iarg_0, /*scalar*/ sbyte *oarg_1)
		{
			try
			{
				object obd_0;
				// This is the same test as the downcast above, but the input is a plain handle
				// resolved with ToNotNullInstance instead of a variant.
				obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

				if(obd_0 is FillType) {
					FillType tbd_0;
					tbd_0 = (FillType)(obd_0);
					*oarg_1 = (sbyte)(int)(tbd_0);
					return (int)rwpce_CastRslt.Success;
				}
				else {
					return (int)rwpce_CastRslt.NotPossible;
				}
			}
			catch(PyInterruptContextException) {
				return (int)rwpce_CastRslt.PyError;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)rwpce_CastRslt.PyError;
			}
		}
	
		///<summary>Bridge:test downcast</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_FillType")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			object obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (int)((obd_0 is FillType) ? rwpce_CastRslt.Success : rwpce_CastRslt.NotPossible);
		}

		///<summary>Bridge:reinterpret cast from object type</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_FillType")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, /*scalar*/ sbyte *oarg_1)
		{
			// This is an unconditional unboxing cast with no type test, so any mismatch throws and
			// is handled by the catch blocks.
			try
			{
				*oarg_1 = (sbyte)(int)(Aspose.Slides.FillType)(GenericMarshaler.ToObjInstance(iarg_0));
				return (int)rwpce_CastRslt.Success;
			}
			catch(PyInterruptContextException) {
				// Here a failure returns NotPossible, not PyError as in the downcasts, so callers
				// cannot tell an interrupt from a bad cast by code alone.
				return (int)rwpce_CastRslt.NotPossible;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)rwpce_CastRslt.NotPossible;
			}
		}

		///<summary>Bridge:enum-class cnv</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_AsUniEnum_FillType")]
		public unsafe static int btp_AsUniEnum(/*scalar*/ sbyte self, nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((FillType)(self));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		///<summary>Bridge:type(WrpCs_FillType).</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_FillType")]
		public unsafe static int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FillType));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
			/// <summary>
			/// Boxing the scalar and calling GetType yields the FillType type object, the same type
			/// btp_TypeOf hands out.
			/// </summary>
			[UnmanagedCallersOnly(EntryPoint="btp_GetType_FillType")]
		public unsafe static int btp_GetType(/*scalar*/ sbyte self, nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)(FillType)(self)).GetType());
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
