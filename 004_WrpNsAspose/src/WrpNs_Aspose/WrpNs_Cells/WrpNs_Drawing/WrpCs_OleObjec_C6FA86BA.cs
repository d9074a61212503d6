/*
 * Exposes the members of an Aspose.Cells OleObject as flat static entry points that a native,
 * Python-facing host calls through handles. Each export turns the handle self back into the
 * managed OleObject with GenericMarshaler, converts the incoming arguments, does the call or
 * property access, and converts the result back. Int32 flags become bool, PyBytesArg and
 * PyStringArg become byte[] and string, and enums travel as their Int32 values. Nothing is kept
 * between calls. Each export catches errors and returns a neutral value, or -1 for the cast
 * helpers. The btp_ functions at the end check handles against OleObject and convert them to it.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
	/// <summary>
	/// Has only static members and no fields, so every export depends only on its arguments and the
	/// object behind the handle. Numeric prefixes such as 000 and 001 tell overloads of the same
	/// member apart.
	/// </summary>
	public static class WrpCs_OleObjec_C6FA86BA {
		#region API Exports for type Aspose.Cells.Drawing.OleObject
		/// <summary>
		/// Five-argument SetEmbeddedObject export. The first and fourth arguments arrive as Int32
		/// and go through Convert.ToBoolean, so any non-zero value such as 2 or -1 means true and
		/// only 0 means false. It returns nothing, so a failure shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_SetEmbeddedObject(IntPtr self, Int32 iarg_0, PyBytesArg* iarg_1, PyStringArg* iarg_2, Int32 iarg_3, PyStringArg* iarg_4) {
			// PyInterruptContextException is caught first and ignored without any report, so only
			// other exceptions reach ExchangeHost.ReportException. C# requires the specific catch
			// clause to come before the general Exception clause.
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).SetEmbeddedObject(Convert.ToBoolean(iarg_0), GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToString(iarg_2), Convert.ToBoolean(iarg_3), GenericMarshaler.ToString(iarg_4));
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				// Catching here keeps managed exceptions from leaving the export. The void method
				// then simply returns.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same as call_000 but with a sixth Int32 flag, which is also converted with
		/// Convert.ToBoolean and passed as the last argument.
		/// </summary>
		public static unsafe void call_001_SetEmbeddedObject(IntPtr self, Int32 iarg_0, PyBytesArg* iarg_1, PyStringArg* iarg_2, Int32 iarg_3, PyStringArg* iarg_4, Int32 iarg_5) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).SetEmbeddedObject(Convert.ToBoolean(iarg_0), GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToString(iarg_2), Convert.ToBoolean(iarg_3), GenericMarshaler.ToString(iarg_4), Convert.ToBoolean(iarg_5));
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Passes the marshaled string straight to SetNativeSourceFullName, with no check on it
		/// here.
		/// </summary>
		public static unsafe void call_000_SetNativeSourceFullName(IntPtr self, PyStringArg* iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).SetNativeSourceFullName(GenericMarshaler.ToString(iarg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Boolean getters return the property as 1 or 0 through Convert.ToInt32. Failures also
		/// return 0, so a 0 result alone cannot tell false from an error.
		/// </summary>
		public static int get_IsAutoSize(IntPtr self) {
			try {
				bool value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).IsAutoSize;
				return Convert.ToInt32(value);
			} catch(PyInterruptContextException) {
				// An interrupt also yields 0 but, unlike other exceptions, it is not reported.
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Boolean setters take an Int32. Convert.ToBoolean maps 0 to false and any other value to
		/// true, so both 1 and 255 set IsAutoSize.
		/// </summary>
		public static void set_IsAutoSize(IntPtr self, Int32 iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).IsAutoSize = Convert.ToBoolean(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_IsLink(IntPtr self) {
			try {
				bool value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).IsLink;
				return Convert.ToInt32(value);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_IsLink(IntPtr self, Int32 iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).IsLink = Convert.ToBoolean(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_DisplayAsIcon(IntPtr self) {
			try {
				bool value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).DisplayAsIcon;
				return Convert.ToInt32(value);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_DisplayAsIcon(IntPtr self, Int32 iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).DisplayAsIcon = Convert.ToBoolean(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Byte-array getters convert the property's byte[] with GenericMarshaler.FromBytes and
		/// return the resulting pointer. They return IntPtr.Zero when an interrupt or any other
		/// exception occurs.
		/// </summary>
		public static IntPtr get_ImageData(IntPtr self) {
			try {
				byte[] value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ImageData;;
				return GenericMarshaler.FromBytes(value);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Byte-array setters convert the incoming PyBytesArg with GenericMarshaler.ToBytes before
		/// assigning the result to the property.
		/// </summary>
		public static unsafe void set_ImageData(IntPtr self, PyBytesArg* iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ImageData = GenericMarshaler.ToBytes(iarg_0);;
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_ObjectData(IntPtr self) {
			try {
				byte[] value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ObjectData;;
				return GenericMarshaler.FromBytes(value);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ObjectData(IntPtr self, PyBytesArg* iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ObjectData = GenericMarshaler.ToBytes(iarg_0);;
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// FullObjectBin follows the same byte-array path as ImageData and ObjectData, returning
		/// IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_FullObjectBin(IntPtr self) {
			try {
				byte[] value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).FullObjectBin;;
				return GenericMarshaler.FromBytes(value);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String getters pass the value to GenericMarshaler.FromString together with
		/// PyExceptionOrigin.PyInterrupt and return the resulting pointer, or IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_ImageSourceFullName(IntPtr self) {
			try {
				string value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ImageSourceFullName;;
				return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ImageSourceFullName(IntPtr self, PyStringArg* iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ImageSourceFullName = GenericMarshaler.ToString(iarg_0);;
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_ProgID(IntPtr self) {
			try {
				string value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ProgID;;
				return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ProgID(IntPtr self, PyStringArg* iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ProgID = GenericMarshaler.ToString(iarg_0);;
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The FileFormatType enum is returned as its underlying Int32 by a plain cast, so the
		/// caller receives the numeric value of the enum member.
		/// </summary>
		public static int get_FileFormatType(IntPtr self) {
			try {
				Aspose.Cells.FileFormatType value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).FileFormatType;
				return (Int32)value;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The Int32 is cast directly to FileFormatType. C# enum casts do no range check, so a
		/// number that names no member still reaches the property setter.
		/// </summary>
		public static void set_FileFormatType(IntPtr self, Int32 iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).FileFormatType = (Aspose.Cells.FileFormatType)iarg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_ObjectSourceFullName(IntPtr self) {
			try {
				string value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ObjectSourceFullName;;
				return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ObjectSourceFullName(IntPtr self, PyStringArg* iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ObjectSourceFullName = GenericMarshaler.ToString(iarg_0);;
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Label(IntPtr self) {
			try {
				string value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).Label;;
				return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Label(IntPtr self, PyStringArg* iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).Label = GenericMarshaler.ToString(iarg_0);;
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_AutoUpdate(IntPtr self) {
			try {
				bool value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).AutoUpdate;
				return Convert.ToInt32(value);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_AutoUpdate(IntPtr self, Int32 iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).AutoUpdate = Convert.ToBoolean(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_AutoLoad(IntPtr self) {
			try {
				bool value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).AutoLoad;
				return Convert.ToInt32(value);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_AutoLoad(IntPtr self, Int32 iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).AutoLoad = Convert.ToBoolean(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// ClassIdentifier uses the same byte-array marshaling in both directions as ImageData and
		/// ObjectData.
		/// </summary>
		public static IntPtr get_ClassIdentifier(IntPtr self) {
			try {
				byte[] value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ClassIdentifier;;
				return GenericMarshaler.FromBytes(value);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ClassIdentifier(IntPtr self, PyBytesArg* iarg_0) {
			try {
				((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ClassIdentifier = GenericMarshaler.ToBytes(iarg_0);;
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// ImageType is read and returned as its Int32 enum value, with 0 on failure.
		/// </summary>
		public static int get_ImageType(IntPtr self) {
			try {
				Aspose.Cells.ImageType value = ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(self)).ImageType;
				return (Int32)value;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Converts a variant argument into an OleObject handle. It returns 1 when a handle is
		/// written to oarg_1, 0 when the value is some other type (oarg_1 is then left untouched),
		/// and -1 on any exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast. The handle produced for null is
				// written out and 1 is returned, so null passes through instead of being reported
				// as a type mismatch.
				if(obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Cells.Drawing.OleObject tmp;
				// The as operator yields null rather than throwing when obj is another type, so a
				// mismatch reaches return 0 without an exception.
				if((tmp = (obj as Aspose.Cells.Drawing.OleObject)) != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but it starts from an existing handle resolved with ToNotNullInstance
		/// and has no separate null branch. It returns 1 only when the object is an OleObject, 0
		/// otherwise, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.Drawing.OleObject tmp;
				if((tmp = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.OleObject) != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object behind the handle is an OleObject or derives from it, and 0
		/// otherwise. There is no try block, so an exception from ToNotNullInstance is not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.OleObject) ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast instead of as. A handle whose object is not an OleObject throws
		/// InvalidCastException, which is reported and turns into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for OleObject into oarg_0 and returns 1, or 0 if
		/// marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.OleObject));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion
	}
}
