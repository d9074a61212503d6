/*
 * Exposes an Aspose.Slides.LayoutSlideCollection to a foreign caller. The caller can look up a
 * layout slide by layout type, remove one slide or the unused ones, and read an element by index
 * for sequence-style access. Each entry point resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to the collection, and slide results go out through
 * DowncastMarshaler as VariantArg values. The btp_ methods test, cast and name the collection
 * type. Caught errors other than interrupts are reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_LayoutSl_468BB3DD
	{
		// GetByType
		public static VariantArg call_000_GetByType(IntPtr self
		, sbyte /* Aspose.Slides.SlideLayoutType */ iarg_0)
		{
			try
			{
				// The layout type arrives as an sbyte and is cast to SlideLayoutType with no range
				// check here. A caught failure returns default(VariantArg).
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.LayoutSlideCollection)GenericMarshaler.ToObjInstance(self)).GetByType(
						(Aspose.Slides.SlideLayoutType)iarg_0 /* Aspose.Slides.SlideLayoutType */), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default(VariantArg);
			}
		}
		// Remove
		public static unsafe void call_000_Remove(IntPtr self
		, VariantArg* iarg_0)
		{
			// The slide argument is unwrapped to an ILayoutSlide with ToTwinOrgnInstance before
			// Remove runs. The caller gets no status back, so a failure shows only through
			// ReportException.
			try
			{
				((Aspose.Slides.LayoutSlideCollection)GenericMarshaler.ToObjInstance(self)).Remove(
					GenericMarshaler.ToTwinOrgnInstance< Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7 >(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		// RemoveUnused
		public static void call_000_RemoveUnused(IntPtr self
		)
		{
			try
			{
				((Aspose.Slides.LayoutSlideCollection)GenericMarshaler.ToObjInstance(self)).RemoveUnused(
					);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		// btp_SqGetItem
		public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
		{
			try
			{
				// The return codes differ from the btp_Cast methods: 0 means success with the
				// element written, 2 means the indexer threw ArgumentOutOfRangeException, and 3
				// means any other caught error. The index is not checked before the indexer is
				// used.
				var _instance = (Aspose.Slides.LayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = DowncastMarshaler.FromInstance( _instance[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch(System.ArgumentOutOfRangeException)
			{
				// An out-of-range index is not reported as an error. This catch has to stay ahead
				// of the general one, because C# rejects a catch that an earlier catch already
				// covers.
				return 2;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 3;
			}
		}
		// btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The codes are 1 (null included), 0, and -1, as in the other class wrappers.
				var _this = GenericMarshaler.ToDualGensInstance( iarg_0);
				if(_this == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_this);
					return 1;
				}
				Aspose.Slides.LayoutSlideCollection inst_te7c3de09;
				if( (inst_te7c3de09 = ( _this as Aspose.Slides.LayoutSlideCollection /* Aspose.Slides.LayoutSlideCollection */ )) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_te7c3de09);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		// btp_CastAs
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.LayoutSlideCollection inst_te7c3de09;
				// A plain handle is resolved through ToNotNullInstance, so there is no null
				// branch.
				var _this = GenericMarshaler.ToNotNullInstance( iarg_0);
				if( (inst_te7c3de09 = ( _this as Aspose.Slides.LayoutSlideCollection /* Aspose.Slides.LayoutSlideCollection */ )) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_te7c3de09);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		// btp_IsAssignable
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// This method has no try block, so lookup errors propagate.
			if( !(GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Slides.LayoutSlideCollection))
				return 0;
			return 1;
		}
		// btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// This is a hard cast, so a non-collection object throws and ends in a reported error
			// with 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.LayoutSlideCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// btp_TypeOf
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// Returns the Type object for LayoutSlideCollection, not the type of an instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LayoutSlideCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
