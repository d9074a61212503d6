/*
 * Exposes the ResourceHandling enum to a foreign host as plain 32-bit integers. Each entry point
 * unwraps a host handle or variant through GenericMarshaler, tests or casts the object as
 * ResourceHandling, and writes either the enum's integer value or a marshaled object through an
 * out pointer. The int return code carries the outcome, and the out pointer is written only on
 * success. Methods that catch exceptions pass every one except PyInterruptContextException to
 * ExchangeHost.ReportException before returning their failure code.
 */
using System;
using Aspose.WrpGen.Interop;

using __System_Byte = System.Byte;
using __System_Double = System.Double;
using __System_Int32 = System.Int32;
using __System_IntPtr = System.IntPtr;
using __System_SByte = System.SByte;
using __System_String = System.String;
using __Aspose_Svg_Saving_ResourceHandling = Aspose.Svg.Saving.ResourceHandling;
using __Aspose_Svg_Saving_ResourceStatus = Aspose.Svg.Saving.ResourceStatus;
using __Aspose_Svg_Saving_ResourceHandlingOptions = Aspose.Svg.Saving.ResourceHandlingOptions;
using __Aspose_Svg_Saving_Resource = Aspose.Svg.Saving.Resource;
using __Aspose_Svg_Saving_ResourceHandlingContext = Aspose.Svg.Saving.ResourceHandlingContext;
using __Aspose_Svg_Saving_UrlRestriction = Aspose.Svg.Saving.UrlRestriction;
using __Aspose_Svg_Url = Aspose.Svg.Url;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving
{
	public static class WrpCs_Resource_13A0AA75
	{
		/// <summary>
		/// Takes a variant rather than a handle, so the object comes from ToVarInstance; returns 1
		/// with the enum's integer in *argOut_1, 0 with *argOut_1 untouched when the object is
		/// something else, and -1 after an exception.
		/// </summary>
		public static unsafe __System_Int32 btp_CastTo(VariantArg* arg_0, __System_Int32* argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToVarInstance(arg_0);
				
				object olocal0;
				// The is test is false for null, so a null variant gives 0 (no match) rather than
				// an error.
				if ((olocal0 = obj0Val) is __Aspose_Svg_Saving_ResourceHandling)
				{
					__Aspose_Svg_Saving_ResourceHandling castVal =
						(__Aspose_Svg_Saving_ResourceHandling)olocal0;
					*argOut_1 =
						(__System_Int32)
						(castVal);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returns -1, distinct from the 0 of a type mismatch, so the caller can tell an
				// aborted test from a failed one.
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Same three-way result as btp_CastTo, but the object is read from a handle through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe __System_Int32 btp_CastAs(__System_IntPtr arg_0, __System_Int32* argOut_1)
		{
			try
			{
				object obj0Val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				object olocal0;
				if ((olocal0 = obj0Val) is __Aspose_Svg_Saving_ResourceHandling)
				{
					__Aspose_Svg_Saving_ResourceHandling castVal =
						(__Aspose_Svg_Saving_ResourceHandling)olocal0;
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
		/// Has no exception handling, so anything thrown while unwrapping arg_0 reaches the caller
		/// instead of becoming a return code.
		/// </summary>
		public static __System_Int32 btp_IsAssignable(__System_IntPtr arg_0)
		{
			
			object olocal0;
			if (!((olocal0 = GenericMarshaler.ToNotNullInstance(arg_0)) is __Aspose_Svg_Saving_ResourceHandling))
			{
				return 0;
			}
			
			return 1;
		}

		/// <summary>
		/// Casts without testing first: an object of another type throws InvalidCastException and a
		/// null object throws NullReferenceException on unboxing, so 0 here means failure, not
		/// mismatch.
		/// </summary>
		public static unsafe __System_Int32 btp_ReInterpretObj(__System_IntPtr arg_0, __System_Int32* argOut_1)
		{
			try
			{
				*argOut_1 =	(__System_Int32)	((__Aspose_Svg_Saving_ResourceHandling)	(GenericMarshaler.ToObjInstance	(arg_0)));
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
		/// An int-to-enum cast in C# does not check the value, so an integer outside the named
		/// members still boxes as a ResourceHandling carrying that number.
		/// </summary>
		public static unsafe __System_Int32 btp_AsUniEnum(__System_Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(__Aspose_Svg_Saving_ResourceHandling)arg_self).ToPointer();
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
		/// Needs no instance; it hands out the Type object for ResourceHandling itself.
		/// </summary>
		public static unsafe __System_Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__Aspose_Svg_Saving_ResourceHandling)).ToPointer();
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
		/// Boxing the int as ResourceHandling first means GetType reports ResourceHandling for any
		/// value, matching what btp_TypeOf returns.
		/// </summary>
		public static unsafe __System_Int32 btp_GetType(__System_Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(__Aspose_Svg_Saving_ResourceHandling)arg_self).GetType()).ToPointer();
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
