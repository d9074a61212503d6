/*
 * Exposes, for the BlendFactor, CompareFunction and CubeFace enums, a fixed set of static entry
 * points that convert between marshaled object handles and the enums' Int32 values. Inbound
 * methods unwrap a handle with a GenericMarshaler call, then test or force the enum type, and
 * write the numeric value through an out pointer. Outbound methods box an enum or its Type and
 * write a handle back. The three classes repeat the same bodies and differ only in the enum named.
 * Results come back as status codes instead of exceptions: 1 for success, 0 for no match or
 * failure, and -1 from the two cast helpers when an exception was caught.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	using Aspose.WrpGen.Interop;

	using System;
	using Framework = Aspose.ThreeD;


	/// <summary>
	/// Helpers for BlendFactor. A PyInterruptContextException is turned into the failure code
	/// without a ReportException call, while any other exception is reported first.
	/// </summary>
	public static class WrpCs_BlendFac_51949388
	{

		/// <summary>
		/// Unwraps a VariantArg with ToDualGensInstance and writes to *oarg_1 only when the object
		/// is a BlendFactor, returning 1. An object of another type gives 0 and leaves *oarg_1
		/// untouched, and a caught exception gives -1, so callers can tell a type mismatch from an
		/// error.
		/// </summary>
		unsafe public static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32* oarg_1)
		{
			try 
			{ 
				var __expr= GenericMarshaler.ToDualGensInstance(iarg_0); if(__expr is Aspose.ThreeD.Render.BlendFactor) {
Aspose.ThreeD.Render.BlendFactor __castedExpr=(Aspose.ThreeD.Render.BlendFactor)__expr;
 *oarg_1=((Int32) __castedExpr); return 1; } else { return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Makes the same type test as btp_CastTo and uses the same 1/0/-1 codes, but the input is
		/// a raw handle read through ToNotNullInstance instead of a VariantArg.
		/// </summary>
		unsafe public static Int32 btp_CastAs(System.IntPtr iarg_0, Int32* oarg_1)
		{
			try 
			{ 
				var __expr= GenericMarshaler.ToNotNullInstance(iarg_0); if(__expr is Aspose.ThreeD.Render.BlendFactor) {
Aspose.ThreeD.Render.BlendFactor __castedExpr=(Aspose.ThreeD.Render.BlendFactor)__expr;
 *oarg_1=((Int32) __castedExpr); return 1; } else { return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }		}

		/// <summary>
		/// Returns 1 if the handle's object is a BlendFactor, else 0. There is no try block here,
		/// so an exception from ToNotNullInstance reaches the caller instead of becoming a status
		/// code.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var __expr = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (__expr is Aspose.ThreeD.Render.BlendFactor)?1:0;
		}

		/// <summary>
		/// Casts with no type test, after reading the handle through ToObjInstance. If the object
		/// is of another type, the unboxing cast throws and the catch returns 0, so here 0 means
		/// failure and there is no -1 code.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, Int32* oarg_1)
		{			try
			{ *oarg_1=((Int32) ((Aspose.ThreeD.Render.BlendFactor)GenericMarshaler.ToObjInstance(iarg_0))); return 1; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Turns an Int32 back into a boxed BlendFactor handle. A C# int-to-enum cast does not
		/// validate, so an int that matches no defined member still yields a handle holding that
		/// raw value.
		/// </summary>
		unsafe public static Int32 btp_AsUniEnum(Int32 self, System.IntPtr* oarg_0)
		{			try
			{var __castedExpr=((Aspose.ThreeD.Render.BlendFactor) self); *oarg_0=GenericMarshaler.FromObjInstance(__castedExpr); return 1; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Writes a handle to the Type object for BlendFactor, so no instance is needed.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			try { *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.BlendFactor)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// The cast sits outside the try, but an int-to-enum cast cannot throw, so only GetType and
		/// FromObjInstance are guarded.
		/// </summary>
		unsafe public static Int32 btp_GetType(Int32 self, System.IntPtr* oarg_0)
		{
			var __castedExpr=((Aspose.ThreeD.Render.BlendFactor) self); try { *oarg_0=GenericMarshaler.FromObjInstance(__castedExpr.GetType()); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}


	/// <summary>
	/// CompareFunction counterpart of the BlendFactor helpers, with the same status codes and the
	/// same exception handling.
	/// </summary>
	public static class WrpCs_CompareF_A029FA8F
	{

		/// <summary>
		/// Returns 1 and writes the value only for a CompareFunction, 0 for any other type, and -1
		/// after a caught exception.
		/// </summary>
		unsafe public static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32* oarg_1)
		{
			try 
			{ 
				var __expr= GenericMarshaler.ToDualGensInstance(iarg_0); if(__expr is Aspose.ThreeD.Render.CompareFunction) {
Aspose.ThreeD.Render.CompareFunction __castedExpr=(Aspose.ThreeD.Render.CompareFunction)__expr;
 *oarg_1=((Int32) __castedExpr); return 1; } else { return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		unsafe public static Int32 btp_CastAs(System.IntPtr iarg_0, Int32* oarg_1)
		{
			try 
			{ 
				var __expr= GenericMarshaler.ToNotNullInstance(iarg_0); if(__expr is Aspose.ThreeD.Render.CompareFunction) {
Aspose.ThreeD.Render.CompareFunction __castedExpr=(Aspose.ThreeD.Render.CompareFunction)__expr;
 *oarg_1=((Int32) __castedExpr); return 1; } else { return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var __expr = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (__expr is Aspose.ThreeD.Render.CompareFunction)?1:0;
		}

		/// <summary>
		/// An object that is not a CompareFunction makes the cast throw, and the catch reports 0.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, Int32* oarg_1)
		{			try
			{ *oarg_1=((Int32) ((Aspose.ThreeD.Render.CompareFunction)GenericMarshaler.ToObjInstance(iarg_0))); return 1; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		unsafe public static Int32 btp_AsUniEnum(Int32 self, System.IntPtr* oarg_0)
		{			try
			{var __castedExpr=((Aspose.ThreeD.Render.CompareFunction) self); *oarg_0=GenericMarshaler.FromObjInstance(__castedExpr); return 1; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		unsafe public static Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			try { *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.CompareFunction)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		unsafe public static Int32 btp_GetType(Int32 self, System.IntPtr* oarg_0)
		{
			var __castedExpr=((Aspose.ThreeD.Render.CompareFunction) self); try { *oarg_0=GenericMarshaler.FromObjInstance(__castedExpr.GetType()); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}


	/// <summary>
	/// CubeFace counterpart. A change to the return-code contract in one class has to be mirrored
	/// in the other two for callers to stay consistent.
	/// </summary>
	public static class WrpCs_CubeFace_350A2AA0
	{

		unsafe public static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32* oarg_1)
		{
			try 
			{ 
				var __expr= GenericMarshaler.ToDualGensInstance(iarg_0); if(__expr is Aspose.ThreeD.Render.CubeFace) {
Aspose.ThreeD.Render.CubeFace __castedExpr=(Aspose.ThreeD.Render.CubeFace)__expr;
 *oarg_1=((Int32) __castedExpr); return 1; } else { return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		unsafe public static Int32 btp_CastAs(System.IntPtr iarg_0, Int32* oarg_1)
		{
			try 
			{ 
				var __expr= GenericMarshaler.ToNotNullInstance(iarg_0); if(__expr is Aspose.ThreeD.Render.CubeFace) {
Aspose.ThreeD.Render.CubeFace __castedExpr=(Aspose.ThreeD.Render.CubeFace)__expr;
 *oarg_1=((Int32) __castedExpr); return 1; } else { return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var __expr = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (__expr is Aspose.ThreeD.Render.CubeFace)?1:0;
		}

		unsafe public static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, Int32* oarg_1)
		{			try
			{ *oarg_1=((Int32) ((Aspose.ThreeD.Render.CubeFace)GenericMarshaler.ToObjInstance(iarg_0))); return 1; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Any Int32 is accepted, including values outside CubeFace's defined members.
		/// </summary>
		unsafe public static Int32 btp_AsUniEnum(Int32 self, System.IntPtr* oarg_0)
		{			try
			{var __castedExpr=((Aspose.ThreeD.Render.CubeFace) self); *oarg_0=GenericMarshaler.FromObjInstance(__castedExpr); return 1; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		unsafe public static Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			try { *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.CubeFace)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// GetType on the boxed value reports the CubeFace enum type.
		/// </summary>
		unsafe public static Int32 btp_GetType(Int32 self, System.IntPtr* oarg_0)
		{
			var __castedExpr=((Aspose.ThreeD.Render.CubeFace) self); try { *oarg_0=GenericMarshaler.FromObjInstance(__castedExpr.GetType()); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

}
