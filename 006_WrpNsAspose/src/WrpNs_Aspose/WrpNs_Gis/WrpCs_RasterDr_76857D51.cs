/*
 * Exposes an Aspose.Gis RasterDriver to native callers as static functions that take and return
 * handles. Each function turns the incoming handle back into the managed object with
 * GenericMarshaler, makes one call, and converts the result into a handle or a plain value.
 * Exceptions never leave the managed side. An interrupt exception returns a zero result without
 * being reported, and any other exception goes to ExchangeHost.ReportException before the same
 * zero result is returned. The btp_ functions test, convert and describe handles against the
 * RasterDriver type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
 
namespace WrpNs_Aspose.WrpNs_Gis {
	
	public static class WrpCs_RasterDr_76857D51 {
		
		/// <summary>
		/// The four OpenLayer entries differ only in argument shape: the path comes as an
		/// AbstractPath handle or as a PyStringArg, with or without a RasterDriverOptions handle.
		/// </summary>
		public static System.IntPtr call_000_OpenLayer(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
		{
			try {
				// If arg_self is not a RasterDriver, the explicit cast throws
				// InvalidCastException. The general catch reports it, and the caller gets a zero
				// handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.RasterDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.RasterDriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt is not reported, yet it returns the same zero as a reported
				// failure, so zero alone does not tell the two apart.
				return (System.IntPtr)0;
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
				return (System.IntPtr)0;
			}
			finally {
			}
		}
		
		public static unsafe System.IntPtr call_001_OpenLayer(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.RasterDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(GenericMarshaler.ToString(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.IntPtr)0;
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
				return (System.IntPtr)0;
			}
			finally {
			}
		}
		
		public static System.IntPtr call_002_OpenLayer(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.RasterDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.IntPtr)0;
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
				return (System.IntPtr)0;
			}
			finally {
			}
		}
		
		public static unsafe System.IntPtr call_003_OpenLayer(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.RasterDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(GenericMarshaler.ToString(arg_0), (Aspose.Gis.RasterDriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.IntPtr)0;
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
				return (System.IntPtr)0;
			}
			finally {
			}
		}
		
		/// <summary>
		/// I1 makes the bool cross as one byte. False is also returned after any exception, so
		/// false does not prove the driver cannot open layers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanOpenLayers(System.IntPtr arg_self)
		{
			try {
				return ((Aspose.Gis.RasterDriver)GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
				return false;
			}
			finally {
			}
		}
		
		/// <summary>
		/// Returns 1 with the converted handle in argOut_1, 0 when the value is some other type,
		/// and -1 after an exception. A null value counts as a successful cast and is still written
		/// out through FromObjInstance.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				System.Object  v = GenericMarshaler.ToVarInstance(arg_0);
				if (v == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				Aspose.Gis.RasterDriver t = v as Aspose.Gis.RasterDriver;
				if (t != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
				return -1;
			}
			finally {
			}
		}
		
		/// <summary>
		/// Uses as on a plain handle, so a type mismatch gives 0 instead of an exception. argOut_1
		/// is written only when the result is 1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.Gis.RasterDriver t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.RasterDriver;
				if (t != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
				return -1;
			}
			finally {
			}
		}
		
		/// <summary>
		/// This method has no handler, so an exception from ToNotNullInstance is not reported and
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.RasterDriver)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts without testing first. A wrong type throws, is reported and returns 0, so 0 here
		/// covers every failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.RasterDriver)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
				return 0;
			}
			finally {
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.RasterDriver)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
				return 0;
			}
			finally {
			}
		}
		
	}
}
