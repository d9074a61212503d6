/*
 * Exposes members of the Aspose.Slides background, effective-background and header/footer manager
 * interfaces to native callers as static entry points that take an nint object handle. Each
 * accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to the interface and
 * reads, writes or calls one member; object results go out through a PyObjectOutArg pointer via
 * FromImplInstance. No exception leaves an accessor: PyInterruptContextException is swallowed, and
 * any other exception is passed to ExchangeHost.ReportException. The btp_ methods give each
 * interface a type-test protocol built from cast, as-cast, assignability and type-object queries.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Entry points for IBackground: three get/set pairs of accessors, object-returning getters,
	/// the GetEffective call and the btp_ type-test functions for that interface.
	/// </summary>
	public static class WrpCs_IBackgro_3D6E2C13
	{
		/// <summary>
		/// The effective data is marshalled into argRes; if the cast or the call throws, argRes is
		/// never handed to FromImplInstance, so the caller must check for a reported error.
		/// </summary>
		public static unsafe void call_000_GetEffective( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).GetEffective()), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		/// <summary>
		/// The BackgroundType enum crosses the boundary narrowed to sbyte. On any exception this
		/// returns 0, which the caller cannot tell apart from a real enum value of 0 without
		/// checking the reported error.
		/// </summary>
		public static sbyte get_Type( nint arg_self )
		{
			try { return (sbyte)((((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).Type)); }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return default; }
		}

		/// <summary>
		/// The sbyte is cast straight back to BackgroundType, so a value of 1 becomes the member
		/// whose underlying value is 1.
		/// </summary>
		public static void set_Type( nint arg_self, sbyte arg_0 )
		{
			try { ((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Slides.BackgroundType)arg_0; }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		public static unsafe void get_FillFormat( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).FillFormat), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		public static unsafe void get_EffectFormat( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		public static unsafe void get_StyleColor( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).StyleColor), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		/// <summary>
		/// StyleIndex is a ushort on both sides, so no conversion happens; a failure returns 0.
		/// </summary>
		public static ushort get_StyleIndex( nint arg_self )
		{
			try { return ((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).StyleIndex; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return default; }
		}

		/// <summary>
		/// A handle that does not refer to an IBackground makes the explicit cast throw
		/// InvalidCastException, which is reported, and no value is stored.
		/// </summary>
		public static void set_StyleIndex( nint arg_self, ushort arg_0 )
		{
			try { ((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).StyleIndex = arg_0; }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		/// <summary>
		/// Returns the same object seen through another interface, marshalled as a new out-argument
		/// result rather than as a cast of the handle.
		/// </summary>
		public static unsafe void get_AsISlideComponent( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		public static unsafe void get_AsIFillParamSource( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		/// <summary>
		/// Status codes: 1 means argOut_1 was written, 0 means the value is not an IBackground, and
		/// -1 means an exception occurred. A null value counts as a successful cast and is written
		/// through FromObjInstance like any other object.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				if (obj is global::Aspose.Slides.IBackground) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo this uses ToVarNotNullInstance and has no null branch, so a null value
		/// never yields 1 here.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is global::Aspose.Slides.IBackground) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
		}

		/// <summary>
		/// There is no try/catch here, so any exception from ToVarNotNullInstance propagates to the
		/// caller instead of being reported; returns 1 only when the value implements IBackground.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.Slides.IBackground) return 0;
			return 1;
		}

		/// <summary>
		/// Writes the marshalled System.Type for IBackground and returns 1; failure returns 0, not
		/// -1 as the cast functions do.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IBackground)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
		}
	}

	/// <summary>
	/// Entry points for IBackgroundEffectiveData, the result type that GetEffective above marshals
	/// out; the interface is read-only here, so only getters and the btp_ type tests appear.
	/// </summary>
	public static class WrpCs_IBackgro_D8EC0747
	{
		/// <summary>
		/// Each getter here works like its IBackground counterpart but casts the handle to
		/// IBackgroundEffectiveData, so passing an IBackground handle fails at the cast and is
		/// reported.
		/// </summary>
		public static unsafe void get_FillFormat( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBackgroundEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FillFormat), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		public static unsafe void get_EffectFormat( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBackgroundEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		public static unsafe void get_AsIFillParamSource( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBackgroundEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		/// <summary>
		/// Same 1/0/-1 protocol as the IBackground version: null succeeds, a matching object is
		/// written to argOut_1, anything else returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				if (obj is global::Aspose.Slides.IBackgroundEffectiveData) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
		}

		/// <summary>
		/// A null value is not accepted here; only a non-null IBackgroundEffectiveData gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is global::Aspose.Slides.IBackgroundEffectiveData) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
		}

		/// <summary>
		/// Exceptions are not caught here, in contrast to the cast functions.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.Slides.IBackgroundEffectiveData) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IBackgroundEffectiveData)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Entry points for IBaseHandoutNotesSlideHeaderFooterManag: header visibility and text
	/// setters, a visibility getter, an interface view and the btp_ type tests.
	/// </summary>
	public static class WrpCs_IBaseHan_D14A042F
	{
		/// <summary>
		/// The bool parameter is marshalled as a one-byte value, matching the I1 return marshalling
		/// on get_IsHeaderVisible.
		/// </summary>
		public static void call_000_SetHeaderVisibility( nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
		{
			try { ((global::Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)GenericMarshaler.ToObjInstance(arg_self)).SetHeaderVisibility(arg_0); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		/// <summary>
		/// The native string argument is converted to a managed string with
		/// GenericMarshaler.ToString before SetHeaderText is called.
		/// </summary>
		public static unsafe void call_000_SetHeaderText( nint arg_self, PyStringArg* arg_0 )
		{
			try { ((global::Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)GenericMarshaler.ToObjInstance(arg_self)).SetHeaderText(GenericMarshaler.ToString(arg_0)); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		/// <summary>
		/// On any exception this returns false, the same as a hidden header, so a reported error is
		/// the only way to tell the two apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsHeaderVisible( nint arg_self )
		{
			try { return ((global::Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)GenericMarshaler.ToObjInstance(arg_self)).IsHeaderVisible; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return default; }
		}

		/// <summary>
		/// Gives the manager through its IBaseSlideHeaderFooterManager interface as a separate
		/// marshalled result.
		/// </summary>
		public static unsafe void get_AsIBaseSlideHeaderFooterManager( nint arg_self, PyObjectOutArg* argRes )
		{
			try { GenericMarshaler.FromImplInstance( (((global::Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlideHeaderFooterManager), argRes); }
			catch (PyInterruptContextException) {}
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); }
		}

		/// <summary>
		/// 1 for null or a matching manager, 0 for any other type, -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				if (obj is global::Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
		}

		/// <summary>
		/// Non-null values only; null does not pass the interface test, so this returns 1 only for
		/// a manager.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is global::Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
		}

		/// <summary>
		/// Uncaught exceptions leave this method, unlike the other btp_ functions.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag) return 0;
			return 1;
		}

		/// <summary>
		/// Returns 0 rather than -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Type-test entry points for IBaseHeaderFooterManager; no member accessors are present, so the
	/// interface is only tested, cast and queried for its type here.
	/// </summary>
	public static class WrpCs_IBaseHea_77EFE24C
	{
		/// <summary>
		/// Returns 1 for null or any object that implements IBaseHeaderFooterManager, 0 for any
		/// other object and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				if (obj is global::Aspose.Slides.IBaseHeaderFooterManager) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
		}

		/// <summary>
		/// ToVarNotNullInstance is used in place of ToVarInstance, and there is no null branch, so
		/// only non-null matches return 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is global::Aspose.Slides.IBaseHeaderFooterManager) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
		}

		/// <summary>
		/// Returns 0 for any value that does not implement the interface; exceptions are not
		/// caught.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.Slides.IBaseHeaderFooterManager) return 0;
			return 1;
		}

		/// <summary>
		/// The Type object for IBaseHeaderFooterManager is marshalled out; 1 means success, 0 means
		/// an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IBaseHeaderFooterManager)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
		}
	}
}
