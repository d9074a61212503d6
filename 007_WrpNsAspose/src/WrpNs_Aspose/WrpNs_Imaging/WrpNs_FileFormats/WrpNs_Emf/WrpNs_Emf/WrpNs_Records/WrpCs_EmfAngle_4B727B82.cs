/*
 * Exposes an EmfAngleArc record through the same handle-based static entry points as the
 * EmfAlphaBlend wrapper: two constructors, accessors for the centre, radius and two angles, and
 * the btp_ type helpers. The Point travels wrapped in SiApiStruct, while int and float values
 * cross directly. Every member except btp_IsAssignable catches exceptions and returns a sentinel.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	public static class WrpCs_EmfAngle_4B727B82
	{
		/// <summary>
		/// Overload 000 builds the arc from the EmfRecord behind arg_0. A handle to anything else
		/// throws inside the cast and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_EmfAngleArc(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfAngleArc(((EmfRecord)GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Overload 001 uses the parameterless constructor, so every property starts at whatever
		/// value EmfAngleArc assigns by default.
		/// </summary>
		public static IntPtr ctor_001_EmfAngleArc()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfAngleArc());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The Point is wrapped in a new SiApiStruct&lt;Point&gt; before marshaling, because the
		/// marshaler returns handles to objects.
		/// </summary>
		public static IntPtr get_Center(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(((EmfAngleArc)GenericMarshaler.ToObjInstance(arg_self)).Center));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Kind 1 marks a wrapped SiApiStruct&lt;Point&gt;, whose Value is unpacked; any other Kind
		/// casts the handle target directly to Point. If the cast fails, it is reported and Center
		/// keeps its old value.
		/// </summary>
		public static unsafe void set_Center(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((EmfAngleArc)GenericMarshaler.ToObjInstance(arg_self)).Center = arg_0->Kind == 1 ? (((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value) : ((Point)GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// The int crosses directly; 0 is returned after an exception, the same as a stored radius
		/// of 0.
		/// </summary>
		public static int get_Radius(IntPtr arg_self)
		{
			try
			{
				return ((EmfAngleArc)GenericMarshaler.ToObjInstance(arg_self)).Radius;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_Radius(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfAngleArc)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// The angles cross as raw floats. A failure returns 0, which looks the same as a stored
		/// angle of 0.
		/// </summary>
		public static float get_StartAngle(IntPtr arg_self)
		{
			try
			{
				return ((EmfAngleArc)GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_StartAngle(IntPtr arg_self, float arg_0)
		{
			try
			{
				((EmfAngleArc)GenericMarshaler.ToObjInstance(arg_self)).StartAngle = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static float get_SweepAngle(IntPtr arg_self)
		{
			try
			{
				return ((EmfAngleArc)GenericMarshaler.ToObjInstance(arg_self)).SweepAngle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}

		public static void set_SweepAngle(IntPtr arg_self, float arg_0)
		{
			try
			{
				((EmfAngleArc)GenericMarshaler.ToObjInstance(arg_self)).SweepAngle = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Follows the same contract as the EmfAlphaBlend version: 1 for null or an EmfAngleArc, 0
		/// for another type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _cs_value = (object)(GenericMarshaler.ToVarInstance(arg_0));
				if (_cs_value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_value).ToPointer();
					return 1;
				}
				EmfAngleArc _cs_asObj;
				if ((object)(_cs_asObj = _cs_value as EmfAngleArc) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_asObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch. A non-matching object gives 0, and -1 only follows an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object _cs_value = (GenericMarshaler.ToNotNullInstance(arg_0));
				EmfAngleArc _cs_asObj;
				if ((object)(_cs_asObj = _cs_value as EmfAngleArc) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_asObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Has no exception handling. Returns 1 when the object is an EmfAngleArc or a subclass,
		/// otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0)) is EmfAngleArc ? 1 : 0);
		}

		/// <summary>
		/// Uses a hard cast: a wrong type is reported and gives 0, while success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((EmfAngleArc)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 after writing a handle to typeof(EmfAngleArc), or 0 if that fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfAngleArc)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
