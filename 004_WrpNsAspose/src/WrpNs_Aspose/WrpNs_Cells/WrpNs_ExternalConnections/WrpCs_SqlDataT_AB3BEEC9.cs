/*
 * Exposes the Aspose.Cells SqlDataType enum and WebQueryConnection class to an outside host
 * through static entry points that take and return raw handles, pointers and integers.
 * GenericMarshaler turns incoming handles or variants into .NET objects. The member is then read
 * or written, and results go back as handles or are written through out pointers. The enum travels
 * as its underlying int, while connection objects travel as handles. Every entry point with a try
 * block catches PyInterruptContextException without reporting it, sends any other exception to
 * ExchangeHost.ReportException, and then returns a neutral value such as 0, -1 or false instead of
 * throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections {
    
    /// <summary>
    /// Conversion and type-query entry points for SqlDataType. The enum value itself is passed as
    /// the self argument in int form rather than as a handle, and this class has no property
    /// accessors.
    /// </summary>
    public static class WrpCs_SqlDataT_AB3BEEC9 {
		/// <summary>
		/// Converts a variant argument to the enum. It returns 1 and writes the int value to
		/// argOut_1 when the variant holds a SqlDataType, 0 when it holds something else, and -1
		/// when marshaling threw. On 0 or -1 nothing is written to argOut_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var inst = GenericMarshaler.ToVarInstance (arg_0);
				if (inst is Aspose.Cells.ExternalConnections.SqlDataType) {
					var inst_1 = (Aspose.Cells.ExternalConnections.SqlDataType) inst;
					{
						*argOut_1 = (int) inst_1;
						return 1;
					}
				} else {
					return 0;
				}
			} catch (PyInterruptContextException ex) {
				return -1;
			} catch (System.Exception ex) {
				// A reported error still returns -1, which keeps a failed conversion apart from a
				// plain type mismatch (0).
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same result codes as btp_CastTo, but the input is a handle resolved with
		/// ToNotNullInstance instead of a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
			try {
				var inst = GenericMarshaler.ToNotNullInstance (arg_0);
				if (inst is Aspose.Cells.ExternalConnections.SqlDataType) {
					var inst_1 = (Aspose.Cells.ExternalConnections.SqlDataType) inst;
					{
						*argOut_1 = (int) inst_1;
						return 1;
					}
				} else {
					return 0;
				}
			} catch (PyInterruptContextException ex) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle's object is a SqlDataType and 0 otherwise. There is no try
		/// block here, so an exception from ToNotNullInstance is neither caught nor reported in
		/// this method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var inst = GenericMarshaler.ToNotNullInstance (arg_0);
			if (inst is Aspose.Cells.ExternalConnections.SqlDataType) {
				return 1;
			} else {
				return 0;
			}
		}
		/// <summary>
		/// Has no type test: the unboxing cast throws for any other object, and that failure is
		/// reported and gives 0, so 0 here means failure rather than mismatch. For example, a
		/// handle to a boxed SqlDataType yields 1 with its int value written out, while a handle to
		/// a string throws InvalidCastException and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			try {
				var obj_re_in = GenericMarshaler.ToObjInstance (arg_0);
				*argOut_1 = (int) (Aspose.Cells.ExternalConnections.SqlDataType) obj_re_in;
				return 1;
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxes an enum value given as an int into a host handle. The int-to-enum cast performs no
		/// range check, so a number with no named member is still boxed and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				var inst = (Aspose.Cells.ExternalConnections.SqlDataType) arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Hands back a handle to the Type object for SqlDataType itself and needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var inst = typeof (Aspose.Cells.ExternalConnections.SqlDataType);
				*argOut_0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// The cast makes the value a SqlDataType, so GetType boxes it and reports the SqlDataType
		/// type for every int passed in.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.SqlDataType) arg_self;
				var inst = __self.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
    } // end class WrpCs_SqlDataT_AB3BEEC9
} namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections {
    
    /// <summary>
    /// Property accessors and conversion entry points for WebQueryConnection objects addressed by
    /// handle. Each accessor resolves the handle with ToObjInstance and casts the result. If the
    /// object is of another type, the cast throws, the failure is reported, and a default value is
    /// returned.
    /// </summary>
    public static class WrpCs_WebQuery_594B7951 {
		/// <summary>
		/// ClassType is declared on the ExternalConnection base, so the instance is upcast to read
		/// it, and the enum is returned as its int value. Because 0 is also the error result, a 0
		/// on its own does not show whether the call failed.
		/// </summary>
		public static int get_ClassType(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (int) ((Aspose.Cells.ExternalConnections.ExternalConnection) __self).ClassType;
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Bool results are marshaled as a single byte. False is both a real value and the error
		/// result, so callers cannot tell the two apart from the return value alone.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsXml(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (bool) __self.IsXml;
			} catch (PyInterruptContextException ex) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return false;
			}
		}
		/// <summary>
		/// Setters return nothing. A failed set is visible only through the report sent to
		/// ExchangeHost, and an interrupt leaves no trace here at all.
		/// </summary>
		public static void set_IsXml(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.IsXml = (bool) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Same pattern as get_IsXml, using the IsXl97 property.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsXl97(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (bool) __self.IsXl97;
			} catch (PyInterruptContextException ex) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return false;
			}
		}
		/// <summary>
		/// The incoming bool arrives as a single byte, matching the getter's marshaling.
		/// </summary>
		public static void set_IsXl97(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.IsXl97 = (bool) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Same single-byte bool pattern, using IsXl2000.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsXl2000(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (bool) __self.IsXl2000;
			} catch (PyInterruptContextException ex) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return false;
			}
		}
		public static void set_IsXl2000(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.IsXl2000 = (bool) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// The string is converted to a host handle with FromString. If anything throws, the catch
		/// blocks return 0 in place of a handle.
		/// </summary>
		public static nint get_Url(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (nint) GenericMarshaler.FromString(__self.Url, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// The host string is converted with GenericMarshaler.ToString before it is assigned, so
		/// any conversion error is caught before the property changes.
		/// </summary>
		public static unsafe void set_Url(nint arg_self, PyStringArg* arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.Url = (string) GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// ConnectionFile is read through the ExternalConnection base, and this class exposes only
		/// a getter for it.
		/// </summary>
		public static nint get_ConnectionFile(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (nint) GenericMarshaler.FromString(((Aspose.Cells.ExternalConnections.ExternalConnection) __self).ConnectionFile, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Same single-byte bool pattern, using IsTextDates.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsTextDates(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (bool) __self.IsTextDates;
			} catch (PyInterruptContextException ex) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return false;
			}
		}
		/// <summary>
		/// Any failure leaves IsTextDates as it was before the call, as far as this method is
		/// concerned.
		/// </summary>
		public static void set_IsTextDates(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.IsTextDates = (bool) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Same single-byte bool pattern, using IsXmlSourceData.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsXmlSourceData(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (bool) __self.IsXmlSourceData;
			} catch (PyInterruptContextException ex) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return false;
			}
		}
		public static void set_IsXmlSourceData(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.IsXmlSourceData = (bool) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Post is returned as a string handle through FromString, with 0 on error.
		/// </summary>
		public static nint get_Post(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (nint) GenericMarshaler.FromString(__self.Post, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Same conversion path as set_Url, assigning to Post.
		/// </summary>
		public static unsafe void set_Post(nint arg_self, PyStringArg* arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.Post = (string) GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Same single-byte bool pattern, using IsParsePre.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsParsePre(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (bool) __self.IsParsePre;
			} catch (PyInterruptContextException ex) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return false;
			}
		}
		public static void set_IsParsePre(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.IsParsePre = (bool) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Same single-byte bool pattern, using IsHtmlTables.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsHtmlTables(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (bool) __self.IsHtmlTables;
			} catch (PyInterruptContextException ex) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return false;
			}
		}
		public static void set_IsHtmlTables(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.IsHtmlTables = (bool) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// HtmlFormat is an HtmlFormatHandlingType, returned as its int value. The error result 0
		/// can also be a valid enum number.
		/// </summary>
		public static int get_HtmlFormat(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (int) __self.HtmlFormat;
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to HtmlFormatHandlingType without a range check, so an undefined number
		/// reaches the property unchanged. Whether such a value is rejected is decided by the
		/// property setter.
		/// </summary>
		public static void set_HtmlFormat(nint arg_self, int arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.HtmlFormat = (Aspose.Cells.ExternalConnections.HtmlFormatHandlingType) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Same single-byte bool pattern, using IsSameSettings.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsSameSettings(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (bool) __self.IsSameSettings;
			} catch (PyInterruptContextException ex) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return false;
			}
		}
		public static void set_IsSameSettings(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.IsSameSettings = (bool) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// EditWebPage and EditPage are separate properties, each with its own getter and setter
		/// pair below.
		/// </summary>
		public static nint get_EditWebPage(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (nint) GenericMarshaler.FromString(__self.EditWebPage, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		public static unsafe void set_EditWebPage(nint arg_self, PyStringArg* arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.EditWebPage = (string) GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Returns the EditPage string as a handle, or 0 on error.
		/// </summary>
		public static nint get_EditPage(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (nint) GenericMarshaler.FromString(__self.EditPage, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		public static unsafe void set_EditPage(nint arg_self, PyStringArg* arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.EditPage = (string) GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Same single-byte bool pattern, using IsConsecutive.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsConsecutive(nint arg_self) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				return (bool) __self.IsConsecutive;
			} catch (PyInterruptContextException ex) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return false;
			}
		}
		public static void set_IsConsecutive(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
			try {
				var __self = (Aspose.Cells.ExternalConnections.WebQueryConnection) GenericMarshaler.ToObjInstance(arg_self);
				__self.IsConsecutive = (bool) arg_0;
			} catch (PyInterruptContextException ex) {
				return;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Converts a variant to a connection handle. It returns 1 for null or for a
		/// WebQueryConnection, 0 for any other object, and -1 if marshaling threw.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var inst = GenericMarshaler.ToVarInstance (arg_0);
				// A null variant counts as a successful cast and writes the handle FromObjInstance
				// makes for null. btp_CastAs has no such case, because it resolves through
				// ToNotNullInstance.
				if (inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				// The as operator yields null instead of throwing, so a mismatched object falls to
				// the 0 branch rather than the catch blocks.
				var inst01 = inst as Aspose.Cells.ExternalConnections.WebQueryConnection;
                if (inst01 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst01).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException ex) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same result codes as btp_CastTo for non-null objects. The handle is resolved
		/// with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var inst = GenericMarshaler.ToNotNullInstance (arg_0);
				var inst01 = inst as Aspose.Cells.ExternalConnections.WebQueryConnection;
                if (inst01 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst01).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException ex) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object is a WebQueryConnection, including any subclass, and 0
		/// otherwise. There is no try block here, so an exception from ToNotNullInstance is not
		/// caught in this method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var inst = GenericMarshaler.ToNotNullInstance (arg_0);
			if (inst is Aspose.Cells.ExternalConnections.WebQueryConnection) {
				return 1;
			} else {
				return 0;
			}
		}
		/// <summary>
		/// Casts without a type test. A mismatched object throws InvalidCastException, which is
		/// reported and returns 0, so 0 means failure rather than mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var obj_re_in = GenericMarshaler.ToObjInstance (arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ExternalConnections.WebQueryConnection) obj_re_in).ToPointer();
				return 1;
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Hands back a handle to the Type object for WebQueryConnection and needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var inst = typeof (Aspose.Cells.ExternalConnections.WebQueryConnection);
				*argOut_0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			} catch (PyInterruptContextException ex) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
    } // end class WrpCs_WebQuery_594B7951
}
