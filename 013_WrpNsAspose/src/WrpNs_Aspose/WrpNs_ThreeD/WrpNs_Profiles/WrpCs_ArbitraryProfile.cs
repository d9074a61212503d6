/*
 * Lets a host create 3D arbitrary profiles and read or replace their Curve. Objects cross as
 * IntPtr handles: GenericMarshaler.ToObjInstance turns a handle into a managed object, and
 * FromObjInstance turns an object back into a handle. Every entry point catches all exceptions. An
 * interrupt exception returns a zero handle and reports nothing. Any other exception, including a
 * failed cast of a handle to the expected type, goes to ExchangeHost.ReportException and then
 * returns the zero handle. Failures reach the host only through that report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
	///<summary>
	/// Wrapper for class Aspose.ThreeD.Profiles.ArbitraryProfile
	///</summary>

	public static class WrpCs_ArbitraryProfile
	{
		#region Constructors

		public static IntPtr ctor_000_ArbitraryProfile()
		{
			try
			{
				var _newObj = new Aspose.ThreeD.Profiles.ArbitraryProfile();

				return GenericMarshaler.FromObjInstance(_newObj);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static IntPtr ctor_001_ArbitraryProfile(IntPtr arg_0)
		{
			try
			{
				// arg_0 must resolve to a Curve; a handle to any other type fails the cast, which
				// the reporting catch handles.
				var _newObj = new Aspose.ThreeD.Profiles.ArbitraryProfile((Aspose.ThreeD.Entities.Curve)GenericMarshaler.ToObjInstance(arg_0));

				return GenericMarshaler.FromObjInstance(_newObj);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		#endregion

		#region Properties

		public static IntPtr get_Curve(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Profiles.ArbitraryProfile _self = (Aspose.ThreeD.Profiles.ArbitraryProfile)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromObjInstance(_self.Curve);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static void set_Curve(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.ThreeD.Profiles.ArbitraryProfile _self = (Aspose.ThreeD.Profiles.ArbitraryProfile)GenericMarshaler.ToObjInstance(arg_self);

				_self.Curve = (Aspose.ThreeD.Entities.Curve)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion
	}
}
