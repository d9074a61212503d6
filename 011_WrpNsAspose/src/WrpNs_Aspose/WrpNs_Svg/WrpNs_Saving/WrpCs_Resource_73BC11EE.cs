/*
 * Bridges the properties of a ResourceHandlingOptions object to a foreign host, along with the
 * usual type-test and cast entry points. The host passes the object as a handle, and every
 * accessor unwraps it through GenericMarshaler.ToObjInstance and casts it to
 * ResourceHandlingOptions. Enum-typed properties (JavaScript and Default as ResourceHandling, the
 * two URL restrictions as UrlRestriction) and the plain integer properties all cross the boundary
 * as Int32. Getters return 0 after a caught exception, and setters return nothing, so only the
 * reported exception reveals a failed call. The cast methods marshal the options object back out
 * as a handle rather than as a number.
 */
using System;
using Aspose.WrpGen.Interop;

using __System_Byte = System.Byte;
using __System_Double = System.Double;
using __System_Int32 = System.Int32;
using __System_IntPtr = System.IntPtr;
using __System_SByte = System.SByte;
using __System_String = System.String;
using __Aspose_Svg_Saving_ResourceHandlingOptions = Aspose.Svg.Saving.ResourceHandlingOptions;
using __Aspose_Svg_Saving_Resource = Aspose.Svg.Saving.Resource;
using __Aspose_Svg_Saving_ResourceHandlingContext = Aspose.Svg.Saving.ResourceHandlingContext;
using __Aspose_Svg_Saving_ResourceHandling = Aspose.Svg.Saving.ResourceHandling;
using __Aspose_Svg_Saving_UrlRestriction = Aspose.Svg.Saving.UrlRestriction;
using __Aspose_Svg_Url = Aspose.Svg.Url;
using __Aspose_Svg_Saving_ResourceHandling_NULL =System.Nullable<Aspose.Svg.Saving.ResourceHandling>;
using __Aspose_Svg_Saving_UrlRestriction_NULL =System.Nullable<Aspose.Svg.Saving.UrlRestriction>;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving
{
	public static class WrpCs_Resource_73BC11EE
	{
		/// <summary>
		/// Returns the ResourceHandling value as its integer; a stored value of 0 and a caught
		/// exception both produce 0.
		/// </summary>
		public static unsafe __System_Int32 get_JavaScript(__System_IntPtr arg_self)
		{
			try
			{
				return
					(__System_Int32)
					((((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).JavaScript));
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
		/// The integer becomes a ResourceHandling through an unchecked cast, so any value reaches
		/// the property setter; failures leave no trace in the return value.
		/// </summary>
		public static unsafe void set_JavaScript(__System_IntPtr arg_self, __System_Int32 arg_0)
		{
			try
			{
				(((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).JavaScript) = ((__Aspose_Svg_Saving_ResourceHandling)(arg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Reads Default and returns it as an integer, with the same 0-on-failure ambiguity as
		/// get_JavaScript.
		/// </summary>
		public static unsafe __System_Int32 get_Default(__System_IntPtr arg_self)
		{
			try
			{
				return
					(__System_Int32)
					((((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).Default));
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
		/// Same unchecked int-to-ResourceHandling conversion as set_JavaScript, applied to Default.
		/// </summary>
		public static unsafe void set_Default(__System_IntPtr arg_self, __System_Int32 arg_0)
		{
			try
			{
				(((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).Default) = ((__Aspose_Svg_Saving_ResourceHandling)(arg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Converts the UrlRestriction enum to its integer value.
		/// </summary>
		public static unsafe __System_Int32 get_ResourceUrlRestriction(__System_IntPtr arg_self)
		{
			try
			{
				return
					(__System_Int32)
					((((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceUrlRestriction));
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
		/// Casts arg_0 to UrlRestriction with no range check before assigning it.
		/// </summary>
		public static unsafe void set_ResourceUrlRestriction(__System_IntPtr arg_self, __System_Int32 arg_0)
		{
			try
			{
				(((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceUrlRestriction) = ((__Aspose_Svg_Saving_UrlRestriction)(arg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same pattern as get_ResourceUrlRestriction, but for the page restriction.
		/// </summary>
		public static unsafe __System_Int32 get_PageUrlRestriction(__System_IntPtr arg_self)
		{
			try
			{
				return
					(__System_Int32)
					((((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).PageUrlRestriction));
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
		/// The page counterpart of set_ResourceUrlRestriction, using the same unchecked enum cast.
		/// </summary>
		public static unsafe void set_PageUrlRestriction(__System_IntPtr arg_self, __System_Int32 arg_0)
		{
			try
			{
				(((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).PageUrlRestriction) = ((__Aspose_Svg_Saving_UrlRestriction)(arg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// MaxHandlingDepth is already an int, so the cast does not change its value; returning 0
		/// is also the failure result.
		/// </summary>
		public static unsafe __System_Int32 get_MaxHandlingDepth(__System_IntPtr arg_self)
		{
			try
			{
				return
					(__System_Int32)
					((((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxHandlingDepth));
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
		/// Passes the integer to the property as is; this wrapper applies no bounds, so any check
		/// would have to happen in the property.
		/// </summary>
		public static unsafe void set_MaxHandlingDepth(__System_IntPtr arg_self, __System_Int32 arg_0)
		{
			try
			{
				(((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxHandlingDepth) = ((__System_Int32)(arg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the property unchanged as an int, with 0 also meaning a caught exception.
		/// </summary>
		public static unsafe __System_Int32 get_MaxConcurrentRequests(__System_IntPtr arg_self)
		{
			try
			{
				return
					(__System_Int32)
					((((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxConcurrentRequests));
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
		/// Assigns arg_0 unchanged; negative or zero values reach the property just as positive
		/// ones do.
		/// </summary>
		public static unsafe void set_MaxConcurrentRequests(__System_IntPtr arg_self, __System_Int32 arg_0)
		{
			try
			{
				(((__Aspose_Svg_Saving_ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxConcurrentRequests) = ((__System_Int32)(arg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Unlike the enum wrappers, a null variant counts as a successful cast: it returns 1 and
		/// writes the marshaled null. A non-null object of another type returns 0, and -1 means an
		/// exception was caught.
		/// </summary>
		public static unsafe __System_Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToVarInstance(arg_0);
				
				object olocal0;
				// Null is handled first because the as test that follows would treat null as a
				// mismatch.
				if ((olocal0 = obj0Val) is null)
				{
					*argOut_1 =
						(global::Aspose.WrpGen.Interop.GenericMarshaler.
						FromObjInstance(olocal0)).ToPointer();
					return 1;
				}
				
				__Aspose_Svg_Saving_ResourceHandlingOptions castVal;
				// A single as conversion both tests the type and produces the typed reference, so
				// no second cast is needed.
				if ((castVal = olocal0 as __Aspose_Svg_Saving_ResourceHandlingOptions) != null)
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
		/// The object comes from ToNotNullInstance, and only a ResourceHandlingOptions passes the
		/// as test; on a match the object itself is marshaled back out as a handle.
		/// </summary>
		public static unsafe __System_Int32 btp_CastAs(__System_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				__Aspose_Svg_Saving_ResourceHandlingOptions castAsVal;
				if ((castAsVal = obj0Val as __Aspose_Svg_Saving_ResourceHandlingOptions) != null)
				{
					__Aspose_Svg_Saving_ResourceHandlingOptions castVal =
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
		/// Runs outside any try block, so unwrapping failures surface as exceptions in the caller.
		/// </summary>
		public static __System_Int32 btp_IsAssignable(__System_IntPtr arg_0)
		{
			
			object olocal0;
			if (!((olocal0 =(global::Aspose.WrpGen.Interop.GenericMarshaler.
				ToNotNullInstance(arg_0))) is __Aspose_Svg_Saving_ResourceHandlingOptions))
			{
				return 0;
			}
			
			return 1;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for an object of another type, and that path
		/// returns 0. A null reference passes a reference cast, so null gets marshaled and the
		/// method returns 1.
		/// </summary>
		public static unsafe __System_Int32 btp_ReInterpretObj(__System_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =	(global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance	(((__Aspose_Svg_Saving_ResourceHandlingOptions)	(GenericMarshaler.ToObjInstance	(arg_0)))))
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
		/// Gives the host the Type object for ResourceHandlingOptions.
		/// </summary>
		public static unsafe __System_Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__Aspose_Svg_Saving_ResourceHandlingOptions)).ToPointer();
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
