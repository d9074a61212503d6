/*
 * Exposes a TypeToolInfo6Resource to a foreign caller through flat static functions that pass
 * IntPtr handles instead of objects. Each function turns its handle back into the managed object
 * with GenericMarshaler.ToObjInstance and casts it. It then does one thing (a constructor call, a
 * property read or write, or Save) and marshals any result back as a handle, string or number.
 * Every function except btp_IsAssignable uses the same try pattern. A PyInterruptContextException
 * is swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * function returns its zero or failure value instead of throwing across the boundary. The btp_
 * functions let the caller test, convert and identify the wrapped type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using aaai=Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using aaal=Aspose.PSD.ExceptionHandling;
using aaah=Aspose.PSD;
using aaaf=Aspose.PSD.FileFormats.Psd.Layers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	/// <summary>
	/// Keeps no fields, so all state lives in the objects behind the handles. A self handle must
	/// resolve to a TypeToolInfo6Resource; otherwise the cast throws, the exception is reported,
	/// and the call returns its default or does nothing.
	/// </summary>
	public static class WrpCs_TypeTool_775B1CFD
	{
		/// <summary>
		/// Builds a new resource from the objects behind two handles, each cast to ClassID, and
		/// returns the new object as a handle made by FromNotNullInstance. If either handle
		/// resolves to something other than a ClassID, the cast throws, the exception is reported,
		/// and the caller gets a zero handle.
		/// </summary>
		public static System.IntPtr ctor_000_TypeToolInfo6Resource(System.IntPtr iarg_0, System.IntPtr iarg_1)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new aaai.TypeToolInfo6Resource((aaai.ClassID) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (aaai.ClassID) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// Calls Save through the LayerResource base type. It passes the StreamContainer behind
		/// iarg_0 and the integer unchanged. Because the function returns void, a failure shows
		/// only through the reported exception.
		/// </summary>
		public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
		{
			try {
				((aaaf.LayerResource) ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Save((aaah.StreamContainer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// Hands the WarpItems value back as a handle made by FromObjInstance. An interrupt or
		/// reported failure yields a zero handle.
		/// </summary>
		public static System.IntPtr get_WarpItems(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpItems);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// The variant argument is converted by SiApiArray_EDC0CD97.ToProtoArray, the same
		/// converter set_Items uses. The self cast runs first, then the conversion, and the setter
		/// runs last. So if the conversion throws, WarpItems keeps its old value.
		/// </summary>
		public static unsafe void set_WarpItems(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpItems = 
				SiApiArray_EDC0CD97.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// The string leaves through FromString as a handle. A failure returns a zero handle, just
		/// as the object getters do.
		/// </summary>
		public static System.IntPtr get_WarpClassName(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpClassName, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// Reads the incoming string through the PyStringArg pointer with
		/// GenericMarshaler.ToString, then assigns it.
		/// </summary>
		public static unsafe void set_WarpClassName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpClassName = 
				Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// Returns the ClassID object as a handle, so the caller receives a reference to it rather
		/// than a number.
		/// </summary>
		public static System.IntPtr get_WarpClassID(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpClassID);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// The handle's object is hard cast to ClassID. A wrong type throws before the setter runs,
		/// so the exception is reported and WarpClassID keeps its old value.
		/// </summary>
		public static void set_WarpClassID(System.IntPtr self, System.IntPtr iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpClassID = (aaai.ClassID) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// Primitive getters return the value directly. On failure they return 0, which looks the
		/// same as a stored 0, so only the reported exception tells the two apart.
		/// </summary>
		public static short get_WarpVersion(System.IntPtr self)
		{
			try {
				return ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpVersion;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (short)0;}
		}
		/// <summary>
		/// Passes the short straight to the property; no range check is made here.
		/// </summary>
		public static void set_WarpVersion(System.IntPtr self, short iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpVersion = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// Same pattern as get_WarpVersion, but the value is an int, and an int 0 is returned on
		/// failure.
		/// </summary>
		public static int get_WarpDescriptorVersion(System.IntPtr self)
		{
			try {
				return ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpDescriptorVersion;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (int)0;}
		}
		public static void set_WarpDescriptorVersion(System.IntPtr self, int iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarpDescriptorVersion = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// Version is read the same way as the other primitive properties: unboxed from the cast
		/// object and returned as a short.
		/// </summary>
		public static short get_Version(System.IntPtr self)
		{
			try {
				return ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (short)0;}
		}
		public static void set_Version(System.IntPtr self, short iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// Left, Top, Right and Bottom are four independent int properties. Each getter and setter
		/// touches only its own value, and no relation between them is enforced here.
		/// </summary>
		public static int get_Left(System.IntPtr self)
		{
			try {
				return ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (int)0;}
		}
		public static void set_Left(System.IntPtr self, int iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		public static int get_Top(System.IntPtr self)
		{
			try {
				return ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (int)0;}
		}
		public static void set_Top(System.IntPtr self, int iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		public static int get_Right(System.IntPtr self)
		{
			try {
				return ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Right;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (int)0;}
		}
		public static void set_Right(System.IntPtr self, int iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Right = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		public static int get_Bottom(System.IntPtr self)
		{
			try {
				return ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bottom;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (int)0;}
		}
		public static void set_Bottom(System.IntPtr self, int iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bottom = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// Returns the TransformMatrix value as a handle made by FromObjInstance, with a zero
		/// handle on failure.
		/// </summary>
		public static System.IntPtr get_TransformMatrix(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// Uses a different converter, SiApiArray_23DE84C0.ToProtoArray, from the one WarpItems and
		/// Items use. As with the other array setters, a conversion failure leaves the old matrix
		/// in place.
		/// </summary>
		public static unsafe void set_TransformMatrix(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix = 
				SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// TextVersion is a short, like Version and WarpVersion, and it returns 0 on failure.
		/// </summary>
		public static short get_TextVersion(System.IntPtr self)
		{
			try {
				return ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextVersion;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (short)0;}
		}
		public static void set_TextVersion(System.IntPtr self, short iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextVersion = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// DescriptorVersion is an int, like WarpDescriptorVersion, and it returns 0 on failure.
		/// </summary>
		public static int get_DescriptorVersion(System.IntPtr self)
		{
			try {
				return ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DescriptorVersion;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (int)0;}
		}
		public static void set_DescriptorVersion(System.IntPtr self, int iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DescriptorVersion = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		public static System.IntPtr get_ClassName(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClassName, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// Same string path as set_WarpClassName: the value is read through the PyStringArg pointer
		/// and then assigned.
		/// </summary>
		public static unsafe void set_ClassName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClassName = 
				Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		public static System.IntPtr get_ClassID(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClassID);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// A handle that does not resolve to a ClassID throws at the cast. The exception is
		/// reported and ClassID stays unchanged.
		/// </summary>
		public static void set_ClassID(System.IntPtr self, System.IntPtr iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClassID = (aaai.ClassID) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// Reads Length through the LayerResource base type. This class offers no setter for it.
		/// </summary>
		public static int get_Length(System.IntPtr self)
		{
			try {
				return ((aaaf.LayerResource) ((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Length;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (int)0;}
		}
		public static System.IntPtr get_Items(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// Shares the SiApiArray_EDC0CD97 converter with set_WarpItems, so both properties accept
		/// the same kind of variant argument.
		/// </summary>
		public static unsafe void set_Items(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try {
				((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items = 
				SiApiArray_EDC0CD97.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// A static accessor that needs no handle. TypeToolKey is cast to int before it is
		/// returned, and 0 is returned on failure.
		/// </summary>
		public static int getsa_TypeToolKey()
		{
			try {
				return (int)aaai.TypeToolInfo6Resource.TypeToolKey;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (int)0;}
		}
		/// <summary>
		/// Uses a three-way result. It returns 1 with a handle written to oarg_1 when the input is
		/// null or is a TypeToolInfo6Resource. It returns 0 with oarg_1 untouched when the object
		/// is some other type, and -1 when an exception occurs. For example, a variant holding a
		/// TypeToolLineInfo gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try {
				object instance_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast. The null is marshaled through
				// FromObjInstance, and the function reports 1.
				if (null == instance_iarg_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_iarg_0); return 1; } {
				var lcl_oarg_ = instance_iarg_0 as aaai.TypeToolInfo6Resource;
				if (null != lcl_oarg_) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcl_oarg_); return 1; };
			}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return -1;}
		}
		/// <summary>
		/// Unlike btp_CastTo, this resolves a plain handle with ToNotNullInstance and has no null
		/// branch. The result is 1 for a matching type, 0 for a mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				var lcl_oarg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as aaai.TypeToolInfo6Resource;
				if (null != lcl_oarg_) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcl_oarg_); return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return -1;}
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// being reported. The result is 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is aaai.TypeToolInfo6Resource ? 1 : 0;
		}
		/// <summary>
		/// Uses a hard cast rather than as. A wrong type throws, the exception is reported, and the
		/// function returns 0 with oarg_1 untouched. Note that this function signals failure with
		/// 0, whereas the btp_Cast functions use -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {					
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((aaai.TypeToolInfo6Resource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return 0;}
		}
		/// <summary>
		/// Writes the managed Type object for TypeToolInfo6Resource to oarg_0 as a handle and
		/// returns 1. It returns 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(aaai.TypeToolInfo6Resource));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return 0;}
		}
	}
}
