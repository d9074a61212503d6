/*
 * Exposes the Aspose.Imaging EmfPlusTintEffect class to foreign code: a constructor, int getters
 * and setters for Hue and Amount, and cast and type helpers. Instances are held by the caller as
 * IntPtr handles made by the constructor and resolved on every call through
 * GenericMarshaler.ToObjInstance. Each member catches exceptions and answers with a default
 * instead. PyInterruptContextException is swallowed quietly, and any other exception is sent to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	public static class WrpCs_EmfPlusT_DAB1D0B0
	{
		// ctor ||| EmfPlusTintEffect ctor_000_EmfPlusTintEffect
		public static IntPtr ctor_000_EmfPlusTintEffect()
		{
			try
			{
				// The handle for the new object is returned to the caller. IntPtr.Zero comes back
				// when construction throws.
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect()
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

		// prop get ||| Int32 Hue
		public static int get_Hue(IntPtr arg_self)
		{
			try
			{
				// Hue is an int on both sides, so it is returned without conversion. If the handle
				// does not resolve to an EmfPlusTintEffect, the cast throws and 0 is returned, the
				// same as a real Hue of 0.
				return 
					((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)GenericMarshaler.ToObjInstance(arg_self)).Hue;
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

		// prop set ||| void Hue
		public static void set_Hue(
			IntPtr arg_self,
			int arg_0
		)
		{
			// The int is passed straight through. This wrapper does no range checking, so any
			// limits on Hue lie with the property itself.
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)GenericMarshaler.ToObjInstance(arg_self)).Hue = 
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

		// prop get ||| Int32 Amount
		public static int get_Amount(IntPtr arg_self)
		{
			try
			{
				// Amount is read the same way as Hue: a failed cast or lookup yields 0 instead of
				// an exception.
				return 
					((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)GenericMarshaler.ToObjInstance(arg_self)).Amount;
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

		// prop set ||| void Amount
		public static void set_Amount(
			IntPtr arg_self,
			int arg_0
		)
		{
			// This is a plain assignment through the resolved object. A failure leaves Amount
			// unchanged and surfaces only as an ExchangeHost report, or not at all for an
			// interrupt.
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)GenericMarshaler.ToObjInstance(arg_self)).Amount = 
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

		// cast as ||| Int32 btp_CastTo : EmfPlusTintEffect btp_CastTo_T_EmfPlusTintEffect
		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and returned as a marshaled null with status 1. Only
				// a non-null value of the wrong type gives 0.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(
						var
					).ToPointer();
					return 1;
				}
				else if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect castValue)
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

		// cast as ||| Int32 btp_CastAs : EmfPlusTintEffect btp_CastAs_T_EmfPlusTintEffect
		public unsafe static int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				// The handle must resolve to a non-null EmfPlusTintEffect for a 1. A mismatch
				// gives 0, and an exception gives -1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect castValue)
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

		// cast as ||| Int32 btp_IsAssignable : EmfPlusTintEffect btp_IsAssignable_T_EmfPlusTintEffect
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This function has no handler, so an exception from ToNotNullInstance is not turned
			// into a status.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect ? 1 : 0;
		}

		// cast as ||| Int32 btp_ReInterpretObj : EmfPlusTintEffect btp_ReInterpretObj_T_EmfPlusTintEffect
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0, 
			void** argOut_1
		)
		{
			// An explicit reference cast is used, so an object of another type throws, is reported
			// and yields 0. There is no mismatch code separate from failure.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)GenericMarshaler.ToObjInstance(arg_0)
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

		// expose type ||| Int32 btp_TypeOf : EmfPlusTintEffect btp_TypeOf_T_EmfPlusTintEffect
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			// The Type of EmfPlusTintEffect is marshaled and returned without needing an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)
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
