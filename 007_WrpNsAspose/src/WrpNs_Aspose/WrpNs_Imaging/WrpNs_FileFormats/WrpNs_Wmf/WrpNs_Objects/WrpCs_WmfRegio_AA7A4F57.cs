/*
 * Exposes WmfRegion to a host outside .NET through static entry points that take or return IntPtr
 * handles. Each accessor turns its handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it to WmfRegion and reads or writes one property. The constructor and the cast helpers go
 * the other way, through FromNotNullInstance or FromObjInstance. Every member except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException yields a default result
 * silently, and any other exception goes to ExchangeHost.ReportException before the same default
 * is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	public static class WrpCs_WmfRegio_AA7A4F57 
	{
		/// <summary>
		/// Returns the new WmfRegion as a marshaled pointer, or IntPtr.Zero if construction or
		/// marshaling fails, so a zero result means no object exists.
		/// </summary>
		public static System.IntPtr ctor_000_WmfRegion() 
		{

			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, yet the host gets the same IntPtr.Zero as for the
				// reported failure below.
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Getters return 0 for a stored zero and also for any failure. A failure includes a handle
		/// whose object is not a WmfRegion: the cast then throws InvalidCastException, and that
		/// exception is reported.
		/// </summary>
		public static short get_NextInChain(System.IntPtr arg_self)
		{
			try
			{
				var inst104 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst104.NextInChain;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Setters return nothing, so a failure is visible only through
		/// ExchangeHost.ReportException. Because the cast runs before the assignment, a wrong-typed
		/// handle leaves the property untouched.
		/// </summary>
		public static void set_NextInChain(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var inst103 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst103.NextInChain = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static short get_ObjectType(System.IntPtr arg_self)
		{
			try
			{
				var inst102 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst102.ObjectType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_ObjectType(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var inst101 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst101.ObjectType = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// ObjectCount travels as int, while the other numeric properties in this class use short.
		/// </summary>
		public static int get_ObjectCount(System.IntPtr arg_self)
		{
			try
			{
				var inst100 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst100.ObjectCount;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_ObjectCount(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var inst99 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst99.ObjectCount = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static short get_RegionSize(System.IntPtr arg_self)
		{
			try
			{
				var inst98 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst98.RegionSize;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_RegionSize(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var inst97 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst97.RegionSize = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static short get_ScanCount(System.IntPtr arg_self)
		{
			try
			{
				var inst96 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst96.ScanCount;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_ScanCount(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var inst95 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst95.ScanCount = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static short get_MaxScan(System.IntPtr arg_self)
		{
			try
			{
				var inst94 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst94.MaxScan;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_MaxScan(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var inst93 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst93.MaxScan = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// The property value is wrapped in a new SiApiStruct&lt;Rectangle&gt; before it is
		/// marshaled, so each call hands the host a new wrapper object.
		/// </summary>
		public static System.IntPtr get_BoundingRectangle(System.IntPtr arg_self)
		{
			try
			{
				var tmp0 = ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundingRectangle;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct< Aspose.Imaging.Rectangle >(tmp0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Takes the rectangle as a VariantArg, so the host can pass either the wrapper that
		/// get_BoundingRectangle produces or a bare Rectangle.
		/// </summary>
		public static unsafe void set_BoundingRectangle(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// Kind decides how the GCHandle target is read. For ApiStruct it is an
				// SiApiStruct<Rectangle> whose Value is taken; otherwise the target itself is cast
				// to Rectangle. A target of any other type throws InvalidCastException, which is
				// reported, and the property keeps its old value.
				var tmp0 = (*arg_0).Kind == Aspose.WrpGen.Interop.private_280555D1.ApiStruct ? ((SiApiStruct< Aspose.Imaging.Rectangle >)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
				((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundingRectangle = tmp0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static System.IntPtr get_AScans(System.IntPtr arg_self)
		{
			try
			{
				var tmp0 = ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AScans;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe void set_AScans(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// ToProtoArray converts the variant argument into the value assigned to AScans,
				// with PyExceptionOrigin.PyInterrupt as its second argument. If it throws, the
				// assignment below never runs.
				var tmp0 = SiApiArray_3814BE29.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AScans = tmp0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns 1 with argOut_1 set when the argument is null or a WmfRegion, 0 for any other
		/// type, and -1 after an exception. In the -1 case argOut_1 is not assigned here.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inst1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast. Null is marshaled with
				// FromObjInstance and passed through instead of being rejected as a mismatch.
				if (inst1 is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst1).ToPointer();
					return 1;
				}
				// The as-cast gives null for a non-WmfRegion object, which falls through to the
				// final return 0 rather than throwing.
				var inst2 = inst1 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion;
				if (!(inst2 is null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst2).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an IntPtr and uses ToNotNullInstance, with no null
		/// pass-through. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion;
				if (!(inst is null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// No try/catch surrounds this check, so an exception from ToNotNullInstance propagates to
		/// the caller unreported. Otherwise 1 means WmfRegion or a derived type, and 0 means any
		/// other type.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion) ? 1 : 0;
		}
		/// <summary>
		/// Uses a hard cast, so an object of another type throws InvalidCastException, which is
		/// reported. Failures return 0 here, not the -1 used by btp_CastTo and btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes the System.Type of WmfRegion to argOut_0 without needing any instance. It returns
		/// 0 only if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
