/*
 * Publishes the MaskBuilder class to native cdecl callers. A constructor entry creates a builder
 * and returns its handle. The call_ entries resolve that handle, invoke one builder method with
 * the native arguments, and marshal the method's result back as a new handle. Build marshals the
 * builder's string result instead. Enum-typed parameters arrive as ints and are cast without
 * validation. Every marshaled return yields 0 when an exception is caught, and the trailing cast
 * entries follow the 1/0/-1 and 1/0 conventions used for the enum wrappers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Enum = System.Enum;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PMarshal = System.Runtime.InteropServices.Marshal;
using PArray = System.Array;
using PConvert = System.Convert;
using Console = System.Console;
using ConsoleKey = System.ConsoleKey;
using Math = System.Math;
using OSPlatform = System.Runtime.InteropServices.OSPlatform;
using RuntimeInformation = System.Runtime.InteropServices.RuntimeInformation;
using StringBuilder = System.Text.StringBuilder;
using PlatformID = System.PlatformID;
using Attribute = System.Attribute;
using BitArray = System.Collections.BitArray;
using Stack = System.Collections.Stack;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_MaskBuil_2E9047F1
	{
		/// <summary>
		/// Wraps a new MaskBuilder with FromNotNullInstance. A caught exception turns into a 0
		/// handle, so callers should treat 0 as failure.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_MaskBuilder_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint ctor_000_MaskBuilder()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.MaskBuilder());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Every call_ entry casts the object behind arg_self to MaskBuilder. A handle to any other
		/// type throws InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_call_000_Position_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_000_Position(IntPtr arg_self, double arg_0, int arg_1)
		{
			try
			{
				// The int argument becomes a LengthType by a plain cast, so an out-of-range int
				// still reaches Position unchanged.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).Position(arg_0, (Aspose.Svg.Builder.LengthType)arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_001_Position_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_001_Position(IntPtr arg_self, double arg_0, double arg_1, int arg_2)
		{
			try
			{
				// This overload carries two doubles, each paired with the single LengthType given
				// in arg_2.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).Position(arg_0, arg_1, (Aspose.Svg.Builder.LengthType)arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// call_002 and call_003 share the same native signature (int, double, int). The overload
		/// is chosen only by the entry point name: this one treats arg_0 as a HorizontalPosition,
		/// the next one as a VerticalPosition.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_call_002_Position_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_002_Position(IntPtr arg_self, int arg_0, double arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).Position((Aspose.Svg.Builder.HorizontalPosition)arg_0, arg_1, (Aspose.Svg.Builder.LengthType)arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_003_Position_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_003_Position(IntPtr arg_self, int arg_0, double arg_1, int arg_2)
		{
			try
			{
				// The same int layout as call_002, reinterpreted here as a VerticalPosition.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).Position((Aspose.Svg.Builder.VerticalPosition)arg_0, arg_1, (Aspose.Svg.Builder.LengthType)arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_004_Position_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_004_Position(IntPtr arg_self, int arg_0, int arg_1)
		{
			try
			{
				// Both int arguments are cast to position enums, with no numeric offset or length
				// type involved.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).Position((Aspose.Svg.Builder.HorizontalPosition)arg_0, (Aspose.Svg.Builder.VerticalPosition)arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_005_Position_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_005_Position(IntPtr arg_self, int arg_0, double arg_1, int arg_2, double arg_3, int arg_4)
		{
			try
			{
				// Five arguments are passed through in order: a horizontal edge with its offset,
				// then a vertical edge with its offset, and one LengthType for both offsets.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).Position((Aspose.Svg.Builder.HorizontalEdge)arg_0, arg_1, (Aspose.Svg.Builder.VerticalEdge)arg_2, arg_3, (Aspose.Svg.Builder.LengthType)arg_4));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_000_MaskSourceId_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe nint call_000_MaskSourceId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The PyStringArg is converted with GenericMarshaler.ToString before MaskSourceId
				// receives it.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).MaskSourceId(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_000_BackgroundSize_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_000_BackgroundSize(IntPtr arg_self, double arg_0, double arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).BackgroundSize(arg_0, arg_1, (Aspose.Svg.Builder.LengthType)arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_000_RepeatStyle_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_000_RepeatStyle(IntPtr arg_self, int arg_0)
		{
			try
			{
				// The int is cast to the RepeatStyle enum; the builder method of the same name is
				// what receives it.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).RepeatStyle((Aspose.Svg.Builder.RepeatStyle)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_000_GeometryBox_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_000_GeometryBox(IntPtr arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).GeometryBox((Aspose.Svg.Builder.GeometryBox)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_000_GeometryBoxNoclip_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_000_GeometryBoxNoclip(IntPtr arg_self, int arg_0)
		{
			try
			{
				// Takes the same GeometryBox enum as call_000_GeometryBox but calls the builder's
				// GeometryBoxNoclip method.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).GeometryBoxNoclip((Aspose.Svg.Builder.GeometryBox)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_000_CompositingOperator_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_000_CompositingOperator(IntPtr arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).CompositingOperator((Aspose.Svg.Builder.CompositingOperator)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_call_000_Build_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static nint call_000_Build(IntPtr arg_self)
		{
			try
			{
				// Build returns a string, so it is marshaled with FromString instead of
				// FromObjInstance, using PyExceptionOrigin.PyInterrupt as the origin argument.
				return GenericMarshaler.FromString(((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A null variant is treated as a successful cast: it is marshaled as-is and returns 1. A
		/// non-null MaskBuilder returns 1, any other object returns 0, and a caught exception
		/// returns -1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				var obj2 = instance as Aspose.Svg.Builder.MaskBuilder;
				if (obj2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch like btp_CastTo, because the instance comes from ToNotNullInstance; a
		/// non-MaskBuilder gives 0 and leaves *argOut_1 unwritten.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj2 = instance as Aspose.Svg.Builder.MaskBuilder;
				if (obj2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Answers 1 only when the resolved object is a MaskBuilder or derives from it, since
			// `is` accepts subclasses.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.MaskBuilder))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The direct cast throws for an object of another type; the exception is reported and 0 is
		/// returned.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.MaskBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Hands back a handle to typeof(MaskBuilder); there is no instance argument.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_2E9047F1", CallConvs = new[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.MaskBuilder)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
