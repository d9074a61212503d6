/*
 * Exposes an Aspose.PSD.Figure to the interop host: construction, adding and removing shapes,
 * bounds queries, transformation, reversal, the IsClosed flag and the btp_ type helpers. Each
 * entry point resolves arg_self and any object arguments from IntPtr handles with
 * GenericMarshaler.ToObjInstance, casts them to the expected PSD types, makes one call and
 * converts the result back. RectangleF results are boxed in SiApiStruct before they become
 * handles. Shape arrays arrive as VariantArg values converted by SiApiArray_46E3121E.ToProtoArray.
 * Interrupt exceptions return a default quietly, while other exceptions are sent to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_Figure_8B10719C
	{
		public static IntPtr ctor_000_Figure()
		{
			try
			{
				// A new Figure is never null, so FromNotNullInstance wraps it; a zero handle means
				// the constructor threw.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Figure());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;;
			}
		}

		/// <summary>
		/// The self handle is cast to Figure and then to ObjectWithBounds, so the method is looked
		/// up on ObjectWithBounds as the static type; the argument handle must hold a Matrix, or
		/// the cast throws and a zero handle is returned.
		/// </summary>
		public static IntPtr call_000_GetBounds(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The RectangleF value is wrapped in SiApiStruct so it can travel as a handle, and
				// that wrapper is never null, hence FromNotNullInstance.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0))));;
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;;
			}
		}

		/// <summary>
		/// Same as the one-argument overload, with a second handle that must resolve to a Pen.
		/// </summary>
		public static IntPtr call_001_GetBounds(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1))));;
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;;
			}
		}

		/// <summary>
		/// The argument handle is cast to Aspose.PSD.Shape before AddShape; a handle holding
		/// another type throws InvalidCastException, which is reported.
		/// </summary>
		public static void call_000_AddShape(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).AddShape((Aspose.PSD.Shape)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The shapes come as one VariantArg, which SiApiArray_46E3121E.ToProtoArray turns into an
		/// array, given PyExceptionOrigin.PyInterrupt as its exception origin.
		/// </summary>
		public unsafe static void call_000_AddShapes(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).AddShapes(Aspose.WrpGen.Generic.SiApiArray_46E3121E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_RemoveShape(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).RemoveShape((Aspose.PSD.Shape)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Uses the same array conversion as AddShapes before handing the result to RemoveShapes.
		/// </summary>
		public unsafe static void call_000_RemoveShapes(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).RemoveShapes(Aspose.WrpGen.Generic.SiApiArray_46E3121E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_Reverse(IntPtr arg_self)
		{
			try
			{
				((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Transform is called with ObjectWithBounds as the static type, as GetBounds and Bounds
		/// are.
		/// </summary>
		public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// FromObjInstance lets a null Shapes value pass back, and a zero handle is also the result
		/// of any caught exception.
		/// </summary>
		public static IntPtr get_Shapes(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).Shapes);;
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;;
			}
		}

		public static IntPtr get_Bounds(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).Bounds));;
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;;
			}
		}

		/// <summary>
		/// The flag crosses as one byte, and false is also what a caught exception returns.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsClosed(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (bool)false;;
			}
		}

		/// <summary>
		/// The flag arrives as one byte (UnmanagedType.I1) and is assigned directly to IsClosed.
		/// </summary>
		public static void set_IsClosed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static IntPtr get_Segments(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_self)).Segments);;
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;;
			}
		}

		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: a handle for null is written and 1
				// is returned.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is Aspose.PSD.Figure)
				{
					var _obj = (Aspose.PSD.Figure)obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.PSD.Figure)
				{
					var _obj = (Aspose.PSD.Figure)obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a Figure or a subclass and 0 otherwise; exceptions from ToNotNullInstance
		/// are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Figure))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is unchecked, so a handle holding another type throws; the exception is
		/// reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the Figure Type object, which needs no instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Figure)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


	}
}
