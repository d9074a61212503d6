/*
 * Exposes EmfMetafileHeaderExtension2 to the interop host as static entry points: two
 * constructors, two static factories, the EmfHeaderExtension2 property, and helpers for casting
 * and type lookup. Each entry point turns incoming IUnknown handles into managed objects with
 * GenericMarshaler, calls the managed member, and hands the result back as a handle. The wrappers
 * keep no state between calls; only handles cross the boundary. Caught failures come back as
 * IntPtr.Zero, -1 or 0 depending on the member, and any exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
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
	[WrapperType(0x0217009A)] // WrpFlag#3 HasDirectorTypeFlag
	[StructLayout(LayoutKind.Sequential)]  // ! Need this so Native2CLR can avoid unboxing wrps!
	public static class WrpCs_EmfMetaf_D51146E5
	{
		/// <summary>
		/// Wraps the constructor that takes an EmfMetafileHeaderExtension1. A handle to any other
		/// type fails the cast, and the InvalidCastException is reported and turned into
		/// IntPtr.Zero.
		/// </summary>
		[WrapperMember(0xFF250073, OverloadIndexAndFlags=0xBD000039)] // EmfMetafileHeaderExtension2(EmfMetafileHeaderExtension1 header)
		[CtorWrapper]
		public static nint ctor_000_EmfMetafileHeaderExtension2([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfMetafileHeaderExtension1)GenericMarshaler.ToObjInstance(arg_0);
				var res = new EmfMetafileHeaderExtension2(a0);
				// A constructor result is never null in C#, so the not-null marshaling path is
				// used here.
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Follows the same flow as the Extension1 overload but takes another
		/// EmfMetafileHeaderExtension2 as its source. The two overloads differ only in the cast at
		/// the start.
		/// </summary>
		[WrapperMember(0xFF250073, OverloadIndexAndFlags=0xBD000039)] // EmfMetafileHeaderExtension2(EmfMetafileHeaderExtension2 header)
		[CtorWrapper]
		public static nint ctor_001_EmfMetafileHeaderExtension2([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfMetafileHeaderExtension2)GenericMarshaler.ToObjInstance(arg_0);
				var res = new EmfMetafileHeaderExtension2(a0);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Static factory from an EmfMetafileHeaderExtension1. Its result goes through
		/// FromObjInstance rather than the not-null path the constructors use.
		/// </summary>
		[WrapperMember(0xFF250031, OverloadIndexAndFlags=0xBD000039)] // static CreateFromHeaderExtension1(EmfMetafileHeaderExtension1 header)
		[MethodWrapperAttribute(0)]
		public static nint call_000_CreateFromHeaderExtension1([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfMetafileHeaderExtension1)GenericMarshaler.ToObjInstance(arg_0);
				var res = EmfMetafileHeaderExtension2.CreateFromHeaderExtension1(a0);
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}
		/// <summary>
		/// Counterpart factory that takes an EmfMetafileHeaderExtension2. Both factory wrappers
		/// carry the call_000 prefix and the same WrapperMember values, so only the method name
		/// tells them apart.
		/// </summary>
		[WrapperMember(0xFF250031, OverloadIndexAndFlags=0xBD000039)] // static CreateFromHeaderExtension2(EmfMetafileHeaderExtension2 header)
		[MethodWrapperAttribute(0)]
		public static nint call_000_CreateFromHeaderExtension2([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfMetafileHeaderExtension2)GenericMarshaler.ToObjInstance(arg_0);
				var res = EmfMetafileHeaderExtension2.CreateFromHeaderExtension2(a0);
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Reads the EmfHeaderExtension2 object of the instance behind arg_self and returns it as a
		/// handle, or IntPtr.Zero on any caught failure.
		/// </summary>
		[WrapperMember(0x86250032, OverloadIndexAndFlags=0xA4000037)] // EmfHeaderExtension2
		[PropertyWrapperAttribute]
		public static nint get_EmfHeaderExtension2([MarshalAs(UnmanagedType.IUnknown)] nint arg_self)
		{
			try 
			{
				var _this_ = (EmfMetafileHeaderExtension2)GenericMarshaler.ToObjInstance(arg_self);
				var r = _this_.EmfHeaderExtension2;
				return GenericMarshaler.FromObjInstance(r);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Setter for the property above. The value handle must resolve to EmfHeaderExtension2; a
		/// failed cast is reported before the assignment runs, and the caller gets no return code
		/// either way.
		/// </summary>
		[PropertyWrapperAttribute]
		public static void set_EmfHeaderExtension2([MarshalAs(UnmanagedType.IUnknown)] nint arg_self, [MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var _this_ = (EmfMetafileHeaderExtension2)GenericMarshaler.ToObjInstance(arg_self);
				var a0 = (EmfHeaderExtension2)GenericMarshaler.ToObjInstance(arg_0);
				_this_.EmfHeaderExtension2 = a0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Converts a variant to an EmfMetafileHeaderExtension2 handle. It returns 1 with the
		/// handle written to argOut_1 on success, 0 when the value is of another type, and -1 when
		/// an exception is caught.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try 
			{
				var var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and is marshaled as it is, the same
				// way as in the other wrappers here.
				if (var == null)
				{
					var wrp = GenericMarshaler.FromObjInstance(var);
					*argOut_1 = wrp.ToPointer();
					return 1;
				}
				// The as test also accepts subclasses of EmfMetafileHeaderExtension2. Any other
				// type leaves argOut_1 unwritten and returns 0.
				var typeVar = var as EmfMetafileHeaderExtension2;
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
		/// Like btp_CastTo, but it takes an object handle instead of a variant and reads it through
		/// ToNotNullInstance, so there is no null branch.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.IUnknown)] nint arg_0, void ** argOut_1)
		{
			try 
			{
				var inst = GenericMarshaler.ToNotNullInstance(arg_0);
				var typeInst = inst as EmfMetafileHeaderExtension2;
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
		/// Returns 1 when the object behind the handle is an EmfMetafileHeaderExtension2 or a
		/// subclass, otherwise 0. This method has no try block, so an exception from
		/// ToNotNullInstance reaches the caller instead of being reported.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static int btp_IsAssignable([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0);
			var typedInst = inst as EmfMetafileHeaderExtension2;
			return (typedInst != null) ? 1 : 0;
		}

		/// <summary>
		/// Casts the object to EmfMetafileHeaderExtension2 and wraps it again. A failed cast gives
		/// 0, not the -1 the cast helpers return.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.IUnknown)] nint arg_0, void ** argOut_1)
		{
			try 
			{
				var _this_ = (EmfMetafileHeaderExtension2)GenericMarshaler.ToObjInstance(arg_0);
				var wrp = GenericMarshaler.FromObjInstance(_this_);
				*argOut_1 = wrp.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		/// <summary>
		/// Writes a handle to the System.Type of EmfMetafileHeaderExtension2 into argOut_0 and
		/// returns 1, or 0 on a caught failure.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try 
			{
				var wrp = GenericMarshaler.FromObjInstance(typeof(EmfMetafileHeaderExtension2));
				*argOut_0 = wrp.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
