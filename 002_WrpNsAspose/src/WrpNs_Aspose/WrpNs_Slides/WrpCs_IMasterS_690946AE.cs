/*
 * Exposes an IMasterSlideCollection through static entry points keyed by an object handle, using
 * the same resolve, call, marshal and catch pattern as the other wrapper classes. Slide arguments
 * for Remove, AddClone and InsertClone arrive as VariantArg pointers. They are turned back into
 * IMasterSlide objects through the RwpCs_IMasterS_C78FCC1F twin type, which ties this collection
 * to the master slide wrapper. btp_SqGetItem gives indexed access with a status code instead of an
 * exception, and the remaining btp_ methods handle casting and type lookup.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;


	using Aspose.WrpGen.Interop;
	using Aspose.Slides;

	/// <summary>
	/// Represents the collection of master slides.
	/// </summary>
	public static class WrpCs_IMasterS_690946AE {


		public unsafe static void call_000_Remove(nint self, VariantArg* iarg_0)
		{
			// Both catches only end the call; a failure is visible solely through
			// ExchangeHost.ReportException, never through a return value.
			try
			{
				((IMasterSlideCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_0));
			}
			catch (PyInterruptContextException e_)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}
		public static void call_000_RemoveAt(nint self, int iarg_0)
		{
			try
			{
				((IMasterSlideCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
			}
			catch (PyInterruptContextException e_)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}
		/// <summary>
		/// The bool crosses the boundary as a single byte (UnmanagedType.I1), so the native side
		/// passes one byte rather than a 4-byte BOOL.
		/// </summary>
		public static void call_000_RemoveUnused(
			nint self,
			[MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((IMasterSlideCollection)GenericMarshaler.ToObjInstance(self)).RemoveUnused(
					iarg_0);
			}
			catch (PyInterruptContextException e_)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}
		public unsafe static VariantArg call_000_AddClone(nint self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMasterSlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e_)
			{
				return default;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}
		public unsafe static VariantArg call_000_InsertClone(nint self, int iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// Index and slide go unchanged to InsertClone; any range check is left to
				// Aspose.Slides, and its exception ends up in the general catch.
				return DowncastMarshaler.FromInstance(((IMasterSlideCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, GenericMarshaler.ToTwinOrgnInstance<IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_1)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e_)
			{
				return default;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}
		public static VariantArg get_AsICollection(nint self)
		{
			try
			{
				// The double cast selects the IGenericCollection<IMasterSlide> view. This view is
				// marshaled with FromTwinOrgnInstance instead of DowncastMarshaler.
				return GenericMarshaler.FromTwinOrgnInstance(((IGenericCollection<IMasterSlide>)(IMasterSlideCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
			}
			catch (PyInterruptContextException e_)
			{
				return default;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}
		public static VariantArg get_AsIEnumerable(nint self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(((IGenericCollection<IMasterSlide>)(IMasterSlideCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
			}
			catch (PyInterruptContextException e_)
			{
				return default;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}
		/// <summary>
		/// Status codes: 0 means *oarg_0 holds the item, 2 means ArgumentOutOfRangeException, and 3
		/// means any other failure. For example, if the indexer throws ArgumentOutOfRangeException
		/// for index 5, the method returns 2 without reporting anything, and *oarg_0 is not
		/// written.
		/// </summary>
		public unsafe static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
		{
			try
			{
				IMasterSlideCollection obj = (IMasterSlideCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = DowncastMarshaler.FromInstance(obj[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 3;
			}
		}
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
		try {
			var twin_orgn = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input succeeds with a handle for null, so 0 only means a non-null object of
			// another type.
			if (twin_orgn == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(twin_orgn);
				return 1;
			}
			IMasterSlideCollection? org_obj = twin_orgn as IMasterSlideCollection;
			if (org_obj != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(org_obj);
				return 1;
			}
			} catch (PyInterruptContextException e_) {
				return -1;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return -1;
			}
			return 0;
		}
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
		try {
			var twin_orgn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			IMasterSlideCollection? org_obj = twin_orgn as IMasterSlideCollection;
			if (org_obj != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(org_obj);
				return 1;
			}
			} catch (PyInterruptContextException e_) {
				return -1;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Throws to the caller instead of reporting, because nothing here is inside a try block.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			var twin_orgn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (twin_orgn is IMasterSlideCollection)
				return 1;
			return 0;
		}
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMasterSlideCollection));
			} catch (PyInterruptContextException e_) {
				return 0;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return 0;
			}
			return 1;
		}

	}

}
