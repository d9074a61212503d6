/*
 * Exposes the PPMdCompressionSettings type to a Python host as flat static exports. Two
 * constructors return a handle to a new instance, two getters read ModelOrder and SuballocatorSize
 * through that handle, and the btp_ functions test, cast and describe the type. Each incoming nint
 * handle is turned back into its object with GenericMarshaler before a member is touched. Every
 * export except btp_IsAssignable catches exceptions and returns a fixed failure value instead of
 * letting them cross the boundary; any exception other than PyInterruptContextException is first
 * passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.Zip.Saving;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_PPMdComp_D57487E9
	{
		/// <summary>
		/// Both ints go unchanged to the two-argument constructor, and the new object is wrapped
		/// with FromNotNullInstance because new never yields null. If that constructor throws, the
		/// exception is reported and the caller gets a 0 handle.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint ctor_000_PPMdCompressionSettings(int arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new PPMdCompressionSettings(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported here, so the caller sees only the 0 handle.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint ctor_001_PPMdCompressionSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new PPMdCompressionSettings());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		/// <summary>
		/// The handle is cast back to PPMdCompressionSettings, so a handle to any other type throws
		/// InvalidCastException. That exception is reported and 0 is returned, which is the same
		/// value a real ModelOrder of 0 would give.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int get_ModelOrder(nint arg_self)
		{
			try
			{
				
				return
					((PPMdCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).
						ModelOrder;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int get_SuballocatorSize(nint arg_self)
		{
			try
			{
				
				return
					((PPMdCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).
						SuballocatorSize;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		
		
		/// <summary>
		/// Returns 1 and writes a marshaled null when the variant holds null. Returns 1 and writes
		/// the object when it is a PPMdCompressionSettings. Any other object gives 0 and leaves
		/// argOut_1 untouched, and -1 means an exception was caught. For example, a variant holding
		/// a SelfExtractorOptions yields 0.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object x = GenericMarshaler.ToVarInstance(arg_0);
				if(x is null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1;
				}
				PPMdCompressionSettings tx = x as PPMdCompressionSettings;
				if(tx is not null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(tx).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// The input goes through ToNotNullInstance, so unlike btp_CastTo there is no null branch.
		/// The result is 1 with the object written out on a match, 0 on a mismatch and -1 on
		/// exception.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				PPMdCompressionSettings tx =
					GenericMarshaler.ToNotNullInstance(arg_0)
						as PPMdCompressionSettings;
				if(tx is not null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(tx).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// This method has no try/catch, so an exception from ToNotNullInstance is neither reported
		/// nor turned into a return code here.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			return  (
					GenericMarshaler.ToNotNullInstance(arg_0)
						is PPMdCompressionSettings)
				? 1 : 0;
		}
		
		/// <summary>
		/// A hard cast is used rather than as, so a handle to another type throws and is reported.
		/// This export returns 1 on success and 0 on failure, not the 1/0/-1 scheme of the two
		/// casts above.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						(PPMdCompressionSettings)
							GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes out the Type object for PPMdCompressionSettings itself, so no instance handle is
		/// needed.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(
					typeof(PPMdCompressionSettings)
						).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
