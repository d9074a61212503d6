/*
 * Exposes an IBaseSlide to a native caller. Each entry point resolves its handle with
 * GenericMarshaler.ToObjInstance, casts it, and calls one method or property. Results that are
 * objects, such as Shapes, Timeline or Background, are written into the caller's argRes slot by
 * FromImplInstance. Scalar results are returned directly, with false, 0u or IntPtr.Zero as the
 * value after an interrupt or a reported exception. The btp_ functions follow the same 1/0/-1 cast
 * protocol and the 1/0 type-query protocol used for the other wrapped interfaces.
 */
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IBaseSli_7162D813
	{
		/// <summary>
		/// The alt text is converted from the native string first, and whatever FindShapeByAltText
		/// returns is handed to FromImplInstance, which writes it into argRes.
		/// </summary>
		public unsafe static void call_000_FindShapeByAltText(System.IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.FindShapeByAltText(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_JoinPortionsWithSameFormatting(System.IntPtr arg_self)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				// Takes nothing but the handle and returns nothing, so a failure can be observed
				// only through ExchangeHost.ReportException.
				cshWrpSelf.JoinPortionsWithSameFormatting();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_Equals(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				// The variant is cast to IBaseSlide before the comparison. A non-slide argument,
				// such as a table-format object, therefore throws InvalidCastException, is
				// reported, and gives false rather than an ordinary unequal result. A null variant
				// passes the cast and reaches Equals.
				return cshWrpSelf.Equals((IBaseSlide)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public unsafe static void get_Shapes(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				// Like the other object getters in this class, the collection is returned through
				// argRes and not as a return value, so on failure the slot is not written.
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.Shapes, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_Controls(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.Controls, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				// The native string is created by FromString, with PyExceptionOrigin.PyInterrupt
				// passed as its origin argument, and the pointer itself is the return value.
				return GenericMarshaler.FromString(cshWrpSelf.Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// IntPtr.Zero is the only failure signal, and it is shared by the interrupt path
				// and the reported-error path.
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		public unsafe static void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				// The incoming native string is converted with GenericMarshaler.ToString before it
				// is assigned, and a failure leaves Name unchanged.
				cshWrpSelf.Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static uint get_SlideId(System.IntPtr arg_self)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				return cshWrpSelf.SlideId;
			}
			catch (PyInterruptContextException)
			{
				// 0u is returned on failure, which looks the same as a slide whose SlideId really
				// is 0.
				return 0u;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0u;
			}
		}

		public unsafe static void get_CustomData(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.CustomData, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_Timeline(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.Timeline, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_SlideShowTransition(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.SlideShowTransition, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_Background(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.Background, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_HyperlinkQueries(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.HyperlinkQueries, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowMasterShapes(System.IntPtr arg_self)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				return cshWrpSelf.ShowMasterShapes;
			}
			catch (PyInterruptContextException)
			{
				// False after a failure cannot be told apart from master shapes that are actually
				// hidden.
				return false;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_ShowMasterShapes(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				// Because of the I1 marshalling the flag is read as one byte; any conversion or
				// cast error is reported and the property keeps its old value.
				cshWrpSelf.ShowMasterShapes = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_AsIThemeable(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlide cshWrpSelf = (IBaseSlide)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.AsIThemeable, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the object written to argOut_1, 0 for a non-slide value (argOut_1 is not
		/// written), and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varSrc = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as castable: FromObjInstance(null) is written out and
				// 1 is returned.
				if (varSrc == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(varSrc).ToPointer();
					return 1;
				}
				IBaseSlide varTarg = varSrc as IBaseSlide;
				if (varTarg != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(varTarg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarNotNullInstance leaves no null branch here, unlike btp_CastTo.
				IBaseSlide varTarg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBaseSlide;
				if (varTarg != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(varTarg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// The result is 1 when the converted variant implements IBaseSlide and 0 otherwise,
			// and no exception handler surrounds the call.
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is IBaseSlide ? 1 : 0;
		}

		/// <summary>
		/// On failure this returns 0 instead of -1.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBaseSlide)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
