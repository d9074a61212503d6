/*
 * Exposes an Aspose.Svg Resource object to a foreign host: saving it to a stream, embedding it,
 * deriving a copy with a different output URL, and reading its status, MIME type, URLs, and
 * original reference. Each entry point unwraps arg_self with GenericMarshaler.ToObjInstance, casts
 * it to Resource, calls the member, and marshals the result back. Object results go out through
 * FromObjInstance, the string through FromString, and the status enum as an Int32. On a caught
 * exception the methods return IntPtr.Zero or 0, which can also be a legitimate result, so the
 * ExchangeHost.ReportException call is the only sign that a call failed. The closing cast methods
 * follow the same conventions as the other class wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

using __System_Byte = System.Byte;
using __System_Double = System.Double;
using __System_Int32 = System.Int32;
using __System_IntPtr = System.IntPtr;
using __System_SByte = System.SByte;
using __System_String = System.String;
using __Aspose_Svg_Saving_Resource = Aspose.Svg.Saving.Resource;
using __Aspose_Svg_Saving_ResourceHandlingContext = Aspose.Svg.Saving.ResourceHandlingContext;
using __Aspose_Svg_Saving_ResourceStatus = Aspose.Svg.Saving.ResourceStatus;
using __Aspose_Svg_Url = Aspose.Svg.Url;
using __Aspose_Svg_Saving_ResourceHandling = Aspose.Svg.Saving.ResourceHandling;
using __Aspose_Svg_Saving_ResourceHandlingOptions = Aspose.Svg.Saving.ResourceHandlingOptions;
using __Aspose_Svg_Saving_UrlRestriction = Aspose.Svg.Saving.UrlRestriction;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving
{
	public static class WrpCs_Resource_94E901F1
	{
		/// <summary>
		/// C# evaluates arguments left to right, so arg_self is unwrapped and cast before
		/// WrpStream.ToProtoStream turns the variant into a stream, and before arg_1 is cast to
		/// ResourceHandlingContext. A bad self handle therefore throws before any stream conversion
		/// takes place.
		/// </summary>
		public static unsafe __System_IntPtr call_000_Save(__System_IntPtr arg_self, VariantArg* arg_0, __System_IntPtr arg_1)
		{
			try
			{
				return
					(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance(((((__Aspose_Svg_Saving_Resource)GenericMarshaler.
					ToObjInstance(arg_self))).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((__Aspose_Svg_Saving_ResourceHandlingContext)GenericMarshaler.ToObjInstance(arg_1))))));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns IntPtr.Zero without reporting, the same value a null Save
				// result would marshal to, if FromObjInstance maps null to zero.
				return __System_IntPtr.Zero;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return __System_IntPtr.Zero;
			}
		}

		/// <summary>
		/// Embed takes only the context; whatever it returns is marshaled back as an object handle.
		/// </summary>
		public static unsafe __System_IntPtr call_000_Embed(__System_IntPtr arg_self, __System_IntPtr arg_0)
		{
			try
			{
				return
					(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance(((((__Aspose_Svg_Saving_Resource)GenericMarshaler.
					ToObjInstance(arg_self))).Embed(((__Aspose_Svg_Saving_ResourceHandlingContext)GenericMarshaler.ToObjInstance(arg_0))))));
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
		/// The new URL is unwrapped and cast to Url before WithOutputUrl runs, and the returned
		/// object is marshaled back as a handle.
		/// </summary>
		public static unsafe __System_IntPtr call_000_WithOutputUrl(__System_IntPtr arg_self, __System_IntPtr arg_0)
		{
			try
			{
				return
					(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance(((((__Aspose_Svg_Saving_Resource)GenericMarshaler.
					ToObjInstance(arg_self))).WithOutputUrl(((__Aspose_Svg_Url)GenericMarshaler.ToObjInstance(arg_0))))));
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
		/// Status is a ResourceStatus enum, so it is returned as an integer; a status whose value
		/// is 0 cannot be told apart from a caught exception.
		/// </summary>
		public static unsafe __System_Int32 get_Status(__System_IntPtr arg_self)
		{
			try
			{
				return
					(__System_Int32)
					((((__Aspose_Svg_Saving_Resource)GenericMarshaler.ToObjInstance(arg_self)).Status));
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
		/// MimeType is marshaled as an object rather than through FromString, so the host receives
		/// an object handle.
		/// </summary>
		public static unsafe __System_IntPtr get_MimeType(__System_IntPtr arg_self)
		{
			try
			{
				return
					(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance(((((__Aspose_Svg_Saving_Resource)GenericMarshaler.
					ToObjInstance(arg_self))).MimeType)));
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
		/// Marshals OriginalUrl as an object handle.
		/// </summary>
		public static unsafe __System_IntPtr get_OriginalUrl(__System_IntPtr arg_self)
		{
			try
			{
				return
					(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance(((((__Aspose_Svg_Saving_Resource)GenericMarshaler.
					ToObjInstance(arg_self))).OriginalUrl)));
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
		/// The string property goes through GenericMarshaler.FromString, with
		/// PyExceptionOrigin.PyInterrupt passed as its second argument, rather than through
		/// FromObjInstance.
		/// </summary>
		public static unsafe __System_IntPtr get_OriginalReference(__System_IntPtr arg_self)
		{
			try
			{
				return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((((__Aspose_Svg_Saving_Resource)GenericMarshaler.ToObjInstance(arg_self))).OriginalReference), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
		/// Marshals the current OutputUrl back out as an object.
		/// </summary>
		public static unsafe __System_IntPtr get_OutputUrl(__System_IntPtr arg_self)
		{
			try
			{
				return
					(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance(((((__Aspose_Svg_Saving_Resource)GenericMarshaler.
					ToObjInstance(arg_self))).OutputUrl)));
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
		/// The value is cast to Url, so a handle to any other type throws InvalidCastException,
		/// which is reported; the setter returns nothing either way.
		/// </summary>
		public static unsafe void set_OutputUrl(__System_IntPtr arg_self, __System_IntPtr arg_0)
		{
			try
			{
				(((__Aspose_Svg_Saving_Resource)GenericMarshaler.ToObjInstance(arg_self)).OutputUrl) = ((__Aspose_Svg_Url)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// A null variant succeeds here, returning 1 with the marshaled null; only a non-null
		/// object of another type returns 0, and -1 signals an exception.
		/// </summary>
		public static unsafe __System_Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToVarInstance(arg_0);
				
				object olocal0;
				// Null has to be checked before the as test, because as would also produce null
				// and the call would wrongly fall through to 0.
				if ((olocal0 = obj0Val) is null)
				{
					*argOut_1 =
						(global::Aspose.WrpGen.Interop.GenericMarshaler.
						FromObjInstance(olocal0)).ToPointer();
					return 1;
				}
				
				__Aspose_Svg_Saving_Resource castVal;
				if ((castVal = olocal0 as __Aspose_Svg_Saving_Resource) != null)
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
		/// Uses ToNotNullInstance and a single as test; a match marshals the same object back out
		/// and returns 1.
		/// </summary>
		public static unsafe __System_Int32 btp_CastAs(__System_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				__Aspose_Svg_Saving_Resource castAsVal;
				if ((castAsVal = obj0Val as __Aspose_Svg_Saving_Resource) != null)
				{
					__Aspose_Svg_Saving_Resource castVal =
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
		/// With no try block, exceptions thrown while unwrapping arg_0 propagate to the caller.
		/// </summary>
		public static __System_Int32 btp_IsAssignable(__System_IntPtr arg_0)
		{
			
			object olocal0;
			if (!((olocal0 =(global::Aspose.WrpGen.Interop.GenericMarshaler.
				ToNotNullInstance(arg_0))) is __Aspose_Svg_Saving_Resource))
			{
				return 0;
			}
			
			return 1;
		}

		/// <summary>
		/// A reference cast lets null through and marshals it with a result of 1; an object of
		/// another type throws InvalidCastException, which is reported, and the method returns 0.
		/// </summary>
		public static unsafe __System_Int32 btp_ReInterpretObj(__System_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =	(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance	(((__Aspose_Svg_Saving_Resource)	(GenericMarshaler.ToObjInstance	(arg_0)))))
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
		/// Hands the host the Type object for Resource.
		/// </summary>
		public static unsafe __System_Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__Aspose_Svg_Saving_Resource)).ToPointer();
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
