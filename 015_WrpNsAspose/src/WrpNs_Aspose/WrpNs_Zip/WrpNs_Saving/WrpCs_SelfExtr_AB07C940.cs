/*
 * Exposes SelfExtractorOptions to a Python host. A parameterless constructor yields a handle, and
 * three string properties and one boolean property each get a get/set pair. Each accessor unwraps
 * the handle, reads or assigns the property and converts the value. Strings cross the boundary
 * through GenericMarshaler.FromString and ToString. Booleans are marshaled as single bytes through
 * MarshalAs(UnmanagedType.I1), which is why System.Runtime.InteropServices is imported. A caller
 * must build the object first and then pass its handle as arg_self to the accessors. The btp_
 * helpers at the end follow the same cast and type conventions as the other option wrappers.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Zip.Saving;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SelfExtr_AB07C940
	{
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint ctor_000_SelfExtractorOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SelfExtractorOptions());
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
		/// ExtractorTitle is converted with FromString using the PyExceptionOrigin.PyInterrupt
		/// flag. A 0 result here means an exception was caught, either from the cast of arg_self or
		/// from the conversion.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint get_ExtractorTitle(nint arg_self)
		{
			try
			{
				
				return
					GenericMarshaler.FromString(
						((SelfExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).
						ExtractorTitle, PyExceptionOrigin.PyInterrupt);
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
		/// The target cast runs before ToString, so if either one throws, the assignment never
		/// happens and ExtractorTitle keeps its previous value. Because the setter returns nothing,
		/// the report to ExchangeHost is the only sign of failure.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe void set_ExtractorTitle(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				
				((SelfExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).
					ExtractorTitle =
						GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// Same string conversion path as get_ExtractorTitle, applied to TitleIcon.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint get_TitleIcon(nint arg_self)
		{
			try
			{
				
				return
					GenericMarshaler.FromString(
						((SelfExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).
						TitleIcon, PyExceptionOrigin.PyInterrupt);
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
		/// As with set_ExtractorTitle, a failed cast or conversion leaves TitleIcon unchanged and
		/// is visible only through the report.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe void set_TitleIcon(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				
				((SelfExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).
					TitleIcon =
						GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// MarshalAs(UnmanagedType.I1) makes the return a one-byte boolean. A caught exception
		/// yields false, which by value alone looks the same as a real false.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_CloseWindowOnExtraction(nint arg_self)
		{
			try
			{
				
				return
					((SelfExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).
						CloseWindowOnExtraction;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		
		/// <summary>
		/// The incoming byte is read as a bool under the same I1 rule, so any nonzero byte sets
		/// CloseWindowOnExtraction to true.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe void set_CloseWindowOnExtraction(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((SelfExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).
					CloseWindowOnExtraction =
						arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// RunAfterExtraction is returned through the same FromString path as the title and icon
		/// strings.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint get_RunAfterExtraction(nint arg_self)
		{
			try
			{
				
				return
					GenericMarshaler.FromString(
						((SelfExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).
						RunAfterExtraction, PyExceptionOrigin.PyInterrupt);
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
		/// The converted string replaces RunAfterExtraction only if both the handle cast and
		/// ToString succeed.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe void set_RunAfterExtraction(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				
				((SelfExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).
					RunAfterExtraction =
						GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		
		
		/// <summary>
		/// Gives 1 for null or a SelfExtractorOptions, with the marshaled value written to
		/// argOut_1. Gives 0 for any other type and -1 after a caught exception.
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
				SelfExtractorOptions tx = x as SelfExtractorOptions;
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
		/// Because of ToNotNullInstance there is no null case. The result is 1 for a match, 0 for
		/// another type and -1 on exception.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				SelfExtractorOptions tx =
					GenericMarshaler.ToNotNullInstance(arg_0)
						as SelfExtractorOptions;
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
		/// No exception handling, unlike the other exports in this class.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			return  (
					GenericMarshaler.ToNotNullInstance(arg_0)
						is SelfExtractorOptions)
				? 1 : 0;
		}
		
		/// <summary>
		/// A handle to anything other than SelfExtractorOptions fails the hard cast, is reported,
		/// and returns 0.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						(SelfExtractorOptions)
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
		/// Writes the Type of SelfExtractorOptions and needs no instance.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(
					typeof(SelfExtractorOptions)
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
