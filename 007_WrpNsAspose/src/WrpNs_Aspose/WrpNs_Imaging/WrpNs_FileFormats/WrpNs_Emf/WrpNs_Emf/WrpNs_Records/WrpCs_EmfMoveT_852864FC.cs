/*
 * Puts EmfMoveToEx in front of the interop host with two constructors, the Offset point property,
 * and the cast and type helpers. Reference objects cross as IUnknown handles. The Point value of
 * Offset is boxed inside SiApiStruct<Point> on the way out and read back from a GCHandle on the
 * way in. Caught failures turn into IntPtr.Zero, 0 or -1 depending on the member, and exceptions
 * other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	// AssemblyVer = Aspose.Imaging; AssemblyKey = Imaging; PkgName = Aspose.Imaging-25.7; PkgVer = 25.7.0.0; FwId = .NETCoreApp,Version=v3.1; 
	[WrapperType(0x02160313)] // WrpFlag#3 HasDirectorTypeFlag
	[StructLayout(LayoutKind.Sequential)]  // ! Need this so Native2CLR can avoid unboxing wrps!
	public static class WrpCs_EmfMoveT_852864FC
	{
		/// <summary>
		/// Builds the record from a generic EmfRecord handle. A handle of another type fails the
		/// cast, and the result is IntPtr.Zero.
		/// </summary>
		[WrapperMember(0xFF250073, OverloadIndexAndFlags=0xBD000012)] // EmfMoveToEx(EmfRecord record)
		[CtorWrapper]
		public static nint ctor_000_EmfMoveToEx([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfRecord)GenericMarshaler.ToObjInstance(arg_0);
				var res = new EmfMoveToEx(a0);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Parameterless constructor wrapper.
		/// </summary>
		[WrapperMember(0xFF250073, OverloadIndexAndFlags=0xBD000012)] // EmfMoveToEx()
		[CtorWrapper]
		public static nint ctor_001_EmfMoveToEx()
		{
			try 
			{
				var res = new EmfMoveToEx();
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Point is a value type, so the getter wraps it in a new SiApiStruct&lt;Point&gt; to give
		/// the host an object handle. Because that wrapper is newly created, it is never null and
		/// the not-null path fits.
		/// </summary>
		[WrapperMember(0x63240025, OverloadIndexAndFlags=0xA4000012)] // Offset
		[PropertyWrapperAttribute]
		public static nint get_Offset([MarshalAs(UnmanagedType.IUnknown)] nint arg_self)
		{
			try 
			{
				var _this_ = (EmfMoveToEx)GenericMarshaler.ToObjInstance(arg_self);
				var r = _this_.Offset;
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(r));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		[PropertyWrapperAttribute]
		public static unsafe void set_Offset([MarshalAs(UnmanagedType.IUnknown)] nint arg_self, VariantArg * arg_0)
		{
			try 
			{
				var _this_ = (EmfMoveToEx)GenericMarshaler.ToObjInstance(arg_self);
				// The variant can carry either form of the point. With Kind 1, the GCHandle target
				// is an SiApiStruct<Point> and its Value is taken; with any other Kind, the target
				// is a boxed Point and is unboxed directly. A target of any other type makes the
				// cast throw before the assignment, so Offset stays unchanged and the exception is
				// reported.
				var a0 = (Point)((arg_0->Kind == 1) ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target);
				_this_.Offset = a0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Returns 1 with a handle for a null variant or an EmfMoveToEx or subclass. It returns 0
		/// for other types and -1 on a caught exception.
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
				var typeVar = var as EmfMoveToEx;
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
		/// Handle-based form of btp_CastTo with no null branch, because the input is read through
		/// ToNotNullInstance.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.IUnknown)] nint arg_0, void ** argOut_1)
		{
			try 
			{
				var inst = GenericMarshaler.ToNotNullInstance(arg_0);
				var typeInst = inst as EmfMoveToEx;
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
		/// Returns 1 or 0 from the as test, with no try block around ToNotNullInstance.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static int btp_IsAssignable([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0);
			var typedInst = inst as EmfMoveToEx;
			return (typedInst != null) ? 1 : 0;
		}

		/// <summary>
		/// Casts the object to EmfMoveToEx and wraps it again. A wrong type gives 0.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.IUnknown)] nint arg_0, void ** argOut_1)
		{
			try 
			{
				var _this_ = (EmfMoveToEx)GenericMarshaler.ToObjInstance(arg_0);
				var wrp = GenericMarshaler.FromObjInstance(_this_);
				*argOut_1 = wrp.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		/// <summary>
		/// Writes a handle to the EmfMoveToEx type into argOut_0, or returns 0 on a caught failure.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try 
			{
				var wrp = GenericMarshaler.FromObjInstance(typeof(EmfMoveToEx));
				*argOut_0 = wrp.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
