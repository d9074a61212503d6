/*
 * Exposes the Label type to a native caller through static entry points that take and return
 * handles and raw pointers. Each entry point unwraps its arguments through GenericMarshaler,
 * builds or reads a Label, and hands the result back as a handle or writes it into an out slot. A
 * PyInterruptContextException yields the method's default result without a report. Any other
 * exception is passed to ExchangeHost.ReportException before the same default is returned. The
 * btp_ methods answer type questions for the caller: casting, assignability, reinterpretation and
 * the Type object.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Gis;
using Aspose.Gis.Common;
using Aspose.Gis.Labeling;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling
{
	public static class WrpCs_Label_4DADCCC0
	{
		/// <summary>
		/// Builds a Label from four inputs: a marshaled string, a variant cast to ILabelStyle, a
		/// list made by SiApiList_7C72DEFA.ToProtoList, and an integer. The new instance goes back
		/// as a non-null handle, or IntPtr.Zero if any step throws.
		/// </summary>
		public static unsafe IntPtr ctor_000_Label(PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, Int32 arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Label(GenericMarshaler.ToString(arg_0), (ILabelStyle)GenericMarshaler.ToVarInstance(arg_1), SiApiList_7C72DEFA.ToProtoList(arg_2, PyExceptionOrigin.PyInterrupt), arg_3));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Text(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Label)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes the style into argRes instead of returning it; when the read throws, nothing is
		/// written and argRes stays as the caller set it.
		/// </summary>
		public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Label)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_PossiblePositions(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Label)GenericMarshaler.ToObjInstance(arg_self)).PossiblePositions, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int32 get_Priority(IntPtr arg_self)
		{
			try
			{
				return ((Label)GenericMarshaler.ToObjInstance(arg_self)).Priority;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the handle written to argOut_1 when the variant is null or holds a Label.
		/// A null input therefore counts as a successful cast. Returns 0 when the variant holds
		/// something else, leaving the out slot untouched, and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Label label = obj as Label;
				if (label != null)
				{
					*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(label);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Label label = GenericMarshaler.ToNotNullInstance(arg_0) as Label;
				if (label != null)
				{
					*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(label);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Label))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Label)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Label));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
