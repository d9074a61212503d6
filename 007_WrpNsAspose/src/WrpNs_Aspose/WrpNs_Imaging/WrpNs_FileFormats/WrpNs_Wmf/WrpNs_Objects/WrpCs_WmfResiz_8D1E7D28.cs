/*
 * Exposes WmfResizePalette to the host with the pattern of the WmfRegion wrapper: a constructor,
 * the int property NumberOfEntries, and btp_ helpers for casts and type queries. Handles become
 * objects through GenericMarshaler.ToObjInstance plus a cast. Interrupts return a default
 * silently, while other exceptions reach ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	public static class WrpCs_WmfResiz_8D1E7D28 
	{
		/// <summary>
		/// IntPtr.Zero comes back when construction or marshaling fails, so the host must read zero
		/// as no object.
		/// </summary>
		public static System.IntPtr ctor_000_WmfResizePalette() 
		{

			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfResizePalette());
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
		/// A result of 0 can mean a stored zero, an interrupt, or a handle that is not a
		/// WmfResizePalette.
		/// </summary>
		public static int get_NumberOfEntries(System.IntPtr arg_self)
		{
			try
			{
				var inst24 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfResizePalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst24.NumberOfEntries;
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
		/// The value is assigned exactly as given. A failing cast leaves NumberOfEntries unchanged
		/// and only reports the exception.
		/// </summary>
		public static void set_NumberOfEntries(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var inst23 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfResizePalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst23.NumberOfEntries = arg_0;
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
		/// Returns 1 with argOut_1 set for null or a WmfResizePalette, 0 for another type, and -1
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
				var inst2 = inst1 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfResizePalette;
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
		/// Returns 1 and the object when the handle holds a WmfResizePalette or subtype, 0
		/// otherwise, and -1 on an exception. Null does not get the pass-through that btp_CastTo
		/// gives it.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfResizePalette;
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
		/// Any exception escapes to the caller, since no try/catch surrounds the check.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfResizePalette) ? 1 : 0;
		}
		/// <summary>
		/// A wrong type makes the hard cast throw, which is reported and gives 0, whereas the cast
		/// helpers above signal errors with -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfResizePalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Produces the Type of WmfResizePalette with no input. It returns 0 only if marshaling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfResizePalette)).ToPointer();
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
