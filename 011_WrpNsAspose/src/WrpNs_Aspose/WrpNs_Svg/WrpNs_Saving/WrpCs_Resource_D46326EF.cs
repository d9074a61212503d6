/*
 * Wraps ResourceHandlingContext for a foreign host, exposing its ParentResource property along
 * with the standard cast and type-test entry points. The host passes handles,
 * GenericMarshaler.ToObjInstance or ToNotNullInstance unwraps them, and results travel back as
 * marshaled object pointers. The cast methods return 1 on success and 0 on a type mismatch;
 * btp_CastTo and btp_CastAs also return -1 after a caught exception. Apart from
 * PyInterruptContextException, every caught exception is sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using __System_Byte = System.Byte;
using __System_Double = System.Double;
using __System_Int32 = System.Int32;
using __System_IntPtr = System.IntPtr;
using __System_SByte = System.SByte;
using __System_String = System.String;
using __Aspose_Svg_Saving_ResourceHandlingContext = Aspose.Svg.Saving.ResourceHandlingContext;
using __Aspose_Svg_Saving_Resource = Aspose.Svg.Saving.Resource;
using __Aspose_Svg_Saving_ResourceHandling = Aspose.Svg.Saving.ResourceHandling;
using __Aspose_Svg_Saving_ResourceHandlingOptions = Aspose.Svg.Saving.ResourceHandlingOptions;
using __Aspose_Svg_Saving_ResourceStatus = Aspose.Svg.Saving.ResourceStatus;
using __Aspose_Svg_Saving_UrlRestriction = Aspose.Svg.Saving.UrlRestriction;
using __Aspose_Svg_Url = Aspose.Svg.Url;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving
{
	public static class WrpCs_Resource_D46326EF
	{
		/// <summary>
		/// Returns ParentResource as an object handle; a caught exception yields IntPtr.Zero, which
		/// the return value alone cannot separate from a marshaled null parent.
		/// </summary>
		public static unsafe __System_IntPtr get_ParentResource(__System_IntPtr arg_self)
		{
			try
			{
				return
					(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance(((((__Aspose_Svg_Saving_ResourceHandlingContext)GenericMarshaler.
					ToObjInstance(arg_self))).ParentResource)));
			}
			catch (PyInterruptContextException)
			{
				return __System_IntPtr.Zero;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return __System_IntPtr.Zero;
			}
		}

		/// <summary>
		/// Accepts null as a successful cast (1, with the marshaled null written out), returns 0
		/// for an object of another type, and returns -1 after an exception.
		/// </summary>
		public static unsafe __System_Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToVarInstance(arg_0);
				
				object olocal0;
				// The null branch comes first, because the as test below would turn null into a
				// mismatch.
				if ((olocal0 = obj0Val) is null)
				{
					*argOut_1 =
						(global::Aspose.WrpGen.Interop.GenericMarshaler.
						FromObjInstance(olocal0)).ToPointer();
					return 1;
				}
				
				__Aspose_Svg_Saving_ResourceHandlingContext castVal;
				if ((castVal = olocal0 as __Aspose_Svg_Saving_ResourceHandlingContext) != null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(castVal).ToPointer();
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
		/// The handle is unwrapped by ToNotNullInstance, and on a match the same context object is
		/// marshaled back out through *argOut_1.
		/// </summary>
		public static unsafe __System_Int32 btp_CastAs(__System_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				__Aspose_Svg_Saving_ResourceHandlingContext castAsVal;
				if ((castAsVal = obj0Val as __Aspose_Svg_Saving_ResourceHandlingContext) != null)
				{
					__Aspose_Svg_Saving_ResourceHandlingContext castVal =
						castAsVal;
					*argOut_1 =
						GenericMarshaler.FromObjInstance(castVal).ToPointer();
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
		/// No exception handling here, so errors from ToNotNullInstance reach the caller directly.
		/// </summary>
		public static __System_Int32 btp_IsAssignable(__System_IntPtr arg_0)
		{
			
			object olocal0;
			if (!((olocal0 =(global::Aspose.WrpGen.Interop.GenericMarshaler.
				ToNotNullInstance(arg_0))) is __Aspose_Svg_Saving_ResourceHandlingContext))
			{
				return 0;
			}
			
			return 1;
		}

		/// <summary>
		/// Casts without testing first: a wrong type throws InvalidCastException and returns 0
		/// through the reporting handler, while null passes the reference cast and returns 1.
		/// </summary>
		public static unsafe __System_Int32 btp_ReInterpretObj(__System_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =	(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance	(((__Aspose_Svg_Saving_ResourceHandlingContext)	(GenericMarshaler.ToObjInstance	(arg_0)))))
					.ToPointer()	;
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
		/// Writes the Type object for ResourceHandlingContext; it needs no instance.
		/// </summary>
		public static unsafe __System_Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__Aspose_Svg_Saving_ResourceHandlingContext)).ToPointer();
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
