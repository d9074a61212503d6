/*
 * Moves the Aspose.Gis SpatialReferenceSystemMode enum between boxed managed values and plain ints
 * for native callers. Casts write the enum's int value through argOut_1, and the reverse helpers
 * take an int arg_self and box it back as the enum. Failure codes follow the other btp_ helpers,
 * with every exception except interrupts reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
 
namespace WrpNs_Aspose.WrpNs_Gis {
	public static class WrpCs_SpatialR_DC6DF1FB {
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				System.Object  v = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed SpatialReferenceSystemMode passes the is test. A boxed int with the
				// same numeric value returns 0 and leaves argOut_1 untouched.
				if (v is Aspose.Gis.SpatialReferenceSystemMode) {
					Aspose.Gis.SpatialReferenceSystemMode tv = (Aspose.Gis.SpatialReferenceSystemMode)v;
					*argOut_1 = (int)tv;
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
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try {
				System.Object  src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (src is Aspose.Gis.SpatialReferenceSystemMode) {
					Aspose.Gis.SpatialReferenceSystemMode tv = (Aspose.Gis.SpatialReferenceSystemMode)src;
					*argOut_1 = (int)tv;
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
		
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferenceSystemMode)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Unboxing requires the exact enum type. Any other boxed value throws
		/// InvalidCastException, which is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)(Aspose.Gis.SpatialReferenceSystemMode)((Aspose.Gis.SpatialReferenceSystemMode)GenericMarshaler.ToObjInstance(arg_0));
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
		
		/// <summary>
		/// Casting an int to the enum checks no range. For example, arg_self 42 becomes mode value
		/// 42 and is boxed and returned even if no named member has that value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.Gis.SpatialReferenceSystemMode)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferenceSystemMode)).ToPointer();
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
		
		/// <summary>
		/// Boxing the cast value makes GetType yield the enum type for every arg_self, so the
		/// result matches btp_TypeOf whatever int is passed.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Gis.SpatialReferenceSystemMode)arg_self).GetType()).ToPointer();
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
