/*
 * Implements the Aspose.Slides ILegacyDiagram interface by forwarding every method and property
 * accessor to a matching entry in PyTpApi_ILegacyD_CC11222D, identified by the inherited PyObjId.
 * Each member follows the same sequence: convert any managed arguments to VariantArg, IntPtr or
 * primitive form, invoke the entry, and throw if the returned status is not 1. It then converts
 * the result back through GenericMarshaler or DowncastMarshaler. IntPtr slots that the entry may
 * fill are handed to ExchangeHost.PyXdecRef in a finally block, so they are released on both
 * success and failure. No fields are declared here, so every property read makes a fresh call.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Dom.Ole;
using Aspose.Slides.Dom.Vml;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.LayoutOptimization;
using Aspose.Slides.PowerPoint;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Tables;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.IO;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Util;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Tw-ILegacyDiagram-Im object.
	/// </summary>
	internal unsafe class RwpCs_ILegacyD_CC11222D : PyObjectHolder, ILegacyDiagram
	{

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public Aspose.Slides.SmartArt.ISmartArt ConvertToSmartArt()
		{
			// Return value.
			IntPtr delegret = IntPtr.Zero;
			// The slot starts as IntPtr.Zero and is passed by address after the result pointer.
			// The finally block hands it to PyXdecRef whatever the entry wrote into it, including
			// when the status check throws.
			try
			{
				// default zeroes every field of the struct. The entry then fills it through the
				// pointer passed below.
				VariantArg resultV = default(VariantArg);
				// Only a status of exactly 1 counts as success. A return of 0, -1 or 2 all reach
				// the throw, and resultV is then never converted.
				if (PyTpApi_ILegacyD_CC11222D.PyField_000_ConvertToSmartArt.Value(PyObjId,
					&resultV, &delegret) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// Converts the filled variant to ISmartArt, with RwpCs_ISmartAr_D2C561C5 given as
				// the concrete type argument alongside the interface.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.SmartArt.ISmartArt, RwpCs_ISmartAr_D2C561C5>(&resultV);
			}
			finally
			{
				// Runs after the return expression has been evaluated, so the converted object
				// already exists when the slot is released.
				ExchangeHost.PyXdecRef(delegret);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public IGroupShape ConvertToGroupShape()
		{
			// Return value.
			IntPtr delegret = IntPtr.Zero;
			// Same shape as ConvertToSmartArt: one release slot, one result variant, one status
			// check.
			try
			{
				VariantArg resultV = default(VariantArg);
				// PyField_000 marks the only entry for this method, since it has no overloads.
				if (PyTpApi_ILegacyD_CC11222D.PyField_000_ConvertToGroupShape.Value(PyObjId,
					&resultV, &delegret) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// The type pair here is IGroupShape with RwpCs_IGroupSh_2C5E6FE0. The same pair is
				// used by the ParentGroup property.
				return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&resultV);
			}
			finally
			{
				// The slot is released even when the conversion above throws.
				ExchangeHost.PyXdecRef(delegret);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public unsafe IPlaceholder AddPlaceholder(IPlaceholder parg_0)
		{
			// Declared outside try so the finally block can still reach it when conversion throws.
			// In that case it still holds its default value.
			VariantArg varg_0 = default(VariantArg);
			// The method allocates one release slot per argument plus one: this method has one
			// argument and two slots, while the three-argument GetThumbnail uses four. stackalloc
			// memory is reclaimed on return, so only the objects the slots point to need
			// releasing.
			IntPtr* delegargs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

			// Stays true until conversion has finished. While it is true, the finally block frees
			// varg_0 itself.
			bool bDelegengage_0 = true;
			try
			{
				// Interface arguments go through DowncastMarshaler. PyExceptionOrigin.PyCallback
				// tells it which origin to report if conversion fails.
				varg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				// From here on this method no longer frees varg_0, so a failing status check below
				// leaves freeing it out of this method.
				bDelegengage_0 = false;

				VariantArg resultV = default(VariantArg);
				// The converted argument is passed by value, the result by address, and delegargs
				// as the array of release slots.
				if (PyTpApi_ILegacyD_CC11222D.PyField_000_AddPlaceholder.Value(PyObjId,
					varg_0, &resultV, delegargs) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// The returned placeholder uses the same IPlaceholder type pair as the Placeholder
				// property.
				return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&resultV);
			}
			finally
			{
				// The flag is still set here only when DowncastMarshaler threw before returning.
				if (bDelegengage_0) GenericMarshaler.XcFreeInstance(varg_0);
				// Both slots are released whether the entry filled one, both or neither.
				ExchangeHost.PyXdecRef(delegargs[0]); ExchangeHost.PyXdecRef(delegargs[1]);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public void RemovePlaceholder()
		{
			// Return value.
			IntPtr delegret = IntPtr.Zero;
			// A void entry takes no result struct, only the release slot, so success is signalled
			// solely by the status.
			try
			{
				// Nothing is read back after the call. A status other than 1 is the only failure
				// this method reports.
				if (PyTpApi_ILegacyD_CC11222D.PyField_000_RemovePlaceholder.Value(PyObjId,
					&delegret) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				// Released on every exit, as in the returning methods.
				ExchangeHost.PyXdecRef(delegret);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public Bitmap GetThumbnail()
		{
			// Exceptional return value.
			IntPtr delegexception = IntPtr.Zero;
			// Although this slot is labelled differently from delegret, it is passed and released
			// in exactly the same way.
			try
			{
				// Unlike the VariantArg paths, the result arrives as a bare IntPtr and is resolved
				// with ToObjInstance.
				IntPtr delegresultpyid = default(IntPtr);
				if (PyTpApi_ILegacyD_CC11222D.PyField_000_GetThumbnail.Value(PyObjId,
					&delegresultpyid, &delegexception) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// The explicit cast throws InvalidCastException if the resolved object is not a
				// Bitmap.
				return (Bitmap)GenericMarshaler.ToObjInstance(delegresultpyid);
			}
			finally
			{
				// Released after the cast, so a failed cast still releases the slot.
				ExchangeHost.PyXdecRef(delegexception);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public IImage GetImage()
		{
			// Exceptional return value.
			IntPtr delegexception = IntPtr.Zero;
			try
			{
				// The result comes back as a VariantArg, unlike GetThumbnail, which receives a
				// bare IntPtr.
				VariantArg resultV = default(VariantArg);
				if (PyTpApi_ILegacyD_CC11222D.PyField_000_GetImage.Value(PyObjId,
					&resultV, &delegexception) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// ToDualGensInstance takes only the interface type, whereas ToTwinOrgnInstance
				// also names a concrete class.
				return GenericMarshaler.ToDualGensInstance<IImage>(&resultV);
			}
			finally
			{
				ExchangeHost.PyXdecRef(delegexception);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public unsafe Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
		{
			// Four slots for three arguments, following the arguments-plus-one rule.
			IntPtr* delegargs = stackalloc IntPtr[4] {
				IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };

			// The enum and the floats need no conversion, so no flag or argument cleanup is needed
			// here.
			try
			{
				IntPtr delegresultpyid = default(IntPtr);
				// The enum crosses as its int value and both floats pass unchanged. PyField_001 is
				// this overload's entry; PyField_000 serves the parameterless GetThumbnail.
				if (PyTpApi_ILegacyD_CC11222D.PyField_001_GetThumbnail.Value(PyObjId,
					(int)parg_0, parg_1, parg_2, &delegresultpyid, delegargs) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// Resolved and cast exactly as in the parameterless overload.
				return (Bitmap)GenericMarshaler.ToObjInstance(delegresultpyid);
			}
			finally
			{
				// All four slots are released in order regardless of which ones the entry used.
				ExchangeHost.PyXdecRef(delegargs[0]); ExchangeHost.PyXdecRef(delegargs[1]); ExchangeHost.PyXdecRef(delegargs[2]); ExchangeHost.PyXdecRef(delegargs[3]);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public unsafe IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
		{
			// Same slot count and argument handling as the three-argument GetThumbnail.
			IntPtr* delegargs = stackalloc IntPtr[4] {
				IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };

			try
			{
				VariantArg resultV = default(VariantArg);
				// PyField_001_GetImage is this overload's entry, separate from the parameterless
				// one.
				if (PyTpApi_ILegacyD_CC11222D.PyField_001_GetImage.Value(PyObjId,
					(int)parg_0, parg_1, parg_2, &resultV, delegargs) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// Same interface-only conversion as the parameterless GetImage.
				return GenericMarshaler.ToDualGensInstance<IImage>(&resultV);
			}
			finally
			{
				// All four slots are released in order whatever the entry stored.
				ExchangeHost.PyXdecRef(delegargs[0]); ExchangeHost.PyXdecRef(delegargs[1]); ExchangeHost.PyXdecRef(delegargs[2]); ExchangeHost.PyXdecRef(delegargs[3]);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public unsafe void WriteAsSvg(Stream parg_0)
		{
			// Declared before try so it stays visible to the finally block.
			VariantArg varg_0 = default(VariantArg);
			IntPtr* delegargs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

			// True until the stream has been converted.
			bool bDelegengage_0 = true;
			try
			{
				// The stream goes through GenericMarshaler.FromTwinOrgnInstance rather than
				// DowncastMarshaler, which is used for the interface arguments elsewhere.
				varg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
				bDelegengage_0 = false;

				// No result is read, so the status is the only failure signal.
				if (PyTpApi_ILegacyD_CC11222D.PyField_000_WriteAsSvg.Value(PyObjId,
					varg_0, delegargs) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				// Frees the stream's variant only when conversion threw.
				if (bDelegengage_0) GenericMarshaler.XcFreeInstance(varg_0);
				ExchangeHost.PyXdecRef(delegargs[0]); ExchangeHost.PyXdecRef(delegargs[1]);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public unsafe void WriteAsSvg(Stream parg_0, ISVGOptions parg_1)
		{
			// Both variants start as defaults so the finally block can free either one.
			VariantArg varg_0 = default(VariantArg);
			VariantArg varg_1 = default(VariantArg);
			// Three slots for two arguments.
			IntPtr* delegargs = stackalloc IntPtr[3] {
				IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };

			// One flag covers both arguments.
			bool bDelegengage_0 = true;
			try
			{
				// The stream is converted first. If this throws, both variants are still defaults.
				varg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
				// If this conversion throws, varg_0 is already converted and the flag is still
				// true, so the finally block frees both variants, with varg_1 still at its
				// default.
				varg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				// Cleared only after both conversions succeed.
				bDelegengage_0 = false;

				// The two variants are passed in parameter order, followed by the slot array.
				if (PyTpApi_ILegacyD_CC11222D.PyField_001_WriteAsSvg.Value(PyObjId,
					varg_0, varg_1, delegargs) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				// Both variants are freed together whenever the flag is still set.
				if (bDelegengage_0) { GenericMarshaler.XcFreeInstance(varg_0); GenericMarshaler.XcFreeInstance(varg_1); }
				// All three slots are released whatever the entry did.
				ExchangeHost.PyXdecRef(delegargs[0]); ExchangeHost.PyXdecRef(delegargs[1]); ExchangeHost.PyXdecRef(delegargs[2]);
			}
		}

		/// <summary>
		/// Tw-object method.
		/// </summary>
		public IShape GetBasePlaceholder()
		{
			// Return value.
			IntPtr delegret = IntPtr.Zero;
			try
			{
				VariantArg resultV = default(VariantArg);
				// PyField_000_GetBasePlaceholder is the only entry used for this method.
				if (PyTpApi_ILegacyD_CC11222D.PyField_000_GetBasePlaceholder.Value(PyObjId,
					&resultV, &delegret) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// The result is typed as IShape even though the method concerns a placeholder, so
				// the IShape type pair is used.
				return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&resultV);
			}
			finally
			{
				ExchangeHost.PyXdecRef(delegret);
			}
		}

		/// <summary>
		/// Tw-ILegacyDiagram-object property.
		/// </summary>
		public IGraphicalObject AsIGraphicalObject
		{
			// Property getters follow the same call, check, convert and release sequence as the
			// parameterless methods, with one Get_ entry per property.
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_AsIGraphicalObject.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					// Converts to IGraphicalObject with RwpCs_IGraphic_B215EDB5 as the concrete
					// type argument.
					return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IGraphicalObject-object property.
		/// </summary>
		public IGraphicalObjectLock ShapeLock
		{
			// The explicit IShape.ShapeLock further down also reads through this getter.
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					// This entry is separate from Get_GraphicalObjectLock, although both results
					// use the same type pair.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_ShapeLock.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IGraphicalObject-object property.
		/// </summary>
		public IGraphicalObjectLock GraphicalObjectLock
		{
			// Calls its own Get_GraphicalObjectLock entry rather than reusing ShapeLock.
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_GraphicalObjectLock.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IShape AsIShape
		{
			// Returns a fresh conversion on every read, since nothing is stored on this object.
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_AsIShape.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					// Same IShape type pair as GetBasePlaceholder.
					return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public bool IsTextHolder
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					// Primitive results are written straight into a local of the matching type and
					// returned without any marshaler.
					bool resultV = default(bool);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_IsTextHolder.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IPlaceholder Placeholder
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					// The property reads through Get_Placeholder, distinct from AddPlaceholder and
					// GetBasePlaceholder.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Placeholder.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public ICustomData CustomData
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_CustomData.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					// Converts to ICustomData with RwpCs_ICustomD_5FA14629 as the concrete type
					// argument.
					return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IShapeFrame RawFrame
		{

			// RawFrame and Frame read through distinct entries but convert to the same IShapeFrame
			// type pair.
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_RawFrame.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			// The setter uses the same flag pattern as method arguments, but it has a single
			// release slot and no result.
			set
			{
				VariantArg valueV = default(VariantArg);

				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;

				// Stays true only until the incoming frame has been converted.
				bool bDelegengage_value = true;
				try
				{
					// value is the incoming frame, converted through DowncastMarshaler with the
					// callback origin.
					valueV = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					// After this point, a failing status no longer frees valueV in this method.
					bDelegengage_value = false;

					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_RawFrame.Value(PyObjId,
						valueV, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					// Frees valueV only when conversion threw before the flag was cleared.
					if (bDelegengage_value) GenericMarshaler.XcFreeInstance(valueV);
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IShapeFrame Frame
		{

			// Frame has its own Get_Frame and Set_Frame entries, which are never shared with
			// RawFrame.
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Frame.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				VariantArg valueV = default(VariantArg);

				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;

				bool bDelegengage_value = true;
				try
				{
					// Same conversion as the RawFrame setter.
					valueV = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					bDelegengage_value = false;

					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_Frame.Value(PyObjId,
						valueV, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					// The same cleanup rule as RawFrame applies: free only when conversion threw.
					if (bDelegengage_value) GenericMarshaler.XcFreeInstance(valueV);
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public ILineFormat LineFormat
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					// Each format property, like LineFormat here, makes its own call and
					// conversion on every read.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_LineFormat.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IThreeDFormat ThreeDFormat
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					// Converts to IThreeDFormat with RwpCs_IThreeDF_3DF022EB as the concrete type
					// argument.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_ThreeDFormat.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IEffectFormat EffectFormat
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					// Converts to IEffectFormat with RwpCs_IEffectF_30EC1548 as the concrete type
					// argument.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_EffectFormat.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IFillFormat FillFormat
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					// Converts to IFillFormat with RwpCs_IFillFor_28CB2324 as the concrete type
					// argument.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_FillFormat.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public bool Hidden
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					bool resultV = default(bool);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Hidden.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			// A bool needs no conversion, so this setter has no flag and nothing to free besides
			// the release slot.
			set
			{
				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;
				try
				{
					// The value is passed by value, directly after the object identifier.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_Hidden.Value(PyObjId,
						value, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public int ZOrderPosition
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					int resultV = default(int);
					// Read-only: no Set_ entry exists for this property, so it has no setter.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_ZOrderPosition.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public int ConnectionSiteCount
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					int resultV = default(int);
					// ConnectionSiteCount is also read-only and returns the int written by the
					// entry unchanged.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_ConnectionSiteCount.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public float Rotation
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					float resultV = default(float);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Rotation.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			// A float passes unchanged, so the setter has the same minimal shape as Hidden.
			set
			{
				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;
				try
				{
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_Rotation.Value(PyObjId,
						value, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public float X
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					float resultV = default(float);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_X.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;
				try
				{
					// X, Y, Width and Height each have their own Get_ and Set_ entries with
					// identical float handling.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_X.Value(PyObjId,
						value, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public float Y
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					float resultV = default(float);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Y.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;
				try
				{
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_Y.Value(PyObjId,
						value, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public float Width
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					float resultV = default(float);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Width.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;
				try
				{
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_Width.Value(PyObjId,
						value, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public float Height
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					float resultV = default(float);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Height.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;
				try
				{
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_Height.Value(PyObjId,
						value, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public string AlternativeText
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					// Strings come back in a PyStringArg and are turned into a managed string by
					// GenericMarshaler.ToString.
					PyStringArg resultV = default(PyStringArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_AlternativeText.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToString(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				// The converted string is held as a raw IntPtr rather than a VariantArg.
				IntPtr valueV = IntPtr.Zero;

				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;

				bool bDelegengage_value = true;
				try
				{
					// FromString also takes the callback origin for error reporting.
					valueV = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					bDelegengage_value = false;

					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_AlternativeText.Value(PyObjId,
						valueV, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					// Because the converted string is an IntPtr, cleanup on failure uses PyXdecRef
					// rather than XcFreeInstance.
					if (bDelegengage_value) ExchangeHost.PyXdecRef(valueV);
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public string AlternativeTextTitle
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					PyStringArg resultV = default(PyStringArg);
					// Uses the same string path as AlternativeText, through its own entry.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_AlternativeTextTitle.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToString(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				IntPtr valueV = IntPtr.Zero;

				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;

				bool bDelegengage_value = true;
				try
				{
					// Converted and released on failure exactly as in the AlternativeText setter.
					valueV = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					bDelegengage_value = false;

					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_AlternativeTextTitle.Value(PyObjId,
						valueV, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (bDelegengage_value) ExchangeHost.PyXdecRef(valueV);
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public string Name
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					PyStringArg resultV = default(PyStringArg);
					// Name follows the same string read path, through Get_Name.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Name.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToString(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				IntPtr valueV = IntPtr.Zero;

				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;

				bool bDelegengage_value = true;
				try
				{
					// The same string conversion and flag rule apply to Name.
					valueV = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					bDelegengage_value = false;

					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_Name.Value(PyObjId,
						valueV, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (bDelegengage_value) ExchangeHost.PyXdecRef(valueV);
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public bool IsDecorative
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					bool resultV = default(bool);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_IsDecorative.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;
				try
				{
					// A bool is passed directly, as in Hidden.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_IsDecorative.Value(PyObjId,
						value, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		IBaseShapeLock IShape.ShapeLock
		{
			// This explicit IShape implementation reuses the public ShapeLock, so both views call
			// Get_ShapeLock. The returned IGraphicalObjectLock is assignable to IBaseShapeLock,
			// since this compiles without a cast.
			get
			{
				return ShapeLock;
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public uint UniqueId
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					// The uint is written straight into the local, with no conversion.
					uint resultV = default(uint);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_UniqueId.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public uint OfficeInteropShapeId
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					uint resultV = default(uint);
					// Read-only like UniqueId, through its own entry.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public bool IsGrouped
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					bool resultV = default(bool);
					// Read-only bool with no matching Set_ entry.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_IsGrouped.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public BlackWhiteMode BlackWhiteMode
		{

			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					// The enum travels as a signed byte. The getter casts the byte back to
					// BlackWhiteMode, so the entry's numeric value maps directly onto the enum
					// member.
					sbyte resultV = default(sbyte);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_BlackWhiteMode.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return (BlackWhiteMode)resultV;
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;
				try
				{
					// Narrows the enum's underlying value to sbyte before the call, which mirrors
					// the getter's cast.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_BlackWhiteMode.Value(PyObjId,
						(sbyte)value, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IGroupShape ParentGroup
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					// Returns the parent group through the same IGroupShape type pair as
					// ConvertToGroupShape.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_ParentGroup.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-ISlideComponent-object property.
		/// </summary>
		public IHyperlinkContainer AsIHyperlinkContainer
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					// Converts to IHyperlinkContainer with RwpCs_IHyperli_3D2269EF as the concrete
					// type argument.
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-ISlideComponent-object property.
		/// </summary>
		public ISlideComponent AsISlideComponent
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_AsISlideComponent.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					// Converts to ISlideComponent with RwpCs_ISlideCo_B4A83DD8 as the concrete
					// type argument.
					return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-ISlideComponent-object property.
		/// </summary>
		public IBaseSlide Slide
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Slide.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					// The slide is returned as IBaseSlide through RwpCs_IBaseSli_1E74D15C.
					return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-ISlideComponent-object property.
		/// </summary>
		public IPresentationComponent AsIPresentationComponent
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_AsIPresentationComponent.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					// Converts to IPresentationComponent with RwpCs_IPresent_4D79D917 as the
					// concrete type argument.
					return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IPresentationComponent-object property.
		/// </summary>
		public IPresentation Presentation
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_Presentation.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					// Presentation uses the interface-only ToDualGensInstance, as GetImage does,
					// rather than naming a concrete class.
					return GenericMarshaler.ToDualGensInstance<IPresentation>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IHyperlink HyperlinkClick
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_HyperlinkClick.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					// HyperlinkClick and HyperlinkMouseOver share the IHyperlink type pair but
					// call separate entries.
					return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			// Uses the same flag pattern as the frame setters: the hyperlink is freed here only if
			// its conversion threw.
			set
			{
				VariantArg valueV = default(VariantArg);

				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;

				bool bDelegengage_value = true;
				try
				{
					valueV = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					bDelegengage_value = false;

					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_HyperlinkClick.Value(PyObjId,
						valueV, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					// Once the flag has been cleared, only the release slot is handled here.
					if (bDelegengage_value) GenericMarshaler.XcFreeInstance(valueV);
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IHyperlink HyperlinkMouseOver
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}

			set
			{
				VariantArg valueV = default(VariantArg);

				// Exceptional return value.
				IntPtr delegexception = IntPtr.Zero;

				bool bDelegengage_value = true;
				try
				{
					// Converted with the same origin and flag rule as HyperlinkClick.
					valueV = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					bDelegengage_value = false;

					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId,
						valueV, &delegexception) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					// The same cleanup as the HyperlinkClick setter, against its own entry.
					if (bDelegengage_value) GenericMarshaler.XcFreeInstance(valueV);
					ExchangeHost.PyXdecRef(delegexception);
				}
			}
		}

		/// <summary>
		/// Tw-IShape-object property.
		/// </summary>
		public IHyperlinkManager HyperlinkManager
		{
			get
			{
				// Return value.
				IntPtr delegret = IntPtr.Zero;
				try
				{
					VariantArg resultV = default(VariantArg);
					if (PyTpApi_ILegacyD_CC11222D.PyField_000_Get_HyperlinkManager.Value(PyObjId,
						&resultV, &delegret) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();

					// Read-only: the manager is converted through RwpCs_IHyperli_A985523C on each
					// read.
					return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&resultV);
				}
				finally
				{
					ExchangeHost.PyXdecRef(delegret);
				}
			}
		}
	}
}
