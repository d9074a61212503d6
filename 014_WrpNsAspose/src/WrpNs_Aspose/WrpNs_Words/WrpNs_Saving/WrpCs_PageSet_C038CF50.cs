/*
 * Lets a native caller build Aspose.Words PageSet objects and test handles against that type. It
 * offers three constructors, the All, Even and Odd static values, and the btp_ type-check entry
 * points. Constructors return handles from FromNotNullInstance, while the static values go through
 * FromObjInstance. Every catch block turns a failure into 0 or -1, after passing non-interrupt
 * exceptions to ExchangeHost.ReportException.
 */
using System;
using System.Dynamic;

#pragma warning disable CS8600

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_PageSet_C038CF50
	{
		/// <summary>
		/// The int is passed straight to PageSet with no check here. If the PageSet constructor
		/// throws, the result is handle 0.
		/// </summary>
		public static nint ctor_000_PageSet(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PageSet(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The variant is converted to an array by SiApiArray_A4A29720.ToProtoArray before PageSet
		/// is built. A conversion failure throws inside the try and returns 0, so no object is
		/// created.
		/// </summary>
		public static unsafe nint ctor_001_PageSet(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PageSet(global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Same as ctor_001_PageSet but converts through SiApiArray_9D37E008, so the caller picks
		/// the overload by choosing which entry point to call.
		/// </summary>
		public static unsafe nint ctor_002_PageSet(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PageSet(global::Aspose.WrpGen.Generic.SiApiArray_9D37E008.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Reads the static PageSet.All property on each call and marshals it. getsa_Even and
		/// getsa_Odd below work the same way.
		/// </summary>
		public static nint getsa_All()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.PageSet.All);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_Even()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.PageSet.Even);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_Odd()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.PageSet.Odd);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Returns 1 for null or a PageSet, 0 for any other type, and -1 when an exception is
		/// caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object? res = GenericMarshaler.ToVarInstance(arg_0);
				
				if(res is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				
				if(res is global::Aspose.Words.Saving.PageSet proto_inst)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(proto_inst).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				global::Aspose.Words.Saving.PageSet? res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Saving.PageSet;
				
				if(res is null)
					return 0;
				
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Without a try/catch, exceptions from ToNotNullInstance are not turned into a return
		/// code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.PageSet))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// A handle to something other than a PageSet fails the hard cast; the exception is
		/// reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var res = (global::Aspose.Words.Saving.PageSet)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PageSet)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
