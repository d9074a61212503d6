/*
 * Exposes the Tags and CustomXmlParts properties of an Aspose.Slides ICustomData object, passed in
 * as an IntPtr handle, along with btp_ helpers that test and convert values as ICustomData. Each
 * getter resolves the handle, reads one property and writes it to argRes with
 * GenericMarshaler.FromImplInstance. On failure the getter does not write argRes.
 * PyInterruptContextException is dropped silently, and other exceptions go to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ICustomD_289E49F5
	{
		public static unsafe void get_Tags(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICustomData)GenericMarshaler.ToObjInstance(arg_self)).Tags, argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_CustomXmlParts(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICustomData)GenericMarshaler.ToObjInstance(arg_self)).CustomXmlParts, argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// A null input writes the marshalled null and returns 1, an ICustomData returns 1 with its
		/// handle, any other type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (null == objInstance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				global::Aspose.Slides.ICustomData retInstance = objInstance as global::Aspose.Slides.ICustomData;
				if (null != (object)retInstance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(retInstance).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Reads the value through ToVarNotNullInstance, so null takes no special path here.
		/// Results are 1 for a match, 0 for no match and -1 for an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.ICustomData retInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ICustomData;
				if (null != (object)retInstance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(retInstance).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// No exception handling here, so errors from ToVarNotNullInstance reach the caller
		/// unconverted.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(((object)GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Slides.ICustomData))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Returns 1 with a handle to the ICustomData Type object, or 0 if marshalling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICustomData)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
	}
}
