/*
 * Exposes a handful of XMP metadata classes to a native caller as flat static functions that trade
 * in IntPtr handles, raw pointers and int status codes instead of .NET objects. Each function
 * resolves its handle arguments through GenericMarshaler, performs one constructor, method,
 * property or static-member access, and marshals any result back. Every call except
 * btp_IsAssignable catches its exceptions: PyInterruptContextException is dropped silently, and
 * any other exception goes to ExchangeHost.ReportException before a default value is returned.
 * Every wrapper class ends with the same five btp_ helpers, which the caller uses to test, convert
 * and identify handles for the wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpMm
{
	using System;


	using Aspose.PSD.Xmp.Schemas.XmpMm;
	using Aspose.PSD.Xmp;
	using Aspose.PSD.Xmp.Types.Complex.ResourceRef;

	using Aspose.WrpGen.Interop;


	/// <summary>
	/// Wrapper functions for XmpMediaManagementPackage. Each instance call takes the object's
	/// handle as arg_self and casts it back from ToObjInstance, so a handle to an object of another
	/// type surfaces as an InvalidCastException that is reported rather than thrown.
	/// </summary>
	public static class WrpCs_XmpMedia_A52A19D4
	{
		/// <summary>
		/// The new package is returned as a handle through FromNotNullInstance; on any failure the
		/// caller gets a zero IntPtr instead, so it must check for that before using the result.
		/// </summary>
		public static IntPtr ctor_000_XmpMediaManagementPackage()
		{
			// This catch shape is repeated in every wrapper below. The interrupt exception is
			// swallowed without a report, so the caller sees only the default return. Any other
			// exception is reported first and then yields the same default.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XmpMediaManagementPackage());
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		/// <summary>
		/// The _000 and _001 suffixes tell apart two overloads of one method. In this version the
		/// argument is a byte pointer that ToGuid turns into a Guid. Because the method returns
		/// void, a failure can only be seen through the reported exception.
		/// </summary>
		public static unsafe void call_000_SetDocumentId(IntPtr arg_self, byte* arg_0)
		{
			try
			{
				((XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDocumentId(GenericMarshaler.ToGuid(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}

		/// <summary>
		/// This is the string overload of SetDocumentId. The PyStringArg pointer is converted by
		/// GenericMarshaler.ToString before the call.
		/// </summary>
		public static unsafe void call_001_SetDocumentId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDocumentId(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}

		/// <summary>
		/// Same Guid-versus-string overload pair as SetDocumentId, here for the instance id.
		/// </summary>
		public static unsafe void call_000_SetInstanceId(IntPtr arg_self, byte* arg_0)
		{
			try
			{
				((XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetInstanceId(GenericMarshaler.ToGuid(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}

		public static unsafe void call_001_SetInstanceId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetInstanceId(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}

		/// <summary>
		/// Same Guid-versus-string overload pair, applied to the original document id.
		/// </summary>
		public static unsafe void call_000_SetOriginalDocumentId(IntPtr arg_self, byte* arg_0)
		{
			try
			{
				((XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetOriginalDocumentId(GenericMarshaler.ToGuid(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}

		public static unsafe void call_001_SetOriginalDocumentId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetOriginalDocumentId(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}

		/// <summary>
		/// The handle is first cast to XmpMediaManagementPackage and only then widened to
		/// XmpPackage, so AddValue is the base-class method. A handle to any other XmpPackage
		/// subtype still fails the first cast and is reported.
		/// </summary>
		public static unsafe void call_000_AddValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((XmpPackage)(XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}

		/// <summary>
		/// Both handles are resolved. If arg_0 does not hold a ResourceRef, the cast throws before
		/// SetDerivedFrom runs, so the package is left unchanged and the exception is reported.
		/// </summary>
		public static void call_000_SetDerivedFrom(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDerivedFrom((ResourceRef)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}
		
		/// <summary>
		/// Converts a variant argument into a handle of this type. It returns 1 with the handle
		/// written to argOut_1, 0 when the value is of another type (argOut_1 is left untouched),
		/// and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object host = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The null is passed through
				// FromObjInstance and 1 is returned, so callers cannot use a return of 1 to mean
				// "non-null package".
				if (host == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(host).ToPointer();
					return 1;
				}
				// The as operator gives null for a non-matching object instead of throwing, which
				// is what lets this path return 0 rather than -1.
				var inst = host as XmpMediaManagementPackage;
				if (inst != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance,
		/// so there is no success path for null. The 1/0/-1 return meanings match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var host = GenericMarshaler.ToNotNullInstance(arg_0);
				var inst = host as XmpMediaManagementPackage;
				if (inst != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}

		/// <summary>
		/// This helper has no try block, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported. Otherwise it returns 1 for an instance of the type,
		/// including subclasses, and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object host = GenericMarshaler.ToNotNullInstance(arg_0);
			if (host is XmpMediaManagementPackage)
				return 1;
			return 0;
		}

		/// <summary>
		/// Uses a hard cast rather than as. A mismatched handle therefore throws
		/// InvalidCastException, which is reported, and the function returns 0. Note that this
		/// helper uses 0, not -1, for failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nInst = (XmpMediaManagementPackage)GenericMarshaler.ToObjInstance(arg_0);
				* argOut_1 = GenericMarshaler.FromObjInstance(nInst).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for the wrapped class into argOut_0. It
		/// returns 1 on success and 0 if marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var nInst = typeof(XmpMediaManagementPackage);
				* argOut_0 = (GenericMarshaler.FromObjInstance(nInst)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}

	}

}

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
	using System;


	using Aspose.PSD.Xmp.Schemas.XmpDm;
	using Aspose.PSD.Xmp.Types;

	using Aspose.WrpGen.Interop;


	/// <summary>
	/// Wrapper functions for AudioChannelType. The getsa_ functions each marshal one static member
	/// through FromObjInstance, and the btp_ helpers follow the same contract as those of the
	/// package wrapper above.
	/// </summary>
	public static class WrpCs_AudioCha_396521EE
	{
		/// <summary>
		/// Returns a handle to the shared AudioChannelType.Mono instance rather than a new object.
		/// A zero handle means the access or marshaling failed. The other getsa_ functions in this
		/// class differ only in the member they read.
		/// </summary>
		public static IntPtr getsa_Mono()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioChannelType.Mono);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Stereo()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioChannelType.Stereo);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Audio51()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioChannelType.Audio51);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Audio71()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioChannelType.Audio71);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Audio16Channel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioChannelType.Audio16Channel);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_OtherChannel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioChannelType.OtherChannel);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}
		
		/// <summary>
		/// Same three-way contract as the package btp_CastTo: a null variant gives 1, a matching
		/// AudioChannelType gives 1, any other type gives 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object host = GenericMarshaler.ToVarInstance(arg_0);
				if (host == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(host).ToPointer();
					return 1;
				}
				var inst = host as AudioChannelType;
				if (inst != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var host = GenericMarshaler.ToNotNullInstance(arg_0);
				var inst = host as AudioChannelType;
				if (inst != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}

		/// <summary>
		/// No try block here either, so exceptions from ToNotNullInstance reach the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object host = GenericMarshaler.ToNotNullInstance(arg_0);
			if (host is AudioChannelType)
				return 1;
			return 0;
		}

		/// <summary>
		/// A hard cast, so a handle to something other than an AudioChannelType is reported and
		/// yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nInst = (AudioChannelType)GenericMarshaler.ToObjInstance(arg_0);
				* argOut_1 = GenericMarshaler.FromObjInstance(nInst).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var nInst = typeof(AudioChannelType);
				* argOut_0 = (GenericMarshaler.FromObjInstance(nInst)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}

	}

	/// <summary>
	/// Wrapper functions for AudioSampleType, built the same way as the AudioChannelType wrapper.
	/// Each of the getsa_ accessors marshals one static member, and the btp_ helpers follow the
	/// shared contract.
	/// </summary>
	public static class WrpCs_AudioSam_3C2331EA
	{
		/// <summary>
		/// Marshals the static AudioSampleType.Sample8Int member. A zero IntPtr signals failure;
		/// the remaining getsa_ functions differ only in the member read.
		/// </summary>
		public static IntPtr getsa_Sample8Int()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample8Int);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Sample16Int()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample16Int);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Sample24Int()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample24Int);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Sample32Int()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample32Int);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Sample32Float()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample32Float);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Compressed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Compressed);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		public static IntPtr getsa_Packed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Packed);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}
		
		/// <summary>
		/// Null variant gives 1, AudioSampleType gives 1, any other type gives 0, and a caught
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object host = GenericMarshaler.ToVarInstance(arg_0);
				if (host == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(host).ToPointer();
					return 1;
				}
				var inst = host as AudioSampleType;
				if (inst != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var host = GenericMarshaler.ToNotNullInstance(arg_0);
				var inst = host as AudioSampleType;
				if (inst != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions are not caught here and propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object host = GenericMarshaler.ToNotNullInstance(arg_0);
			if (host is AudioSampleType)
				return 1;
			return 0;
		}

		/// <summary>
		/// A mismatched handle makes the cast throw, which is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nInst = (AudioSampleType)GenericMarshaler.ToObjInstance(arg_0);
				* argOut_1 = GenericMarshaler.FromObjInstance(nInst).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var nInst = typeof(AudioSampleType);
				* argOut_0 = (GenericMarshaler.FromObjInstance(nInst)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}

	}

	/// <summary>
	/// Wrapper functions for ProjectLink, covering construction, XMP text output, and the Path and
	/// Type properties, followed by the usual btp_ helpers.
	/// </summary>
	public static class WrpCs_ProjectL_51C6A0BD
	{
		/// <summary>
		/// Creates an empty ProjectLink and returns its handle, or a zero IntPtr if construction or
		/// marshaling failed.
		/// </summary>
		public static IntPtr ctor_000_ProjectLink()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ProjectLink());
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		/// <summary>
		/// The handle is cast to ProjectLink and then widened to XmpTypeBase, so
		/// GetXmpRepresentation is called through the base type. Its string result is marshaled by
		/// FromString, and a zero IntPtr reports failure.
		/// </summary>
		public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((XmpTypeBase)(ProjectLink)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		/// <summary>
		/// Reads Path and hands the string to FromString. A failed handle cast yields a zero IntPtr
		/// rather than a string handle.
		/// </summary>
		public static IntPtr get_Path(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((ProjectLink)GenericMarshaler.ToObjInstance(arg_self)).Path, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default( IntPtr );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( IntPtr );
			}
		}

		/// <summary>
		/// The PyStringArg is converted with GenericMarshaler.ToString before it is assigned to
		/// Path.
		/// </summary>
		public static unsafe void set_Path(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ProjectLink)GenericMarshaler.ToObjInstance(arg_self)).Path = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}

		/// <summary>
		/// The ProjectType value crosses the boundary as its underlying int. On failure the caller
		/// gets 0, which cannot be told apart from a Type whose numeric value is 0.
		/// </summary>
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				return (int)((ProjectLink)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return default( int );
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default( int );
			}
		}

		/// <summary>
		/// The int is cast straight to ProjectType. C# enum casts accept any int, so a value such
		/// as 99 is stored even if ProjectType names no member for it.
		/// </summary>
		public static void set_Type(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ProjectLink)GenericMarshaler.ToObjInstance(arg_self)).Type = (ProjectType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}
		
		/// <summary>
		/// Follows the shared 1/0/-1 contract. A null variant gives 1, a ProjectLink gives 1, any
		/// other type gives 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object host = GenericMarshaler.ToVarInstance(arg_0);
				if (host == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(host).ToPointer();
					return 1;
				}
				var inst = host as ProjectLink;
				if (inst != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}

		/// <summary>
		/// Resolves the handle with ToNotNullInstance and writes a new handle only when the object
		/// is a ProjectLink.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var host = GenericMarshaler.ToNotNullInstance(arg_0);
				var inst = host as ProjectLink;
				if (inst != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}

		/// <summary>
		/// No try block, so a failing ToNotNullInstance throws through to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object host = GenericMarshaler.ToNotNullInstance(arg_0);
			if (host is ProjectLink)
				return 1;
			return 0;
		}

		/// <summary>
		/// A hard cast to ProjectLink. A mismatch is reported and the function returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nInst = (ProjectLink)GenericMarshaler.ToObjInstance(arg_0);
				* argOut_1 = GenericMarshaler.FromObjInstance(nInst).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(ProjectLink) into argOut_0 and returns 1, or returns 0 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var nInst = typeof(ProjectLink);
				* argOut_0 = (GenericMarshaler.FromObjInstance(nInst)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}

	}


}
