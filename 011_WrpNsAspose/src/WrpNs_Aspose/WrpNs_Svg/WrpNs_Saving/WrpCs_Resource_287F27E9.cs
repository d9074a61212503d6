/*
 * Lets a foreign host convert, test, and box ResourceStatus values, which cross the boundary as
 * 32-bit integers. Handles and variants from the host are unwrapped by GenericMarshaler, checked
 * or cast to ResourceStatus, and the result is either an integer or a marshaled object written
 * through an out pointer. The return value reports success, mismatch, or a caught exception.
 * PyInterruptContextException is swallowed silently, while any other exception caught here is
 * first sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using __System_Byte = System.Byte;
using __System_Double = System.Double;
using __System_Int32 = System.Int32;
using __System_IntPtr = System.IntPtr;
using __System_SByte = System.SByte;
using __System_String = System.String;
using __Aspose_Svg_Saving_ResourceStatus = Aspose.Svg.Saving.ResourceStatus;
using __Aspose_Svg_Saving_ResourceHandlingOptions = Aspose.Svg.Saving.ResourceHandlingOptions;
using __Aspose_Svg_Saving_Resource = Aspose.Svg.Saving.Resource;
using __Aspose_Svg_Saving_ResourceHandlingContext = Aspose.Svg.Saving.ResourceHandlingContext;
using __Aspose_Svg_Saving_ResourceHandling = Aspose.Svg.Saving.ResourceHandling;
using __Aspose_Svg_Saving_UrlRestriction = Aspose.Svg.Saving.UrlRestriction;
using __Aspose_Svg_Url = Aspose.Svg.Url;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving
{
	public static class WrpCs_Resource_287F27E9
	{
		/// <summary>
		/// Three outcomes: 1 with the status integer stored in *argOut_1, 0 when the variant holds
		/// some other type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe __System_Int32 btp_CastTo(VariantArg* arg_0, __System_Int32* argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToVarInstance(arg_0);
				
				object olocal0;
				// A null variant fails the is test and ends in the 0 branch, not in an exception.
				if ((olocal0 = obj0Val) is __Aspose_Svg_Saving_ResourceStatus)
				{
					__Aspose_Svg_Saving_ResourceStatus castVal =
						(__Aspose_Svg_Saving_ResourceStatus)olocal0;
					*argOut_1 =
						(__System_Int32)
						(castVal);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path skips reporting but still returns -1, so the caller sees an
				// abort rather than a mismatch.
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Mirrors btp_CastTo, except that the object is read from a handle with ToNotNullInstance
		/// instead of a variant.
		/// </summary>
		public static unsafe __System_Int32 btp_CastAs(__System_IntPtr arg_0, __System_Int32* argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				object olocal0;
				if ((olocal0 = obj0Val) is __Aspose_Svg_Saving_ResourceStatus)
				{
					__Aspose_Svg_Saving_ResourceStatus castVal =
						(__Aspose_Svg_Saving_ResourceStatus)olocal0;
					*argOut_1 =
						(__System_Int32)
						(castVal);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance propagates directly
		/// out of this method.
		/// </summary>
		public static __System_Int32 btp_IsAssignable(__System_IntPtr arg_0)
		{
			
			object olocal0;
			if (!((olocal0 = GenericMarshaler.ToNotNullInstance(arg_0)) is __Aspose_Svg_Saving_ResourceStatus))
			{
				return 0;
			}
			
			return 1;
		}

		/// <summary>
		/// The cast is unconditional: a wrong type raises InvalidCastException, a null raises
		/// NullReferenceException during unboxing, and either one lands in a handler that returns
		/// 0.
		/// </summary>
		public static unsafe __System_Int32 btp_ReInterpretObj(__System_IntPtr arg_0, __System_Int32* argOut_1)
		{
			try
			{
				*argOut_1 =	(__System_Int32)	((__Aspose_Svg_Saving_ResourceStatus)	(GenericMarshaler.ToObjInstance	(arg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The integer is cast straight to ResourceStatus; C# applies no range check, so an unnamed
		/// value such as 99 is boxed unchanged.
		/// </summary>
		public static unsafe __System_Int32 btp_AsUniEnum(__System_Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(__Aspose_Svg_Saving_ResourceStatus)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the Type for ResourceStatus without needing any value.
		/// </summary>
		public static unsafe __System_Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__Aspose_Svg_Saving_ResourceStatus)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Because the int is boxed as ResourceStatus before GetType runs, the result is always the
		/// ResourceStatus type, the same as btp_TypeOf.
		/// </summary>
		public static unsafe __System_Int32 btp_GetType(__System_Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(__Aspose_Svg_Saving_ResourceStatus)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
