/*
 * Exposes Aspose.ThreeD.AssetInfo to a foreign host through static entry points that pass opaque
 * System.IntPtr handles and marshaled argument structs instead of managed references. Two
 * constructors create an instance and return its handle. Each property getter and setter takes
 * such a handle as self, resolves it with GenericMarshaler.ToObjInstance, casts it to AssetInfo,
 * touches one property, and converts values through GenericMarshaler or NullBlittMarshaler. The
 * btp_ methods answer type questions about that handle. Every entry point except btp_IsAssignable
 * catches all exceptions: an interrupt exception yields a default result with no report, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD {
	/// <summary>
	/// Has no fields, so the handles the host keeps are the only link between calls. It is unsafe
	/// because string arguments, variant arguments and out-results travel as raw pointers.
	/// </summary>
	public unsafe static class WrpCs_AssetInf_1B03B14D {
		/// <summary>
		/// Builds an AssetInfo with the parameterless constructor and returns its handle from
		/// FromNotNullInstance. IntPtr.Zero is the result on both failure paths, so a host must
		/// treat a zero handle as "no object".
		/// </summary>
		static public System.IntPtr ctor_000_AssetInfo()
		{
			try {
				Aspose.ThreeD.AssetInfo iarg_r;
				iarg_r = new Aspose.ThreeD.AssetInfo();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(iarg_r);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt exception is not reported through ExchangeHost; the zero handle is
				// the only sign that it happened.
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				// Every other failure is handed to ExchangeHost.ReportException before zero is
				// returned, so the host can recover the cause while the return type stays a plain
				// handle.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Works like ctor_000 but passes a string, converted from the PyStringArg pointer by
		/// GenericMarshaler.ToString, to the AssetInfo(string) constructor. A failure in the
		/// conversion or in the constructor lands in the same two catch blocks.
		/// </summary>
		static public System.IntPtr ctor_001_AssetInfo(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				Aspose.ThreeD.AssetInfo iarg_r;
				iarg_r = new Aspose.ThreeD.AssetInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(iarg_r);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads the nullable DateTime CreationTime and turns it into the struct the host receives
		/// with FromValue_67DCD58E. The same 67DCD58E struct pair also carries ModificationTime, so
		/// a change to that converter affects both properties.
		/// </summary>
		static public Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E get_CreationTime(System.IntPtr self)
		{
			try {
				global::System.DateTime? iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreationTime;
				// PyExceptionOrigin.PyInterrupt goes to the converter here, as in the string
				// getters. The Ambient, CoordinateSystem and vector getters call their converters
				// without any origin argument.
				return Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_67DCD58E(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// default(...) is the struct with every field zeroed. Both failure paths return
				// it, so the value alone does not separate a failure from a genuinely default
				// result.
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E);
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E);
			}
		}

		/// <summary>
		/// Converts the host struct back with ToValue_67DCD58E and assigns CreationTime. The setter
		/// is void, so a failure reaches the host only through ExchangeHost, and an interrupt
		/// exception is dropped with no report.
		/// </summary>
		static public void set_CreationTime(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_67DCD58E iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreationTime = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Mirrors get_CreationTime for ModificationTime, with the same nullable DateTime local,
		/// converter and origin argument.
		/// </summary>
		static public Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E get_ModificationTime(System.IntPtr self)
		{
			try {
				global::System.DateTime? iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ModificationTime;
				return Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_67DCD58E(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E);
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E);
			}
		}

		/// <summary>
		/// Mirrors set_CreationTime for ModificationTime. If ToValue_67DCD58E throws, the property
		/// setter is never reached.
		/// </summary>
		static public void set_ModificationTime(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_67DCD58E iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ModificationTime = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Passes Ambient straight into FromValue_6FDAD6C7 without a local and without an origin
		/// argument; the default struct is again the failure value.
		/// </summary>
		static public Aspose.WrpGen.Generic.NullBlittCsToPyArg_6FDAD6C7 get_Ambient(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_6FDAD6C7(((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ambient);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_6FDAD6C7);
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_6FDAD6C7);
			}
		}

		/// <summary>
		/// Assigns Ambient from the 6FDAD6C7 struct via ToValue_6FDAD6C7. If self resolves to an
		/// object that is not an AssetInfo, the cast throws InvalidCastException, and that
		/// exception is reported here instead of propagating.
		/// </summary>
		static public void set_Ambient(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_6FDAD6C7 iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ambient = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_6FDAD6C7(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Reads Url and converts it to a handle with FromString. Both catch paths return
		/// IntPtr.Zero, so a zero result alone does not say whether a failure occurred.
		/// </summary>
		static public System.IntPtr get_Url(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Url;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts the PyStringArg pointer with ToString and assigns Url. The string properties
		/// from ApplicationVendor through UnitName repeat this getter and setter shape, differing
		/// only in the property they name.
		/// </summary>
		static public void set_Url(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Url = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for ApplicationVendor.
		/// </summary>
		static public System.IntPtr get_ApplicationVendor(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApplicationVendor;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as set_Url, for ApplicationVendor. Any validation of the value is left to
		/// AssetInfo, since nothing here checks it.
		/// </summary>
		static public void set_ApplicationVendor(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApplicationVendor = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		static public System.IntPtr get_Copyright(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Copyright;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		static public void set_Copyright(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Copyright = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for ApplicationName.
		/// </summary>
		static public System.IntPtr get_ApplicationName(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApplicationName;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as set_Url, for ApplicationName.
		/// </summary>
		static public void set_ApplicationName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApplicationName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for ApplicationVersion.
		/// </summary>
		static public System.IntPtr get_ApplicationVersion(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApplicationVersion;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as set_Url, for ApplicationVersion.
		/// </summary>
		static public void set_ApplicationVersion(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApplicationVersion = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for Title.
		/// </summary>
		static public System.IntPtr get_Title(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as set_Url, for Title.
		/// </summary>
		static public void set_Title(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for Subject.
		/// </summary>
		static public System.IntPtr get_Subject(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Subject;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as set_Url, for Subject.
		/// </summary>
		static public void set_Subject(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Subject = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for Author.
		/// </summary>
		static public System.IntPtr get_Author(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Author;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as set_Url, for Author.
		/// </summary>
		static public void set_Author(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Author = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for Keywords. The string passes through FromString
		/// unchanged at this level, with no splitting into separate words.
		/// </summary>
		static public System.IntPtr get_Keywords(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Keywords;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as set_Url, for Keywords.
		/// </summary>
		static public void set_Keywords(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Keywords = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for Revision.
		/// </summary>
		static public System.IntPtr get_Revision(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Revision;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as set_Url, for Revision.
		/// </summary>
		static public void set_Revision(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Revision = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for Comment.
		/// </summary>
		static public System.IntPtr get_Comment(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comment;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as set_Url, for Comment.
		/// </summary>
		static public void set_Comment(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comment = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same string round trip as get_Url, for UnitName. This getter does not tie the name to
		/// UnitScaleFactor; each is read independently.
		/// </summary>
		static public System.IntPtr get_UnitName(System.IntPtr self)
		{
			try {
				string iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnitName;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(iarg_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Last of the string setters following set_Url, for UnitName. Setting it leaves
		/// UnitScaleFactor untouched at this level.
		/// </summary>
		static public void set_UnitName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnitName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the double directly, since a double needs no marshaling. Both failure paths
		/// return 0.0, so the host cannot tell a failure from a stored 0.0 by the return value
		/// alone.
		/// </summary>
		static public double get_UnitScaleFactor(System.IntPtr self)
		{
			try {
				double iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnitScaleFactor;
				return iarg_r;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt yields 0.0 without any ExchangeHost report, so nothing at all
				// records that this read failed.
				return 0.0;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0.0;
			}
		}

		/// <summary>
		/// Assigns the double exactly as received. Any range rule belongs to AssetInfo, and an
		/// exception it throws is reported rather than propagated.
		/// </summary>
		static public void set_UnitScaleFactor(System.IntPtr self, double iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnitScaleFactor = iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Reads the nullable CoordinateSystem and converts it with FromValue_458639EC, which,
		/// unlike the DateTime converter, receives no PyInterrupt origin.
		/// </summary>
		static public Aspose.WrpGen.Generic.NullBlittCsToPyArg_458639EC get_CoordinateSystem(System.IntPtr self)
		{
			try {
				global::Aspose.ThreeD.CoordinateSystem? iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CoordinateSystem;
				return Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_458639EC(iarg_r);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_458639EC);
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_458639EC);
			}
		}

		/// <summary>
		/// Assigns CoordinateSystem from the 458639EC struct via ToValue_458639EC. This wrapper
		/// does not update UpVector, FrontVector or AxisSystem.
		/// </summary>
		static public void set_CoordinateSystem(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_458639EC iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CoordinateSystem = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_458639EC(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// UpVector and FrontVector share the 99E25633 struct pair, so a change to that converter
		/// affects both properties.
		/// </summary>
		static public Aspose.WrpGen.Generic.NullBlittCsToPyArg_99E25633 get_UpVector(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_99E25633(((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpVector);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_99E25633);
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_99E25633);
			}
		}

		/// <summary>
		/// Assigns UpVector through ToValue_99E25633. A conversion failure is reported, and the
		/// property setter is not reached.
		/// </summary>
		static public void set_UpVector(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_99E25633 iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpVector = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_99E25633(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same conversion as get_UpVector, applied to FrontVector.
		/// </summary>
		static public Aspose.WrpGen.Generic.NullBlittCsToPyArg_99E25633 get_FrontVector(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_99E25633(((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrontVector);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_99E25633);
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(Aspose.WrpGen.Generic.NullBlittCsToPyArg_99E25633);
			}
		}

		/// <summary>
		/// Same conversion as set_UpVector, applied to FrontVector.
		/// </summary>
		static public void set_FrontVector(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_99E25633 iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrontVector = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_99E25633(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the AxisSystem object as a handle through FromObjInstance. The constructors use
		/// FromNotNullInstance instead.
		/// </summary>
		static public System.IntPtr get_AxisSystem(System.IntPtr self)
		{
			try {
				global::Aspose.ThreeD.AxisSystem iarg_r;
				iarg_r = ((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AxisSystem;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_r);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Resolves the second handle with ToObjInstance and casts it to AxisSystem. A handle to
		/// any other type throws InvalidCastException before the setter runs, so the property keeps
		/// its old value and the exception is reported.
		/// </summary>
		static public void set_AxisSystem(System.IntPtr self, System.IntPtr iarg_0)
		{
			try {
				((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AxisSystem = ((global::Aspose.ThreeD.AxisSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Resolves the VariantArg with ToDualGensInstance. It returns 1 with *oarg_1 written when
		/// the value is null or an AssetInfo, 0 for any other type with *oarg_1 unwritten, and -1
		/// on an exception.
		/// </summary>
		static public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try {
				object iarg_y_;
				iarg_y_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: its handle comes from
				// FromObjInstance(null), and the caller gets 1.
				if (iarg_y_ is null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_y_);
					return 1;
				}
				global::Aspose.ThreeD.AssetInfo iarg_x_;
				// as yields null for anything that is not an AssetInfo, so this branch takes only
				// real AssetInfo instances, including subclasses.
				if ((iarg_x_ = iarg_y_ as global::Aspose.ThreeD.AssetInfo) != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_x_);
					return 1;
				}
				// Here 0 means the value exists but has another type. A caller seeing 0 must not
				// read *oarg_1.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// -1 keeps an exception distinct from the 0 that means "not this type".
				return -1;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and has
		/// no separate null branch. For example, a handle to an AxisSystem returns 0 and leaves
		/// *oarg_1 untouched, while an AssetInfo handle returns 1.
		/// </summary>
		static public int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				global::Aspose.ThreeD.AssetInfo iarg_x_;
				// The object is tested with as, so a mismatch falls through to 0 instead of
				// throwing.
				if ((iarg_x_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.AssetInfo) != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_x_);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from an is test. It is the only entry point here without try/catch, so an
		/// exception from ToNotNullInstance is not reported through ExchangeHost and leaves this
		/// method.
		/// </summary>
		static public int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.AssetInfo ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a non-AssetInfo object throws InvalidCastException,
		/// which is reported. Here 0 means failure and there is no -1 code, unlike the two cast
		/// methods.
		/// </summary>
		static public int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
				// 1 means *oarg_1 now holds a handle produced by FromObjInstance for the same
				// object, viewed as AssetInfo.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for AssetInfo into *oarg_0 and returns 1. It returns
		/// 0 only after an exception, which is reported unless it is an interrupt.
		/// </summary>
		static public int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.AssetInfo));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
