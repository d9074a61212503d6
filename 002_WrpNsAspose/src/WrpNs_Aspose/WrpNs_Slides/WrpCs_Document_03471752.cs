/*
 * Exposes a DocumentProperties object to native, Python-side callers through flat static entry
 * points that pass the object as an IntPtr handle and pass strings as PyStringArg pointers. Each
 * entry point turns the handle back into the managed object with GenericMarshaler.ToObjInstance,
 * calls one member, and turns the result into a handle, a primitive or a write through an out
 * pointer. No state is kept between calls, so any entry point can be called in any order once a
 * handle exists. Failures never cross the boundary as exceptions: they end in a fixed fallback
 * value. The btp_ entry points let the caller test and convert handles to this type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Every entry point except btp_IsAssignable uses the same guard. A PyInterruptContextException
	/// is dropped silently, while any other exception goes to ExchangeHost.ReportException. Either
	/// way the method then returns a fixed fallback, so a caller must consult the reporting side to
	/// tell a failure from a real zero, false or null result.
	/// </summary>
	public static class WrpCs_Document_03471752
	{
		/// <summary>
		/// Creates a fresh DocumentProperties and returns its handle. The handle is the only
		/// reference the native side gets, so losing it loses the object.
		/// </summary>
		public static IntPtr ctor_000_DocumentProperties()
		{
			try
			{
				// FromNotNullInstance is used because a newly constructed object is never null.
				return GenericMarshaler.FromNotNullInstance(new DocumentProperties());
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				// Reporting here lets the native side see the error, because the exception is not
				// rethrown.
				ExchangeHost.ReportException(exception);
			}
			// IntPtr.Zero is the failure result, so a caller should treat a zero handle from this
			// constructor as "no object created".
			return IntPtr.Zero;
		}

		/// <summary>
		/// Each GetCustomPropertyValue overload picks the library overload by the type of its out
		/// variable, so call_000 to call_005 read the named custom property as bool, int, DateTime,
		/// string, float and double. The out pointer is written only after the library call
		/// returns. If the name is missing or the call throws, *oarg_1 keeps whatever the caller
		/// put there before.
		/// </summary>
		public unsafe static void call_000_GetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, bool* oarg_1)
		{
			try
			{
				// A local is needed because C# cannot pass a raw pointer target as an out
				// argument. The value is copied through the pointer afterwards.
				bool value;
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).GetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Same flow as the bool reader, but the int result is stored directly into the caller's
		/// int slot.
		/// </summary>
		public unsafe static void call_001_GetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, int* oarg_1)
		{
			try
			{
				int value;
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).GetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The DateTime result cannot be handed over as a primitive, so it is boxed into a handle
		/// by GenericMarshaler.FromDateTime and the handle is written to the out pointer.
		/// </summary>
		public unsafe static void call_002_GetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A thrown exception skips the assignment below, so the caller's IntPtr slot is
				// left unchanged rather than set to zero.
				DateTime value;
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).GetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = GenericMarshaler.FromDateTime(value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The string result is converted to a handle with GenericMarshaler.FromString, the same
		/// conversion the string property getters below use.
		/// </summary>
		public unsafe static void call_003_GetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				string value;
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).GetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The float is passed straight through the pointer with no conversion.
		/// </summary>
		public unsafe static void call_004_GetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, float* oarg_1)
		{
			try
			{
				float value;
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).GetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Double counterpart of the float reader, also written directly through the out pointer.
		/// </summary>
		public unsafe static void call_005_GetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, double* oarg_1)
		{
			try
			{
				double value;
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).GetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), out value);
				*oarg_1 = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The I1 attribute makes the native side pass the bool as a single byte. The value then
		/// goes to the bool overload of SetCustomPropertyValue under the converted name.
		/// </summary>
		public unsafe static void call_000_SetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).SetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Selects the int overload of SetCustomPropertyValue because iarg_1 is declared int.
		/// </summary>
		public unsafe static void call_001_SetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).SetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The native side sends the date as a long, which GenericMarshaler.ToDateTime turns into a
		/// DateTime so that the DateTime overload is chosen. The reading side returns a handle from
		/// FromDateTime instead, so the two directions do not use the same representation.
		/// </summary>
		public unsafe static void call_002_SetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, long iarg_1)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).SetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToDateTime(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Both the property name and the value arrive as PyStringArg pointers and are each
		/// converted with GenericMarshaler.ToString before the string overload is called.
		/// </summary>
		public unsafe static void call_003_SetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).SetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Chooses the float overload by the declared parameter type.
		/// </summary>
		public unsafe static void call_004_SetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, float iarg_1)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).SetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Chooses the double overload. Numeric type is therefore decided by which entry point the
		/// caller invokes, not by inspecting the value.
		/// </summary>
		public unsafe static void call_005_SetCustomPropertyValue(IntPtr self, PyStringArg* iarg_0, double iarg_1)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).SetCustomPropertyValue(GenericMarshaler.ToString(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Looks up a custom property name by integer position and returns it as a string handle.
		/// An index the library rejects throws, gets reported, and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_GetCustomPropertyName(IntPtr self, int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).GetCustomPropertyName(iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns the library's bool from RemoveCustomProperty marshalled as one byte. false is
		/// also the failure value, so "not removed" and "threw" look the same to the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_RemoveCustomProperty(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).RemoveCustomProperty(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return false;
		}

		/// <summary>
		/// Reports whether the named custom property exists. As with removal, false also stands for
		/// a failed call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_ContainsCustomProperty(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ContainsCustomProperty(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return false;
		}

		/// <summary>
		/// Void entry points give no return signal, so a failure shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_ClearCustomProperties(IntPtr self)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ClearCustomProperties();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Same shape as ClearCustomProperties, but calls ClearBuiltInProperties on the object
		/// behind the handle.
		/// </summary>
		public static void call_000_ClearBuiltInProperties(IntPtr self)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ClearBuiltInProperties();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Clone returns object, so the result goes through VariantMarshaler.FromVariant, which
		/// receives it as a general value rather than as a known type.
		/// </summary>
		public static IntPtr call_000_Clone(IntPtr self)
		{
			try
			{
				return VariantMarshaler.FromVariant((object)((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// CloneT gives a typed copy, handed to DowncastMarshaler.FromInstance. The method returns
		/// a VariantArg struct, so failure yields default(VariantArg) instead of IntPtr.Zero.
		/// </summary>
		public static VariantArg call_000_CloneT(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).CloneT(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return default(VariantArg);
		}

		/// <summary>
		/// Read-only: there is no set_AppVersion here, unlike most string properties in this class.
		/// </summary>
		public static IntPtr get_AppVersion(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).AppVersion, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// From here on the string properties come in get_/set_ pairs. Getters return a FromString
		/// handle and IntPtr.Zero on failure. Setters convert the PyStringArg with ToString and
		/// assign it.
		/// </summary>
		public static IntPtr get_NameOfApplication(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).NameOfApplication, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// The assignment happens only if both the handle lookup and the string conversion succeed.
		/// Otherwise the property keeps its old value.
		/// </summary>
		public unsafe static void set_NameOfApplication(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).NameOfApplication = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Company(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Company, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_Company(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Company = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Manager(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Manager, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_Manager(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Manager = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_PresentationFormat(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).PresentationFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_PresentationFormat(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).PresentationFormat = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The bool getters in this class all use I1 marshalling and fall back to false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SharedDoc(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).SharedDoc;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return false;
		}

		/// <summary>
		/// The incoming byte-sized bool is assigned directly to SharedDoc.
		/// </summary>
		public static void set_SharedDoc(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).SharedDoc = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_ApplicationTemplate(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ApplicationTemplate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_ApplicationTemplate(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ApplicationTemplate = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// TotalEditingTime is a TimeSpan, returned as a handle by GenericMarshaler.FromTimeSpan.
		/// </summary>
		public static IntPtr get_TotalEditingTime(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromTimeSpan(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).TotalEditingTime);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// The long is taken as a tick count by the TimeSpan constructor, at 100 nanoseconds per
		/// tick. For example, 600000000 becomes 60 seconds. The getter above returns a FromTimeSpan
		/// handle rather than this raw count.
		/// </summary>
		public static void set_TotalEditingTime(IntPtr self, long iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).TotalEditingTime = new TimeSpan(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Title(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_Title(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Subject(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_Subject(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Author(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_Author(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Keywords(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Keywords, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_Keywords(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Keywords = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Comments(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Comments, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_Comments(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Comments = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Category(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Category, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_Category(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Category = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Date properties are read out as FromDateTime handles. The matching setters take a long
		/// and convert it with ToDateTime, the same conversion the DateTime custom property setter
		/// uses.
		/// </summary>
		public static IntPtr get_CreatedTime(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromDateTime(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).CreatedTime, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// The conversion runs inside the try, so a long that ToDateTime rejects is reported and
		/// CreatedTime is left unchanged.
		/// </summary>
		public static void set_CreatedTime(IntPtr self, long iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).CreatedTime = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_LastSavedTime(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromDateTime(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).LastSavedTime, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public static void set_LastSavedTime(IntPtr self, long iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).LastSavedTime = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_LastPrinted(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromDateTime(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).LastPrinted, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public static void set_LastPrinted(IntPtr self, long iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).LastPrinted = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_LastSavedBy(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).LastSavedBy, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_LastSavedBy(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).LastSavedBy = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns the revision number as a plain int. 0 is also the failure value.
		/// </summary>
		public static int get_RevisionNumber(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).RevisionNumber;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			// Fallback reached only after an exception, and it cannot be told apart from a real
			// revision of 0.
			return 0;
		}

		public static void set_RevisionNumber(IntPtr self, int iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).RevisionNumber = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_ContentStatus(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ContentStatus, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_ContentStatus(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ContentStatus = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_ContentType(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ContentType, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_ContentType(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ContentType = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_HyperlinkBase(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		public unsafe static void set_HyperlinkBase(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).HyperlinkBase = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Read-only count of custom properties. Positions passed to call_000_GetCustomPropertyName
		/// are indexed against the library's list that this count describes.
		/// </summary>
		public static int get_CountOfCustomProperties(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).CountOfCustomProperties;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ScaleCrop(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ScaleCrop;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return false;
		}

		public static void set_ScaleCrop(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).ScaleCrop = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_LinksUpToDate(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).LinksUpToDate;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return false;
		}

		public static void set_LinksUpToDate(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).LinksUpToDate = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HyperlinksChanged(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).HyperlinksChanged;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return false;
		}

		public static void set_HyperlinksChanged(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((DocumentProperties)GenericMarshaler.ToObjInstance(self)).HyperlinksChanged = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The count getters from here down have no setters in this class and return 0 when the
		/// call fails.
		/// </summary>
		public static int get_Slides(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Slides;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public static int get_HiddenSlides(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).HiddenSlides;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public static int get_Notes(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Notes;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public static int get_Paragraphs(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Paragraphs;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public static int get_Words(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).Words;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		public static int get_MultimediaClips(IntPtr self)
		{
			try
			{
				return ((DocumentProperties)GenericMarshaler.ToObjInstance(self)).MultimediaClips;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		/// <summary>
		/// TitlesOfParts is returned as an object handle through FromObjInstance, not converted to
		/// a native array, so the caller must go through its own wrapper to read it.
		/// </summary>
		public static IntPtr get_TitlesOfParts(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).TitlesOfParts);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Handled the same way as TitlesOfParts: the value is passed back as an object handle.
		/// </summary>
		public static IntPtr get_HeadingPairs(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((DocumentProperties)GenericMarshaler.ToObjInstance(self)).HeadingPairs);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Converts a variant argument to a DocumentProperties handle. It returns 1 on success, 0
		/// when the value is some other type, and -1 when an exception occurs. For example, a
		/// variant holding a string gives 0, and oarg_1 is not written.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, because null is acceptable where a
				// DocumentProperties reference is expected. The handle produced from null is
				// written out.
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				// The as-cast yields null for any object of another type, which the check below
				// turns into result 0.
				DocumentProperties documentProperties = value as DocumentProperties;
				if (documentProperties != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(documentProperties);
					return 1;
				}
				// 0 means "wrong type", as opposed to -1, which means the conversion threw.
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			// -1 is reached only after an exception, so callers can tell a failed conversion from
			// a simple type mismatch.
			return -1;
		}

		/// <summary>
		/// Unlike btp_CastTo, this reads the handle with ToNotNullInstance, so a null case has no
		/// success branch. It returns 1 for a DocumentProperties, 0 for other types and -1 on
		/// exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The as-cast turns a type mismatch into null rather than an exception, so the -1
				// path is left for failures inside the marshaler.
				DocumentProperties documentProperties = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentProperties;
				if (documentProperties != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(documentProperties);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return -1;
		}

		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported. It returns 1 only when the handle refers to a
		/// DocumentProperties.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentProperties))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast instead of as. A handle of another type therefore throws
		/// InvalidCastException, which is reported and gives 0. Success re-wraps the same object
		/// and gives 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((DocumentProperties)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}

		/// <summary>
		/// Hands the caller a handle to the System.Type for DocumentProperties. It returns 1 on
		/// success and 0 if wrapping the type throws.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentProperties));
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
			return 0;
		}
	}
}
