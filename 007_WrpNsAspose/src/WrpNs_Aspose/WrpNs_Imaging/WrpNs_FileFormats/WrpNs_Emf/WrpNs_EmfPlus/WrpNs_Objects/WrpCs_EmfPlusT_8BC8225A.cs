/*
 * Wraps the Aspose.Imaging EmfPlusTextureBrushData class for foreign callers. It offers a
 * constructor, get/set pairs for BrushDataFlags, WrapMode and OptionalData, and cast and type
 * helpers. An object lives on the caller's side as an IntPtr handle that the constructor produces
 * and that every other member resolves back through GenericMarshaler.ToObjInstance. Enum
 * properties cross as ints, and the OptionalData object crosses as a handle. Exceptions never
 * escape except from btp_IsAssignable: they become IntPtr.Zero, 0, -1 or a silent no-op for
 * setters, and any exception other than PyInterruptContextException is also passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	public static class WrpCs_EmfPlusT_8BC8225A
	{
		// ctor ||| EmfPlusTextureBrushData ctor_000_EmfPlusTextureBrushData
		public static IntPtr ctor_000_EmfPlusTextureBrushData()
		{
			try
			{
				// The new object is returned as a handle. IntPtr.Zero signals a failed
				// construction, and callers must check for it before using the handle elsewhere.
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData()
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return IntPtr.Zero;
			}
		}

		// prop get ||| Int32 BrushDataFlags+EmfPlusBrushDataFlags
		public static int get_BrushDataFlags(IntPtr arg_self)
		{
			try
			{
				// The handle is cast to EmfPlusTextureBrushData, so a handle to another type
				// throws and the method returns 0. A 0 result can therefore be a real flag value
				// or a failure; a failure other than an interrupt can be told apart only through
				// the ExchangeHost report.
				return (int)
					((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)GenericMarshaler.ToObjInstance(arg_self)).BrushDataFlags;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

		// prop set ||| void BrushDataFlags+EmfPlusBrushDataFlags
		public static void set_BrushDataFlags(
			IntPtr arg_self,
			int arg_0
		)
		{
			// The int is cast to EmfPlusBrushDataFlags without validation, so an int that matches
			// no defined flags is stored as given. Setters return nothing, so a failure shows only
			// through the ExchangeHost report, and an interrupt is swallowed without any signal.
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)GenericMarshaler.ToObjInstance(arg_self)).BrushDataFlags =
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)
					arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
			}
		}

		// prop get ||| Int32 WrapMode+EmfPlusWrapMode
		public static int get_WrapMode(IntPtr arg_self)
		{
			try
			{
				// WrapMode is read and converted to its int form. On any exception the method
				// returns 0, which cannot be told apart from a stored value of 0.
				return (int)
					((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)GenericMarshaler.ToObjInstance(arg_self)).WrapMode;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

		// prop set ||| void WrapMode+EmfPlusWrapMode
		public static void set_WrapMode(
			IntPtr arg_self,
			int arg_0
		)
		{
			// As with BrushDataFlags, the incoming int is stored as an EmfPlusWrapMode with no
			// range check.
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)GenericMarshaler.ToObjInstance(arg_self)).WrapMode =
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)
					arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
			}
		}

		// prop get ||| EmfPlusTextureBrushOptionalData OptionalData
		public static IntPtr get_OptionalData(IntPtr arg_self)
		{
			try
			{
				// The property object is marshaled back as a new handle through FromObjInstance,
				// so the caller gets a handle to the referenced OptionalData object rather than an
				// int.
				return GenericMarshaler.FromObjInstance(
					((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)GenericMarshaler.ToObjInstance(arg_self)).OptionalData
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return IntPtr.Zero;
			}
		}

		// prop set ||| void OptionalData
		public static void set_OptionalData(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			// The second handle is resolved and cast with a reference cast. A null result is
			// stored as null, and a non-null object of another type throws InvalidCastException,
			// which is reported and leaves the property unchanged.
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)GenericMarshaler.ToObjInstance(arg_self)).OptionalData =
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData)
					GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
			}
		}

		// cast as ||| Int32 btp_CastTo : EmfPlusTextureBrushData btp_CastTo_T_EmfPlusTextureBrushData
		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast here, returning 1 with the marshaled
				// form of null. btp_CastAs uses ToNotNullInstance instead and has no such branch.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(
						var
					).ToPointer();
					return 1;
				}
				else if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData castValue)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(
						castValue
					).ToPointer();
					// A matching object is marshaled back as a handle typed for
					// EmfPlusTextureBrushData. Any other non-null value returns 0 and leaves the
					// output unwritten.
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return -1;
			}
		}

		// cast as ||| Int32 btp_CastAs : EmfPlusTextureBrushData btp_CastAs_T_EmfPlusTextureBrushData
		public unsafe static int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				// The handle is resolved and type-tested in one step. A mismatch gives 0, and an
				// exception gives -1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData castValue)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(
						castValue
					).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return -1;
			}
		}

		// cast as ||| Int32 btp_IsAssignable : EmfPlusTextureBrushData btp_IsAssignable_T_EmfPlusTextureBrushData
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This function has no try block, so a resolution failure propagates to the caller.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData ? 1 : 0;
		}

		// cast as ||| Int32 btp_ReInterpretObj : EmfPlusTextureBrushData btp_ReInterpretObj_T_EmfPlusTextureBrushData
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0, 
			void** argOut_1
		)
		{
			// A reference cast throws for an object of another type, which makes the result 0
			// after the exception is reported. This 0 cannot be told apart from the interrupt
			// case.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

		// expose type ||| Int32 btp_TypeOf : EmfPlusTextureBrushData btp_TypeOf_T_EmfPlusTextureBrushData
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			// The class's Type object is marshaled and returned through the pointer, with no
			// instance required.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)
				).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

	}
}
#pragma warning restore 1591
