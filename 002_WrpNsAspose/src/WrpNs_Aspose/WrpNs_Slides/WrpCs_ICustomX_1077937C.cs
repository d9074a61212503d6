/*
 * Exposes an Aspose.Slides ICustomXmlPartCollection, passed as an IntPtr handle, through static
 * entry points for adding, removing, clearing and indexing parts, plus btp_ type helpers. Every
 * call resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * ICustomXmlPartCollection and calls one member. The new or indexed part is written through an out
 * pointer. PyInterruptContextException is swallowed without a report, and any other exception goes
 * to ExchangeHost.ReportException. Entry points with a return value then yield a default or a
 * status code.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ICustomX_1077937C
	{
		/// <summary>
		/// This is one of three Add overloads, numbered by the argument kind they take: bytes here,
		/// a string next, and a stream after that. Each overload converts its argument with its own
		/// marshaler call and writes the new part to argRes.
		/// </summary>
		public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((System.Byte[])GenericMarshaler.ToBytes(arg_0)), argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void call_001_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0)), argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void call_002_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// The variant argument is turned into a System.IO.Stream by
				// WrpStream.ToProtoStream before Add reads it.
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((System.IO.Stream)WrpStream.ToProtoStream(arg_0, null)), argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static void call_000_RemoveAt(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt((System.Int32)arg_0);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Marshals the bool as a single byte (UnmanagedType.I1) rather than the default four-byte
		/// BOOL, so the native side must read one byte.
		/// </summary>
		[return: MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe System.Boolean call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// The part is unwrapped with ToVarInstance and cast to ICustomXmlPart, so a value
				// of another type throws and is reported. On any exception the method returns
				// false, the same value Remove gives when nothing was removed.
				return (System.Boolean)((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.ICustomXmlPart)GenericMarshaler.ToVarInstance(arg_0));
			} catch (PyInterruptContextException ex) {
				return default;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static void call_000_Clear(System.IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Casts through IGenericCollection&lt;ICustomXmlPart&gt; to reach AsICollection, then
		/// fills a PyCollectionArg through ProtoObjectMarshaler.
		/// </summary>
		public static unsafe void get_AsICollection(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICustomXmlPart>)((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICustomXmlPart>)((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 0 on success and 2 only when the indexer throws ArgumentOutOfRangeException. Any
		/// other exception returns 3. For example, if index -1 makes the indexer throw
		/// ArgumentOutOfRangeException, the result is 2 with argOut_0 unwritten.
		/// </summary>
		public static unsafe System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self))[(System.Int32)index], argOut_0);
				return 0;
			} catch (global::System.ArgumentOutOfRangeException) {
				return 2;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Has no status result, so a bad index surfaces only as a report through ExchangeHost.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_self))[(System.Int32)index], argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// A null input writes the marshalled null and returns 1. A matching collection returns 1
		/// with its handle, another type returns 0, and an exception returns -1.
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
				global::Aspose.Slides.ICustomXmlPartCollection retInstance = objInstance as global::Aspose.Slides.ICustomXmlPartCollection;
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
		/// The value passes through ToVarNotNullInstance, so there is no null case. Results are 1
		/// for a match, 0 for no match and -1 for an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.ICustomXmlPartCollection retInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ICustomXmlPartCollection;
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
		/// Exceptions from ToVarNotNullInstance are not caught here and reach the caller.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(((object)GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Slides.ICustomXmlPartCollection))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Returns 1 with a handle to the ICustomXmlPartCollection Type object, or 0 if marshalling
		/// throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICustomXmlPartCollection)).ToPointer();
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
