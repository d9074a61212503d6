/*
 * Exposes WmfRestoreDc to the host: a constructor, the short property NSavedDc, and btp_ helpers
 * that test and convert objects through integer status codes and an output pointer. Each accessor
 * turns its handle into an object with GenericMarshaler.ToObjInstance and casts it. Interrupts
 * give a default result without a report, while other exceptions are passed to
 * ExchangeHost.ReportException before the same default.
 */
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	public static class WrpCs_WmfResto_AD0A7454 
	{
		/// <summary>
		/// The host gets IntPtr.Zero if the new WmfRestoreDc cannot be created or marshaled.
		/// </summary>
		public static System.IntPtr ctor_000_WmfRestoreDc() 
		{

			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfRestoreDc());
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
		/// Returns 0 for a stored zero and also for any failure, such as a handle that holds
		/// another type and fails the cast.
		/// </summary>
		public static short get_NSavedDc(System.IntPtr arg_self)
		{
			try
			{
				var inst8 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRestoreDc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return inst8.NSavedDc;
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
		/// The short is stored unchanged. If the cast fails, the exception is reported and NSavedDc
		/// keeps its previous value.
		/// </summary>
		public static void set_NSavedDc(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				var inst7 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRestoreDc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				inst7.NSavedDc = arg_0;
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
		/// Returns 1 with argOut_1 written for null or a WmfRestoreDc, 0 for any other type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inst1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and marshaled back as a successful cast rather than treated as
				// a type mismatch.
				if (inst1 is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst1).ToPointer();
					return 1;
				}
				var inst2 = inst1 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRestoreDc;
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
		/// Rejects nothing by throwing: an object of another type gives 0, a WmfRestoreDc or
		/// subtype gives 1, and only exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRestoreDc;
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
		/// Runs outside any try/catch, so an exception from ToNotNullInstance reaches the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRestoreDc) ? 1 : 0;
		}
		/// <summary>
		/// The hard cast turns a wrong type into a reported InvalidCastException and a result of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRestoreDc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Needs no instance. It writes the Type of WmfRestoreDc and returns 1, or 0 if marshaling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfRestoreDc)).ToPointer();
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
