/*
 * Exposes Aspose.Gis SavingOptions to native callers: a constructor, getter and setter pairs for
 * its three properties, and the btp_ type helpers. Every entry point turns handles back into
 * managed objects through GenericMarshaler, performs one operation and converts any result back.
 * Interrupt exceptions are swallowed, and all other exceptions are reported through
 * ExchangeHost.ReportException. After an exception, getters return a zero handle, and setters
 * simply return with nothing changed.
 */
using System;
using Aspose.WrpGen.Interop;
 
namespace WrpNs_Aspose.WrpNs_Gis {
	public static class WrpCs_SavingOp_0F2574BE {
		
		/// <summary>
		/// A new object is never null, so it goes through FromNotNullInstance rather than the
		/// FromObjInstance used by the getters.
		/// </summary>
		public static System.IntPtr ctor_000_SavingOptions()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SavingOptions());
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
		
		public static System.IntPtr get_DriverOptions(System.IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SavingOptions)GenericMarshaler.ToObjInstance(arg_self)).DriverOptions);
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
		/// The right-hand side is evaluated before the property setter runs. If arg_0 is not a
		/// DriverOptions, the cast throws, the exception is reported and DriverOptions keeps its
		/// old value. The void return gives the caller no sign that this happened.
		/// </summary>
		public static void set_DriverOptions(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try {
				((Aspose.Gis.SavingOptions)GenericMarshaler.ToObjInstance(arg_self)).DriverOptions = (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
			}
			finally {
			}
		}
		
		public static System.IntPtr get_SpatialReferenceSystem(System.IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SavingOptions)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem);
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
		/// The same failure rule as set_DriverOptions applies: a handle of the wrong type is
		/// reported and leaves SpatialReferenceSystem unchanged.
		/// </summary>
		public static void set_SpatialReferenceSystem(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try {
				((Aspose.Gis.SavingOptions)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
			}
			finally {
			}
		}
		
		/// <summary>
		/// This getter does not return a handle. It writes the converter into the caller's argRes
		/// through FromImplInstance, and after an exception this method writes nothing to argRes.
		/// </summary>
		public static unsafe void get_AttributesConverter(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Gis.SavingOptions)GenericMarshaler.ToObjInstance(arg_self)).AttributesConverter, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
			}
			finally {
			}
		}
		
		/// <summary>
		/// The value arrives as a VariantArg and is read with ToVarInstance. If that yields null,
		/// the reference cast succeeds and null is assigned.
		/// </summary>
		public static unsafe void set_AttributesConverter(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				((Aspose.Gis.SavingOptions)GenericMarshaler.ToObjInstance(arg_self)).AttributesConverter = (Aspose.Gis.IAttributesConverter)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception E) {
				ExchangeHost.ReportException(E);
			}
			finally {
			}
		}
		
		/// <summary>
		/// Returns 1 with the handle in argOut_1, 0 for another type and -1 after an exception. A
		/// null value also returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				System.Object  v = GenericMarshaler.ToVarInstance(arg_0);
				if (v == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				Aspose.Gis.SavingOptions t = v as Aspose.Gis.SavingOptions;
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
		/// as turns a type mismatch into 0, which leaves -1 for exceptions such as those thrown by
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.Gis.SavingOptions t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SavingOptions;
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
		/// Without a handler here, an exception from ToNotNullInstance propagates out and is not
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SavingOptions)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A wrong type throws at the cast, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.SavingOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SavingOptions)).ToPointer();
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
