/*
 * Makes EmfMetafileHeader reachable from the interop host through three constructors, two static
 * factories, four read-write properties, and the casting and type-lookup helpers. Object arguments
 * arrive as IUnknown handles and are resolved with GenericMarshaler.ToObjInstance plus a cast.
 * Byte arrays and strings come in as PyBytesArg and PyStringArg pointers and go out through
 * FromBytes and FromString. The wrappers hold no state of their own. Caught failures become
 * IntPtr.Zero, 0 or -1, or a silent return in setters, and any exception other than
 * PyInterruptContextException is sent to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	// AssemblyVer = Aspose.Imaging; AssemblyKey = Imaging; PkgName = Aspose.Imaging-25.7; PkgVer = 25.7.0.0; FwId = .NETCoreApp,Version=v3.1; 
	[WrapperType(0x02193A47)] // WrpFlag#3 HasDirectorTypeFlag
	[StructLayout(LayoutKind.Sequential)]  // ! Need this so Native2CLR can avoid unboxing wrps!
	public static class WrpCs_EmfMetaf_D6DF2EEB
	{
		/// <summary>
		/// Builds a header from a generic EmfRecord. A handle that is not an EmfRecord fails the
		/// cast, and after the exception is reported the result is IntPtr.Zero.
		/// </summary>
		[WrapperMember(0xFF250073, OverloadIndexAndFlags=0xBD000043)] // EmfMetafileHeader(EmfRecord record)
		[CtorWrapper]
		public static nint ctor_000_EmfMetafileHeader([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfRecord)GenericMarshaler.ToObjInstance(arg_0);
				var res = new EmfMetafileHeader(a0);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Parameterless constructor, so there is nothing to unmarshal. Only the constructor itself
		/// and FromNotNullInstance can fail.
		/// </summary>
		[WrapperMember(0xFF250073, OverloadIndexAndFlags=0xBD000043)] // EmfMetafileHeader()
		[CtorWrapper]
		public static nint ctor_001_EmfMetafileHeader()
		{
			try 
			{
				var res = new EmfMetafileHeader();
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}
		/// <summary>
		/// Takes an existing EmfMetafileHeader as its source. The wrapper adds nothing beyond
		/// unwrapping the argument, calling the constructor and wrapping the result.
		/// </summary>
		[WrapperMember(0xFF250073, OverloadIndexAndFlags=0xBD000043)] // EmfMetafileHeader(EmfMetafileHeader copy)
		[CtorWrapper]
		public static nint ctor_002_EmfMetafileHeader([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_0);
				var res = new EmfMetafileHeader(a0);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Static factory from an EmfRecord. Like the other factory, it marshals its result through
		/// FromObjInstance, not the not-null path used after constructors.
		/// </summary>
		[WrapperMember(0xFF250031, OverloadIndexAndFlags=0xBD000043)] // static CreateFromRecord(EmfRecord record)
		[MethodWrapperAttribute(0)]
		public static nint call_000_CreateFromRecord([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfRecord)GenericMarshaler.ToObjInstance(arg_0);
				var res = EmfMetafileHeader.CreateFromRecord(a0);
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}
		/// <summary>
		/// Factory that takes another EmfMetafileHeader. It shares its WrapperMember attribute
		/// values with CreateFromRecord, so only the method name tells the two apart.
		/// </summary>
		[WrapperMember(0xFF250031, OverloadIndexAndFlags=0xBD000043)] // static CreateFromHeader(EmfMetafileHeader header)
		[MethodWrapperAttribute(0)]
		public static nint call_000_CreateFromHeader([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_0);
				var res = EmfMetafileHeader.CreateFromHeader(a0);
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Returns the EmfHeader object of the instance as a handle, or IntPtr.Zero on a caught
		/// failure.
		/// </summary>
		[WrapperMember(0x86250032, OverloadIndexAndFlags=0xA4000043)] // EmfHeader
		[PropertyWrapperAttribute]
		public static nint get_EmfHeader([MarshalAs(UnmanagedType.IUnknown)] nint arg_self)
		{
			try 
			{
				var _this_ = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_self);
				var r = _this_.EmfHeader;
				return GenericMarshaler.FromObjInstance(r);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// The value handle is cast to EmfHeaderObject. A handle to any other type throws before
		/// the assignment, so the property keeps its old value and the failure is reported.
		/// </summary>
		[PropertyWrapperAttribute]
		public static void set_EmfHeader([MarshalAs(UnmanagedType.IUnknown)] nint arg_self, [MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var _this_ = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_self);
				var a0 = (EmfHeaderObject)GenericMarshaler.ToObjInstance(arg_0);
				_this_.EmfHeader = a0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Reads the raw header record bytes and hands them to the host through FromBytes.
		/// </summary>
		[WrapperMember(0x24E5A3F8, OverloadIndexAndFlags=0xA4000043)] // EmfHeaderRecordBuffer
		[PropertyWrapperAttribute]
		public static nint get_EmfHeaderRecordBuffer([MarshalAs(UnmanagedType.IUnknown)] nint arg_self)
		{
			try 
			{
				var _this_ = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_self);
				var r = _this_.EmfHeaderRecordBuffer;
				return GenericMarshaler.FromBytes(r);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// The new buffer arrives as a PyBytesArg pointer, and ToBytes turns it into a Byte[]
		/// before the assignment. A failure in ToBytes therefore leaves the property unchanged.
		/// </summary>
		[PropertyWrapperAttribute]
		public static unsafe void set_EmfHeaderRecordBuffer([MarshalAs(UnmanagedType.IUnknown)] nint arg_self, PyBytesArg * arg_0)
		{
			try 
			{
				var _this_ = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_self);
				var a0 = (Byte[])GenericMarshaler.ToBytes(arg_0);
				_this_.EmfHeaderRecordBuffer = a0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Same pattern as EmfHeaderRecordBuffer, but for the description bytes.
		/// </summary>
		[WrapperMember(0x88E5A3F8, OverloadIndexAndFlags=0xA4000043)] // EmfDescriptionBuffer
		[PropertyWrapperAttribute]
		public static nint get_EmfDescriptionBuffer([MarshalAs(UnmanagedType.IUnknown)] nint arg_self)
		{
			try 
			{
				var _this_ = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_self);
				var r = _this_.EmfDescriptionBuffer;
				return GenericMarshaler.FromBytes(r);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Converts the PyBytesArg with ToBytes and assigns the result. Failures are reported, and
		/// the caller gets no signal.
		/// </summary>
		[PropertyWrapperAttribute]
		public static unsafe void set_EmfDescriptionBuffer([MarshalAs(UnmanagedType.IUnknown)] nint arg_self, PyBytesArg * arg_0)
		{
			try 
			{
				var _this_ = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_self);
				var a0 = (Byte[])GenericMarshaler.ToBytes(arg_0);
				_this_.EmfDescriptionBuffer = a0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Text counterpart of EmfDescriptionBuffer. The string goes out through FromString with
		/// PyExceptionOrigin.PyInterrupt as its second argument.
		/// </summary>
		[WrapperMember(0x88243A53, OverloadIndexAndFlags=0xA4000043)] // EmfDescription
		[PropertyWrapperAttribute]
		public static nint get_EmfDescription([MarshalAs(UnmanagedType.IUnknown)] nint arg_self)
		{
			try 
			{
				var _this_ = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_self);
				var r = _this_.EmfDescription;
				return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// The PyStringArg pointer is converted with ToString before the assignment. A failure
		/// during conversion is reported, and the old description stays in place.
		/// </summary>
		[PropertyWrapperAttribute]
		public static unsafe void set_EmfDescription([MarshalAs(UnmanagedType.IUnknown)] nint arg_self, PyStringArg * arg_0)
		{
			try 
			{
				var _this_ = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_self);
				var a0 = (String)GenericMarshaler.ToString(arg_0);
				_this_.EmfDescription = a0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Returns 1 with a handle in argOut_1 when the variant is null or an EmfMetafileHeader or
		/// subclass. It returns 0 for any other type and -1 when an exception is caught; in both of
		/// those cases argOut_1 is not written.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try 
			{
				var var = GenericMarshaler.ToVarInstance(arg_0);
				if (var == null)
				{
					var wrp = GenericMarshaler.FromObjInstance(var);
					*argOut_1 = wrp.ToPointer();
					return 1;
				}
				var typeVar = var as EmfMetafileHeader;
				if (typeVar != null)
				{
					var wrp = GenericMarshaler.FromObjInstance(typeVar);
					*argOut_1 = wrp.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
		}

		/// <summary>
		/// Object-handle form of btp_CastTo. It has no null branch because the input is read with
		/// ToNotNullInstance.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.IUnknown)] nint arg_0, void ** argOut_1)
		{
			try 
			{
				var inst = GenericMarshaler.ToNotNullInstance(arg_0);
				var typeInst = inst as EmfMetafileHeader;
				if (typeInst != null)
				{
					var wrp = GenericMarshaler.FromObjInstance(typeInst);
					*argOut_1 = wrp.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
		}

		/// <summary>
		/// Answers 1 or 0 from the as test alone. With no try block here, exceptions from
		/// ToNotNullInstance are not caught or reported by this method.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static int btp_IsAssignable([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0);
			var typedInst = inst as EmfMetafileHeader;
			return (typedInst != null) ? 1 : 0;
		}

		/// <summary>
		/// Casts the object to EmfMetafileHeader and wraps it again. An object of another type
		/// makes the cast throw, which gives 0.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.IUnknown)] nint arg_0, void ** argOut_1)
		{
			try 
			{
				var _this_ = (EmfMetafileHeader)GenericMarshaler.ToObjInstance(arg_0);
				var wrp = GenericMarshaler.FromObjInstance(_this_);
				*argOut_1 = wrp.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		/// <summary>
		/// Writes a handle to typeof(EmfMetafileHeader) into argOut_0 and returns 1, or 0 on a
		/// caught failure.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try 
			{
				var wrp = GenericMarshaler.FromObjInstance(typeof(EmfMetafileHeader));
				*argOut_0 = wrp.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
