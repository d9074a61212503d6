/*
 * Bridges the static ColorTranslator conversions between Color and HTML strings, OLE codes and
 * Win32 codes, and adds cast and type-check entry points for ColorTranslator itself. Outgoing
 * Colors are wrapped in SiApiStruct<Color> and sent out through FromNotNullInstance. Incoming
 * Colors arrive as a VariantArg whose Kind says whether the GC handle holds that wrapper or a
 * boxed Color. Each method catches every exception: PyInterruptContextException is returned
 * silently, others are reported via ExchangeHost.ReportException. The method then returns 0, or -1
 * in the cast methods.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using useNs = Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_ColorTra_EFC02890
	{
		/// <summary>
		/// Converts the marshaled string to a Color and returns a handle to it wrapped in
		/// SiApiStruct, or 0 instead of a handle on any exception.
		/// </summary>
		public static unsafe nint call_000_FromHtml(PyStringArg* arg_0)
		{
			try
			{
				System.String nVal_0 = GenericMarshaler.ToString(arg_0);
				
				var tVal_1 = Aspose.Imaging.ColorTranslator.FromHtml(nVal_0);
				
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(tVal_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}
		
		
		/// <summary>
		/// The OLE int is passed straight to ColorTranslator, and the Color is wrapped the same way
		/// as in FromHtml.
		/// </summary>
		public static nint call_000_FromOle(Int32 arg_0)
		{
			try
			{
				Int32 nVal_0 = arg_0;
				
				var tVal_1 = Aspose.Imaging.ColorTranslator.FromOle(nVal_0);
				
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(tVal_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}
		
		
		/// <summary>
		/// Same path as FromOle, but for a Win32 colour int.
		/// </summary>
		public static nint call_000_FromWin32(Int32 arg_0)
		{
			try
			{
				Int32 nVal_0 = arg_0;
				
				var tVal_1 = Aspose.Imaging.ColorTranslator.FromWin32(nVal_0);
				
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(tVal_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}
		
		
		public static unsafe nint call_000_ToHtml(VariantArg* arg_0)
		{
			try
			{
				// Kind 1 means the GC handle points to the SiApiStruct<Color> wrapper, whose Value
				// is read. Any other Kind is treated as a boxed Color. A target of the wrong type
				// throws InvalidCastException, which is reported, and 0 is returned.
				Aspose.Imaging.Color nVal_0 = arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
				
				var tVal_1 = Aspose.Imaging.ColorTranslator.ToHtml(nVal_0);
				
				// The result string goes back as a marshaled string handle, and
				// PyExceptionOrigin.PyInterrupt is given as the origin for any marshaling error.
				return GenericMarshaler.FromString(tVal_1, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}
		
		
		/// <summary>
		/// Decodes the Color the same way as ToHtml and returns the OLE code directly. On an
		/// exception it returns 0 after the exception is reported.
		/// </summary>
		public static unsafe Int32 call_000_ToOle(VariantArg* arg_0)
		{
			try
			{
				Aspose.Imaging.Color nVal_0 = arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
				
				var tVal_1 = Aspose.Imaging.ColorTranslator.ToOle(nVal_0);
				
				return tVal_1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}
		
		
		/// <summary>
		/// Same as ToOle, but returns the Win32 colour code.
		/// </summary>
		public static unsafe Int32 call_000_ToWin32(VariantArg* arg_0)
		{
			try
			{
				Aspose.Imaging.Color nVal_0 = arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
				
				var tVal_1 = Aspose.Imaging.ColorTranslator.ToWin32(nVal_0);
				
				return tVal_1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}
		
		
		/// <summary>
		/// Unlike the enum cast, a null variant counts as success here. Null is marshaled through
		/// FromObjInstance and 1 is returned before any type test.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			Aspose.Imaging.ColorTranslator targetVal_1 = default;
			try
			{
				object nVal_0 = GenericMarshaler.ToVarInstance(arg_0);
				
				var bExt_1 = nVal_0 == null;
				if(bExt_1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(nVal_0).ToPointer();
					
					return 1;
				}
				
				// A non-null value that is not a ColorTranslator returns 0 and leaves *argOut_1
				// unwritten.
				var bExt_2 = nVal_0 is Aspose.Imaging.ColorTranslator;
				if(bExt_2)
				{
					{
						var tVal_3 = (Aspose.Imaging.ColorTranslator)nVal_0;
						targetVal_1 = (Aspose.Imaging.ColorTranslator)tVal_3;
					}
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
				return -1;
			}
			
			*argOut_1 = GenericMarshaler.FromObjInstance(targetVal_1).ToPointer();
			return 1;
		}

		/// <summary>
		/// Reads the handle with ToNotNullInstance, so there is no null branch. Otherwise it
		/// matches btp_CastTo: 1 on a match, 0 on a mismatch, -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			Aspose.Imaging.ColorTranslator targetVal_1 = default;
			try
			{
				object nVal_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				var bExt_1 = nVal_0 is Aspose.Imaging.ColorTranslator;
				if(bExt_1)
				{
					{
						var tVal_3 = (Aspose.Imaging.ColorTranslator)nVal_0;
						targetVal_1 = (Aspose.Imaging.ColorTranslator)tVal_3;
					}
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
				return -1;
			}
			
			*argOut_1 = GenericMarshaler.FromObjInstance(targetVal_1).ToPointer();
			return 1;
		}

		/// <summary>
		/// As in the enum wrapper, exceptions from unwrapping are not caught here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			object nVal_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			
			var tVal_0 = nVal_0 is Aspose.Imaging.ColorTranslator;
			
			return tVal_0 ? 1 : 0;
		}

		/// <summary>
		/// The cast is unchecked. A wrong type is reported and gives 0, while a null object passes
		/// the reference cast.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object tVal_1 = GenericMarshaler.ToObjInstance(arg_0);
				
				var tVal_2 = (Aspose.Imaging.ColorTranslator)tVal_1;
				*argOut_1 = GenericMarshaler.FromObjInstance(tVal_2).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}

		/// <summary>
		/// Hands out the marshaled Type of ColorTranslator through *argOut_0.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var tVal_0 = typeof(Aspose.Imaging.ColorTranslator);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(tVal_0).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			
			return 0;
		}
	}
}
