/*
 * Exposes SevenZipPPMdCompressionSettings to a Python host. It provides two constructors, getters
 * for Method, MaxOrder and SuballocatorSize, and the btp_ cast and type helpers. The double cast
 * in get_Method shows that the type is a SevenZipCompressionSettings, so a handle built here can
 * be passed as the compression argument of the SevenZipEntrySettings constructor export. Each
 * getter returns its value in a fixed-width integer type, and returns 0 after catching an
 * exception.
 */
using System;

using Aspose.Zip.Saving;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_6DB0782F
	{
		/// <summary>
		/// arg_0 is a byte, so the host can only pass 0 to 255 for it. Both values go to the
		/// constructor unchanged, and a constructor exception is reported and becomes a 0 handle.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint ctor_000_SevenZipPPMdCompressionSettings(byte arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SevenZipPPMdCompressionSettings(arg_0, arg_1));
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
		public static unsafe nint ctor_001_SevenZipPPMdCompressionSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SevenZipPPMdCompressionSettings());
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
		/// The handle is first cast to SevenZipPPMdCompressionSettings, so an object of any other
		/// compression subclass throws here. It is then viewed as SevenZipCompressionSettings to
		/// read Method. The (ushort) cast converts Method's value to the 16-bit integer the export
		/// returns.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe ushort get_Method(nint arg_self)
		{
			try
			{
				
				return (ushort)
					((SevenZipCompressionSettings)
						(SevenZipPPMdCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).
						Method;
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
		/// MaxOrder is returned without conversion as a byte, the same type as the first
		/// constructor argument.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe byte get_MaxOrder(nint arg_self)
		{
			try
			{
				
				return
					((SevenZipPPMdCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).
						MaxOrder;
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
		/// Same pattern as get_MaxOrder, but returns a 32-bit int. A caught exception again yields
		/// 0.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int get_SuballocatorSize(nint arg_self)
		{
			try
			{
				
				return
					((SevenZipPPMdCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).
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
		/// Returns 1 for null or a SevenZipPPMdCompressionSettings, and 0 for another type. A
		/// SevenZipCompressionSettings of a different subclass also gives 0. The result is -1 on
		/// exception.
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
				SevenZipPPMdCompressionSettings tx = x as SevenZipPPMdCompressionSettings;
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
		/// There is no null branch because of ToNotNullInstance. The result is 1 on a match, 0 on a
		/// mismatch and -1 on exception.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				SevenZipPPMdCompressionSettings tx =
					GenericMarshaler.ToNotNullInstance(arg_0)
						as SevenZipPPMdCompressionSettings;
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
		/// No try/catch, so exceptions are not reported or mapped to a return code here.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			return  (
					GenericMarshaler.ToNotNullInstance(arg_0)
						is SevenZipPPMdCompressionSettings)
				? 1 : 0;
		}
		
		/// <summary>
		/// A mismatched handle throws at the hard cast, is reported, and returns 0.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						(SevenZipPPMdCompressionSettings)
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
		/// Writes the Type object for SevenZipPPMdCompressionSettings and requires no instance.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(
					typeof(SevenZipPPMdCompressionSettings)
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
