/*
 * Gives callers that hold nint handles instead of managed references access to an EmfHeaderObject.
 * Each accessor turns the handle back into the object with GenericMarshaler.ToObjInstance, casts
 * it, reads or writes one property and converts the value. Ints and shorts pass through unchanged,
 * the signature enum travels as an int, the bool as 0 or 1, and Rectangle and Size values are
 * wrapped in SiApiStruct and returned as handles. Every entry point except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is dropped silently, any other is handed to
 * ExchangeHost.ReportException, and a default value is returned. Handles passed in must come from
 * the constructor or a btp_ cast.
 */
using System;
using Aspose.WrpGen.Interop;
using I = Aspose.Imaging;
using T = Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
	public static class WrpCs_EmfHeade_61EAD4FA
	{
		/// <summary>
		/// Builds a header with the parameterless constructor and returns its handle; 0 is returned
		/// if construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_EmfHeaderObject() { try { return (nint)GenericMarshaler.FromNotNullInstance(new T.EmfHeaderObject()); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Bounds is read, wrapped in SiApiStruct&lt;Rectangle&gt;, and a handle to that wrapper is
		/// returned. To change the header's bounds, pass a new value to set_Bounds.
		/// </summary>
		public static nint get_Bounds(nint self) { try { return (nint)GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<I.Rectangle>(((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Bounds)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// ToStcInstance&lt;Rectangle&gt; reads the rectangle from the variant argument. Because
		/// the setter returns void, a failure shows up only as a report to ExchangeHost, and the
		/// property keeps its old value.
		/// </summary>
		public static unsafe void set_Bounds(nint self, VariantArg* iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<I.Rectangle>(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// Follows the same wrap-and-return path as get_Bounds, but reads Frame.
		/// </summary>
		public static nint get_Frame(nint self) { try { return (nint)GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<I.Rectangle>(((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Frame)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static unsafe void set_Frame(nint self, VariantArg* iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Frame = GenericMarshaler.ToStcInstance<I.Rectangle>(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// The EmfFormatSignature enum is returned as its underlying int.
		/// </summary>
		public static int get_RecordSignature(nint self) { try { return (int)((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).RecordSignature; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Any int is cast into EmfFormatSignature with no range check, because C# enum casts
		/// accept values that match no named member.
		/// </summary>
		public static void set_RecordSignature(nint self, int iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).RecordSignature = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// A plain int passes through with no conversion; on an exception the caller receives 0.
		/// </summary>
		public static int get_Version(nint self) { try { return ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Version; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_Version(nint self, int iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Version = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_Bytes(nint self) { try { return ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Bytes; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_Bytes(nint self, int iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Bytes = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_Records(nint self) { try { return ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Records; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_Records(nint self, int iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Records = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// Handles is a short and passes through at that width, as Reserved does below.
		/// </summary>
		public static short get_Handles(nint self) { try { return ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Handles; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_Handles(nint self, short iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Handles = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static short get_Reserved(nint self) { try { return ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Reserved; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_Reserved(nint self, short iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Reserved = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// Reads the property named NDesription, spelled as the managed type declares it.
		/// </summary>
		public static int get_NDesription(nint self) { try { return ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).NDesription; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_NDesription(nint self, int iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).NDesription = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_OffDescription(nint self) { try { return ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).OffDescription; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_OffDescription(nint self, int iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).OffDescription = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_NPalEntries(nint self) { try { return ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).NPalEntries; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_NPalEntries(nint self, int iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).NPalEntries = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// Device is a Size, so it goes through the same SiApiStruct wrapping as the rectangles.
		/// </summary>
		public static nint get_Device(nint self) { try { return (nint)GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<I.Size>(((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Device)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// ToStcInstance&lt;Size&gt; reads the value from the variant argument, matching the type
		/// that get_Device wraps.
		/// </summary>
		public static unsafe void set_Device(nint self, VariantArg* iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Device = GenericMarshaler.ToStcInstance<I.Size>(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static nint get_Millimeters(nint self) { try { return (nint)GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<I.Size>(((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Millimeters)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static unsafe void set_Millimeters(nint self, VariantArg* iarg_0) { try { ((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Millimeters = GenericMarshaler.ToStcInstance<I.Size>(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, and an exception also gives 0. No setter
		/// exists here for Valid.
		/// </summary>
		public static int get_Valid(nint self) { try { return Convert.ToInt32(((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(self)).Valid); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

		/// <summary>
		/// Tries to cast a variant argument to EmfHeaderObject. The result is 1 when *oarg_1 was
		/// written, 0 when the source is another type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// A null source counts as a successful cast, and a null handle is written for it.
				var sourceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (sourceObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(((object?)null));
					return 1;
				}
				// The is test also accepts subclasses of EmfHeaderObject.
				if (sourceObj is T.EmfHeaderObject)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(((T.EmfHeaderObject?)sourceObj));
					return 1;
				}

			}
			catch (PyInterruptContextException)
			{
				// -1 keeps exceptions apart from the plain "not this type" result of 0.
				return -1;
			}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			// Reached only for a non-null source of another type, in which case *oarg_1 is left
			// unwritten.
			return 0;
		}
		/// <summary>
		/// Like btp_CastTo, but it takes a handle instead of a variant and resolves it with
		/// ToNotNullInstance. It has no null branch, so the only successful path is the type match.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is T.EmfHeaderObject objInst)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInst);
					return 1;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			// 0 means the object is not an EmfHeaderObject, and the output pointer is left
			// untouched.
			return 0;
		}
		/// <summary>
		/// This method has no try/catch, so any exception from ToNotNullInstance reaches the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is T.EmfHeaderObject ? 1 : 0;
		/// <summary>
		/// Casts without checking the type first. A wrong type throws InvalidCastException, which
		/// the general handler reports before returning 0. Failure here is 0, not the -1 that the
		/// cast methods above use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((T.EmfHeaderObject)(global::System.Object)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Writes a handle to the System.Type of EmfHeaderObject, returning 1 on success and 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(T.EmfHeaderObject));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
