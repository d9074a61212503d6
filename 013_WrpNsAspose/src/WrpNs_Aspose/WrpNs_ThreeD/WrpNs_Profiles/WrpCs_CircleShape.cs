/*
 * Lets a host create circle profiles and read or write their radius, using the same handle
 * conversion and catch-all error handling as the other wrappers here: interrupts end the call
 * quietly, and other exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
	///<summary>
	/// Wrapper for class Aspose.ThreeD.Profiles.CircleShape
	///</summary>

	public static class WrpCs_CircleShape
	{
		#region Constructors

		public static IntPtr ctor_000_CircleShape()
		{
			try
			{
				var _newObj = new Aspose.ThreeD.Profiles.CircleShape();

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

		/// <summary>
		/// arg_0 is passed straight to the constructor that takes a radius, so any check on its
		/// value is left to that constructor.
		/// </summary>
		public static IntPtr ctor_001_CircleShape(double arg_0)
		{
			try
			{
				var _newObj = new Aspose.ThreeD.Profiles.CircleShape(arg_0);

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

		/// <summary>
		/// A failed lookup or read returns 0, the same value a circle with zero radius gives, so
		/// only the host's error report tells the two apart.
		/// </summary>
		public static double get_Radius(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Profiles.CircleShape _self = (Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(arg_self);

				return (double)_self.Radius;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return 0;
			}
		}

		public static void set_Radius(IntPtr arg_self, double arg_0)
		{
			try
			{
				Aspose.ThreeD.Profiles.CircleShape _self = (Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(arg_self);

				_self.Radius = arg_0;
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
