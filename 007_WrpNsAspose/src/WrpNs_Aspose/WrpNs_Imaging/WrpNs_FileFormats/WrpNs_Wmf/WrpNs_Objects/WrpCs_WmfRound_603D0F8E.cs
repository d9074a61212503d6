/*
 * Exposes WmfRoundRect to the host: a constructor, the short properties Height and Width, and btp_
 * helpers for casting and type queries. Every accessor turns the handle back into an object
 * through GenericMarshaler.ToObjInstance and a cast before touching the property. A
 * PyInterruptContextException ends a call quietly with a default result. Any other exception is
 * first handed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	public static class WrpCs_WmfRound_603D0F8E 
	{
		/// <summary>
		/// A result of IntPtr.Zero means the WmfRoundRect was not created or could not be
		/// marshaled.
		/// </summary>
		public static System.IntPtr ctor_000_WmfRoundRect() 
		{

			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect());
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
		/// Height and Width are read and written independently. Setting one does not touch the
		/// other in this code, so the host must set both to change the shape.
		/// </summary>
		public static short get_Height(System.IntPtr arg_self)
		{
			try
			{
				var inst8 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst8.Height;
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
		/// The cast precedes the assignment, so a handle of another type reports an
		/// InvalidCastException and leaves Height unchanged.
		/// </summary>
		public static void set_Height(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var inst7 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst7.Height = arg_0;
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
		/// Returns 0 both for a stored width of zero and for any failure.
		/// </summary>
		public static short get_Width(System.IntPtr arg_self)
		{
			try
			{
				var inst6 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst6.Width;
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
		/// The short value is stored as given. On failure the property is unchanged and the only
		/// trace is the reported exception.
		/// </summary>
		public static void set_Width(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var inst5 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst5.Width = arg_0;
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
		/// Returns 1 with argOut_1 written for null or a WmfRoundRect, 0 for any other type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inst1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (inst1 is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst1).ToPointer();
					return 1;
				}
				// The as-cast gives null for other types, which reaches the final return 0 instead
				// of throwing.
				var inst2 = inst1 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect;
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
		/// Unlike btp_CastTo, this takes an IntPtr handle and has no null pass-through. A match
		/// gives 1, a mismatch gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect;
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
		/// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect) ? 1 : 0;
		}
		/// <summary>
		/// Hard cast: a wrong type throws, the exception is reported, and 0 is returned, whereas
		/// the cast helpers report errors as -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the Type of WmfRoundRect to argOut_0 without any instance, returning 0 only if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfRoundRect)).ToPointer();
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
