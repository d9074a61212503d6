using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common.Formats.DBase;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_DBase
{
	/// <summary>
	/// Native-callable entry points for DBaseOptions. Every member catches all exceptions and
	/// returns a neutral value instead of letting them cross the native boundary.
	/// </summary>
	public static class WrpCs_DBaseOpt_C8B5D577
	{
		/// <summary>
		/// Returns a handle to a new options object, or IntPtr.Zero if construction failed or the
		/// host was interrupted.
		/// </summary>
		public static System.IntPtr ctor_000_DBaseOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.DBase.DBaseOptions());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised by the host is already known to the host, so it is not
				// reported again; the caller only sees the zero handle.
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				// The exception is handed to the host to raise there, because it cannot propagate
				// through native code.
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Marshalled as a single byte so the host reads the bool as 0 or 1, not as a 4-byte Win32
		/// BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_WriteCodePageFile(System.IntPtr arg_self)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.WriteCodePageFile;
			}
			catch (PyInterruptContextException)
			{
				// False here cannot be told apart from a real false value; the host has to check
				// for a pending reported exception.
				return false;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// The setter has no return value, so a failed cast or assignment only shows up through the
		/// reported exception.
		/// </summary>
		public static void set_WriteCodePageFile(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteCodePageFile = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_IsTrimLongData(System.IntPtr arg_self)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.IsTrimLongData;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Same single-byte bool convention as the getter, so both directions agree on size.
		/// </summary>
		public static void set_IsTrimLongData(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBaseOptions)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.IsTrimLongData = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		///<summary>
		/// Attempts to cast an object of passed type to the type of current class
		///</summary>
		///<param name='arg_0'>pointer to a wrapper object or to a native object (VariantArg*, PyInterface)</param>
		///<param name='argOut_1'>[OUT] a pointer to the requested object</param>
		///<return>
		/// 1 = success; 0 = cast not possible; -1 = exception has occured
		///</return>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant counts as a successful cast, so that the host's None converts to
				// a null handle rather than failing.
				var obj_ = GenericMarshaler.ToVarInstance(arg_0);
				if (obj_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
				Aspose.Gis.Common.Formats.DBase.DBaseOptions result_;
				// The "as" cast yields null for unrelated types, which falls through to the 0 "not
				// possible" result.
				if ((result_ = (obj_ as Aspose.Gis.Common.Formats.DBase.DBaseOptions)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			// Reached only when the object is non-null and not a DBaseOptions.
			return 0;
		}
		///<summary>
		/// Performs a type-cast
		///</summary>
		///<param name='arg_0'>a native object (PyInterface)</param>
		///<param name='argOut_1'>[OUT] a pointer to converted object in the current language</param>
		///<return>
		/// 1 = success; 0 = cast not possible; -1 = exception has occured
		///</return>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, a null input is not accepted here; ToNotNullInstance is expected
				// to reject it, which lands in the -1 path.
				Aspose.Gis.Common.Formats.DBase.DBaseOptions obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.DBase.DBaseOptions;
				if (obj_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			return 0;
		}
		///<summary>
		/// Checks whether the passed object is assignable to the type of the current class
		///</summary>
		///<param name='arg_0'>a native object (PyInterface)</param>
		///<return>
		/// 0 = no, not assignable; 1 = yes, assignable
		///</return>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// There is no try block here, so any exception from the marshaler escapes to the
			// native caller unreported.
			var obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.DBase.DBaseOptions;
			if (obj_ == null)
				return 0;
			return 1;
		}
		///<summary>
		/// Performs a re-interpreting (forced type-casting) of an object
		///</summary>
		///<param name='arg_0'>a native object (PyInterface)</param>
		///<param name='argOut_1'>[OUT] a pointer to converted object in the current language</param>
		///<return>
		/// 1 = success; 0 = exception has occured
		///</return>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// A hard cast, so a wrong type throws InvalidCastException and is reported, giving 0.
			// There is no separate "not possible" code.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.DBase.DBaseOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		///<summary>
		/// Gets *Type* object, specific for the current target language
		///</summary>
		///<param name='argOut_0'>[OUT] a pointer to the *Type* object</param>
		///<return>
		/// 1 = success; 0 = exception has occured
		///</return>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Hands the host the CLR Type of DBaseOptions, so host-side type checks can compare
			// against it.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.DBase.DBaseOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
