/*
 * Exposes one Aspose.Slides ICustomXmlPart, passed as an IntPtr handle, so native callers can
 * remove it, get or set its XML as a string or as bytes, get or set its ItemId GUID and read its
 * NamespaceSchemas. Getters that return IntPtr hand back IntPtr.Zero (default) when an exception
 * occurs. Getters with an out pointer leave it unwritten on failure. PyInterruptContextException
 * is swallowed silently, and all other exceptions are sent to ExchangeHost.ReportException. The
 * btp_ methods test, convert and describe values as ICustomXmlPart.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ICustomX_6EFC3F25
	{
		/// <summary>
		/// Takes no arguments besides the handle: the part removes itself through
		/// ICustomXmlPart.Remove rather than through its collection.
		/// </summary>
		public static void call_000_Remove(System.IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).Remove();
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static System.IntPtr get_XmlAsString(System.IntPtr arg_self)
		{
			try
			{
				// The string is marshalled with FromString and PyExceptionOrigin.PyInterrupt. A
				// failure returns IntPtr.Zero, so the caller must treat a zero result as an error
				// rather than a string.
				return (System.IntPtr)GenericMarshaler.FromString(((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).XmlAsString, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static unsafe void set_XmlAsString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).XmlAsString = (System.String)GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static System.IntPtr get_XmlData(System.IntPtr arg_self)
		{
			try
			{
				// Marshals the byte array with FromBytes. A failure yields IntPtr.Zero, and
				// nothing is reported for PyInterruptContextException.
				return (System.IntPtr)GenericMarshaler.FromBytes(((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).XmlData);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static unsafe void set_XmlData(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).XmlData = (System.Byte[])GenericMarshaler.ToBytes(arg_0);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The GUID is written into the caller's buffer at argRes by FromGuid rather than returned.
		/// </summary>
		public static unsafe void get_ItemId(System.IntPtr arg_self, void* argRes)
		{
			try
			{
				GenericMarshaler.FromGuid(((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).ItemId, argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Reads the new GUID from the byte buffer with ToGuid, mirroring how get_ItemId writes it.
		/// </summary>
		public static unsafe void set_ItemId(System.IntPtr arg_self, System.Byte* arg_0)
		{
			try
			{
				((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).ItemId = (System.Guid)GenericMarshaler.ToGuid(arg_0);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static System.IntPtr get_NamespaceSchemas(System.IntPtr arg_self)
		{
			try
			{
				// Uses FromObjInstance rather than FromImplInstance and returns the handle
				// directly instead of through an out argument.
				return (System.IntPtr)GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).NamespaceSchemas);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// A null input writes the marshalled null and returns 1, an ICustomXmlPart returns 1 with
		/// its handle, any other type returns 0, and an exception returns -1.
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
				global::Aspose.Slides.ICustomXmlPart retInstance = objInstance as global::Aspose.Slides.ICustomXmlPart;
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
		/// Null is not handled separately here because the value comes from ToVarNotNullInstance.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.ICustomXmlPart retInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ICustomXmlPart;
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
		/// Any exception from ToVarNotNullInstance propagates, since nothing here catches it.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(((object)GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Slides.ICustomXmlPart))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Returns 1 with a handle to the ICustomXmlPart Type object, or 0 if marshalling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICustomXmlPart)).ToPointer();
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
