/*
 * Bridges EmfModifyWorldTransform to the interop host with two constructors, the
 * ModifyWorldTransformMode property, and the usual cast and type helpers. Managed objects stay
 * behind IUnknown handles resolved by GenericMarshaler, and only the enum property crosses as a
 * plain int. Caught failures come back as IntPtr.Zero, 0 or -1 depending on the member, and
 * exceptions other than PyInterruptContextException are reported first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	// AssemblyVer = Aspose.Imaging; AssemblyKey = Imaging; PkgName = Aspose.Imaging-25.7; PkgVer = 25.7.0.0; FwId = .NETCoreApp,Version=v3.1; 
	[WrapperType(0x021739BC)] // WrpFlag#3 HasDirectorTypeFlag
	[StructLayout(LayoutKind.Sequential)]  // ! Need this so Native2CLR can avoid unboxing wrps!
	public static class WrpCs_EmfModif_745014A9
	{
		/// <summary>
		/// Builds the record from a generic EmfRecord handle. A handle to another type fails the
		/// cast and yields IntPtr.Zero.
		/// </summary>
		[WrapperMember(0xFF25007F, OverloadIndexAndFlags=0xBD00003F)] // EmfModifyWorldTransform(EmfRecord record)
		[CtorWrapper]
		public static nint ctor_000_EmfModifyWorldTransform([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			try 
			{
				var a0 = (EmfRecord)GenericMarshaler.ToObjInstance(arg_0);
				var res = new EmfModifyWorldTransform(a0);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Parameterless constructor wrapper, with no arguments to unmarshal.
		/// </summary>
		[WrapperMember(0xFF25007F, OverloadIndexAndFlags=0xBD00003F)] // EmfModifyWorldTransform()
		[CtorWrapper]
		public static nint ctor_001_EmfModifyWorldTransform()
		{
			try 
			{
				var res = new EmfModifyWorldTransform();
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}

		/// <summary>
		/// Returns the mode as its underlying int. A caught exception also returns 0, which is the
		/// same number the host would see for a mode whose value is 0.
		/// </summary>
		[WrapperMember(0x73250069, OverloadIndexAndFlags=0xA4000020)] // ModifyWorldTransformMode
		[PropertyWrapperAttribute]
		public static int get_ModifyWorldTransformMode([MarshalAs(UnmanagedType.IUnknown)] nint arg_self)
		{
			try 
			{
				var _this_ = (EmfModifyWorldTransform)GenericMarshaler.ToObjInstance(arg_self);
				var r = _this_.ModifyWorldTransformMode;
				return (int)r;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		[PropertyWrapperAttribute]
		public static void set_ModifyWorldTransformMode([MarshalAs(UnmanagedType.IUnknown)] nint arg_self, int arg_0)
		{
			try 
			{
				var _this_ = (EmfModifyWorldTransform)GenericMarshaler.ToObjInstance(arg_self);
				// A cast from int to an enum is unchecked in C#, so an int outside the named
				// members is passed on as it is unless the property setter rejects it.
				var a0 = (EmfModifyWorldTransformMode)arg_0;
				_this_.ModifyWorldTransformMode = a0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Returns 1 and writes a handle for a null variant or an EmfModifyWorldTransform or
		/// subclass. It returns 0 for other types and -1 on a caught exception.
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
				var typeVar = var as EmfModifyWorldTransform;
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
		/// Same test as btp_CastTo, but it takes an object handle read through ToNotNullInstance,
		/// so there is no null case.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.IUnknown)] nint arg_0, void ** argOut_1)
		{
			try 
			{
				var inst = GenericMarshaler.ToNotNullInstance(arg_0);
				var typeInst = inst as EmfModifyWorldTransform;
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
		/// Returns 1 or 0 from the as test. Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static int btp_IsAssignable([MarshalAs(UnmanagedType.IUnknown)] nint arg_0)
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0);
			var typedInst = inst as EmfModifyWorldTransform;
			return (typedInst != null) ? 1 : 0;
		}

		/// <summary>
		/// Casts and wraps the object again. A wrong type throws, which gives 0 rather than -1.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.IUnknown)] nint arg_0, void ** argOut_1)
		{
			try 
			{
				var _this_ = (EmfModifyWorldTransform)GenericMarshaler.ToObjInstance(arg_0);
				var wrp = GenericMarshaler.FromObjInstance(_this_);
				*argOut_1 = wrp.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		/// <summary>
		/// Writes a handle to the EmfModifyWorldTransform type into argOut_0.
		/// </summary>
		[BtpTypeProviderWrapper]
		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try 
			{
				var wrp = GenericMarshaler.FromObjInstance(typeof(EmfModifyWorldTransform));
				*argOut_0 = wrp.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
