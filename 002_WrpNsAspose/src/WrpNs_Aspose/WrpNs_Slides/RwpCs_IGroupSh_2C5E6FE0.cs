/*
 * Exposes a Python-side group shape to .NET code as an Aspose.Slides.IGroupShape by forwarding
 * each member across the interop bridge. Nearly every member follows one pattern. It converts its
 * arguments into VariantArg, IntPtr or primitive form and calls the matching entry in
 * PyTpApi_IGroupSh_2C5E6FE0 with the inherited PyObjId. Any status other than 1 is treated as
 * failure; otherwise the result is converted back through GenericMarshaler. The Python references
 * collected in the ft slots are released in finally. The class keeps no state of its own beyond
 * what PyObjectHolder supplies, so members may be called in any order; the explicit
 * IShape.ShapeLock is the one member that never reaches Python and always throws.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using System.IO;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;

    /// <summary>
    /// Nothing is cached here. Every getter asks the Python object behind PyObjId again, so two
    /// reads of the same property can differ if that object changed in between. ParentGroup below
    /// names this same class as the wrapper type for its result.
    /// </summary>
    internal unsafe class RwpCs_IGroupSh_2C5E6FE0: PyObjectHolder, Aspose.Slides.IGroupShape
    {
		public Aspose.Slides.IPlaceholder AddPlaceholder(Aspose.Slides.IPlaceholder parg_0)
		{
			// ta is declared outside the try block so that the finally block can still see it and
			// free it when marshaling of the argument is cut short by an exception.
			VariantArg ta = default(VariantArg);

			// Among the methods of this class, the slot count is one more than the argument count:
			// 1 for none, 2 for one, 3 for two and 4 for three. Property setters use a single
			// slot. Slots start at IntPtr.Zero, so any the callee leaves unset hold no reference
			// when finally releases them.
			var ft = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

			// lt stays true while arguments are still being marshaled; if DowncastMarshaler
			// throws, finally sees true and frees ta. Once lt is false, ta is no longer freed
			// here, whether the call then succeeds or throws.
			var lt = true;
			try
			{
				ta = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

				var ra = default(VariantArg);
				lt = false;

				// Status 1 is the only value accepted as success. Anything else raises the
				// exception built by CallbackInvalidOperation, and ra is never converted.
				if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_AddPlaceholder.Value(PyObjId, ta, &ra, ft) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}

				// The second type argument names the wrapper class to use for the returned
				// placeholder. The Placeholder property further down pairs IPlaceholder with the
				// same RwpCs_IPlaceho_9760753C class.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&ra);
			}
			finally
			{
				if (lt)
				{
					GenericMarshaler.XcFreeInstance(ta);
				}

				// This loop runs on success and on failure alike, so references the Python call
				// stored in ft before reporting an error are released as well.
				for (var j1 = 0; j1 < 2; ++j1)
				{
					ExchangeHost.PyXdecRef(ft[j1]);
				}
			}
		}

		/// <summary>
		/// With no arguments there is a single reference slot, passed by address rather than as a
		/// stackalloc array, and no marshaled argument to free.
		/// </summary>
		public void RemovePlaceholder()
		{
			var ft = IntPtr.Zero;
			try
			{
				if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_RemovePlaceholder.Value(PyObjId, &ft) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(ft);
			}
		}

		/// <summary>
		/// Entry 000 serves this parameterless overload, while the three-argument overload below
		/// uses entry 001; the numeric prefix is what keeps overloads of one name apart.
		/// </summary>
		public System.Drawing.Bitmap GetThumbnail()
		{
			var ft = IntPtr.Zero;
			try
			{
				var v2 = default(IntPtr);
				// v2 receives a raw handle rather than a VariantArg, and
				// GenericMarshaler.ToObjInstance resolves it into a managed object afterwards.
				if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_GetThumbnail.Value(PyObjId, &v2, &ft) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}

				// The cast throws InvalidCastException if the handle resolves to an object that is
				// not a Bitmap. It yields null if the marshaler returns null.
				return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(v2);
			}
			finally
			{
				ExchangeHost.PyXdecRef(ft);
			}
		}

		public Aspose.Slides.IImage GetImage()
		{
			var ft = IntPtr.Zero;
			try
			{
				var rc = default(VariantArg);
				if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_GetImage.Value(PyObjId, &rc, &ft) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}

				// Unlike most getters here, the result goes through ToDualGensInstance, which
				// takes only the interface type and no wrapper class.
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&rc);
			}
			finally
			{
				ExchangeHost.PyXdecRef(ft);
			}
		}

		/// <summary>
		/// Three arguments, so four reference slots, and the finally loop below releases all four
		/// whether or not the call succeeded.
		/// </summary>
		public System.Drawing.Bitmap GetThumbnail(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
		{
			var ft = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };

			try
			{
				var v3 = default(IntPtr);
				// The enum crosses as its Int32 value and the two floats pass unchanged. For
				// example, a ShapeThumbnailBounds member whose underlying value is 1 arrives on
				// the Python side as the integer 1.
				if (PyTpApi_IGroupSh_2C5E6FE0.PyField_001_GetThumbnail.Value(PyObjId, (Int32)(parg_0), parg_1, parg_2, &v3, ft) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}

				return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(v3);
			}
			finally
			{
				for (var j1 = 0; j1 < 4; ++j1)
				{
					ExchangeHost.PyXdecRef(ft[j1]);
				}
			}
		}

		/// <summary>
		/// Same argument handling as the three-argument GetThumbnail, reaching entry 001 of
		/// GetImage. The result is converted with ToDualGensInstance instead of being cast to a
		/// Bitmap.
		/// </summary>
		public Aspose.Slides.IImage GetImage(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
		{
			var ft = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };

			try
			{
				var rc = default(VariantArg);
				if (PyTpApi_IGroupSh_2C5E6FE0.PyField_001_GetImage.Value(PyObjId, (Int32)(parg_0), parg_1, parg_2, &rc, ft) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}

				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&rc);
			}
			finally
			{
				for (var j1 = 0; j1 < 4; ++j1)
				{
					ExchangeHost.PyXdecRef(ft[j1]);
				}
			}
		}

		/// <summary>
		/// The stream is converted with GenericMarshaler.FromTwinOrgnInstance. The interface-typed
		/// arguments elsewhere in this class go through DowncastMarshaler.FromInstance instead.
		/// </summary>
		public void WriteAsSvg(System.IO.Stream parg_0)
		{
			VariantArg ta = default(VariantArg);

			var ft = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

			var lt = true;
			try
			{
				// If this conversion throws, lt is still true and finally frees ta, which at that
				// point still holds its default value.
				ta = GenericMarshaler.FromTwinOrgnInstance(parg_0);
				lt = false;

				if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_WriteAsSvg.Value(PyObjId, ta, ft) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (lt)
				{
					GenericMarshaler.XcFreeInstance(ta);
				}

				for (var j1 = 0; j1 < 2; ++j1)
				{
					ExchangeHost.PyXdecRef(ft[j1]);
				}
			}
		}

		public void WriteAsSvg(System.IO.Stream parg_0, Aspose.Slides.Export.ISVGOptions parg_1)
		{
			VariantArg ta = default(VariantArg);

			VariantArg tb = default(VariantArg);

			// Two arguments, so three reference slots.
			var ft = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };

			var lt = true;
			try
			{
				ta = GenericMarshaler.FromTwinOrgnInstance(parg_0);

				// If this second conversion throws, lt is still true. finally then frees both ta
				// and tb, and tb still holds its default value.
				tb = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				lt = false;

				if (PyTpApi_IGroupSh_2C5E6FE0.PyField_001_WriteAsSvg.Value(PyObjId, ta, tb, ft) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				// The pair is freed together because one flag covers both arguments. Neither is
				// freed here once the call has been attempted.
				if (lt)
				{
					GenericMarshaler.XcFreeInstance(ta);

					GenericMarshaler.XcFreeInstance(tb);
				}

				for (var j1 = 0; j1 < 3; ++j1)
				{
					ExchangeHost.PyXdecRef(ft[j1]);
				}
			}
		}

		/// <summary>
		/// The result is wrapped in RwpCs_IShape_5B1EDAC5, the same wrapper class AsIShape uses,
		/// although the two read separate Python entries.
		/// </summary>
		public Aspose.Slides.IShape GetBasePlaceholder()
		{
			var ft = IntPtr.Zero;
			try
			{
				var rc = default(VariantArg);
				if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_GetBasePlaceholder.Value(PyObjId, &rc, &ft) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}

				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&rc);
			}
			finally
			{
				ExchangeHost.PyXdecRef(ft);
			}
		}

		/// <summary>
		/// ShapeLock and GroupShapeLock read separate Python entries but wrap their results in the
		/// same class, RwpCs_IGroupSh_A7D4BD83.
		/// </summary>
		public Aspose.Slides.IGroupShapeLock ShapeLock
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_ShapeLock.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShapeLock, RwpCs_IGroupSh_A7D4BD83>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.IGroupShapeLock GroupShapeLock
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_GroupShapeLock.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShapeLock, RwpCs_IGroupSh_A7D4BD83>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// The child collection is converted with ToDualGensInstance, which takes only the
		/// interface type and no wrapper class.
		/// </summary>
		public Aspose.Slides.IShapeCollection Shapes
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Shapes.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IShapeCollection>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// The IShape view is obtained by a call to the Python side rather than by casting this
		/// instance in .NET.
		/// </summary>
		public Aspose.Slides.IShape AsIShape
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_AsIShape.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public bool IsTextHolder
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					// Booleans need no marshaler: the Python entry writes straight into rc, which
					// is returned as is.
					var rc = default(bool);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_IsTextHolder.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.IPlaceholder Placeholder
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Placeholder.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.ICustomData CustomData
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_CustomData.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// RawFrame and Frame read and write separate Python entries, so a value assigned through
		/// one is not read back through the other by this class.
		/// </summary>
		public Aspose.Slides.IShapeFrame RawFrame
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_RawFrame.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			// The setter uses the same lt protocol as the methods. value is freed only when
			// DowncastMarshaler fails, and a single reference slot is released afterwards.
			set
			{
				VariantArg ta = default(VariantArg);

				var ft = IntPtr.Zero;

				var lt = true;
				try
				{
					ta = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					lt = false;

					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_RawFrame.Value(PyObjId, ta, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (lt)
					{
						GenericMarshaler.XcFreeInstance(ta);
					}

					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// Same marshaling as RawFrame, but routed to the Frame entries.
		/// </summary>
		public Aspose.Slides.IShapeFrame Frame
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Frame.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				VariantArg ta = default(VariantArg);

				var ft = IntPtr.Zero;

				var lt = true;
				try
				{
					// If DowncastMarshaler throws, lt remains true and ta is freed before the
					// exception leaves the setter.
					ta = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					lt = false;

					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_Frame.Value(PyObjId, ta, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (lt)
					{
						GenericMarshaler.XcFreeInstance(ta);
					}

					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.ILineFormat LineFormat
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_LineFormat.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.IThreeDFormat ThreeDFormat
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_ThreeDFormat.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.IEffectFormat EffectFormat
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_EffectFormat.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.IFillFormat FillFormat
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_FillFormat.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// The setter passes the bool by value, so there is no marshaled argument to free and no lt
		/// flag.
		/// </summary>
		public bool Hidden
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(bool);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Hidden.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ft = IntPtr.Zero;
				try
				{
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_Hidden.Value(PyObjId, value, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// Read-only integer: the Python side computes the value and this wrapper only copies rc
		/// out.
		/// </summary>
		public int ZOrderPosition
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(int);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_ZOrderPosition.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public int ConnectionSiteCount
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(int);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// Float getters and setters pass values unchanged. Nothing needs freeing apart from the
		/// single reference slot.
		/// </summary>
		public float Rotation
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(float);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Rotation.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ft = IntPtr.Zero;
				try
				{
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_Rotation.Value(PyObjId, value, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// X, Y, Width and Height follow the same getter and setter pattern as Rotation, each
		/// routed to its own pair of entries.
		/// </summary>
		public float X
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(float);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_X.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ft = IntPtr.Zero;
				try
				{
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_X.Value(PyObjId, value, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public float Y
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(float);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Y.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ft = IntPtr.Zero;
				try
				{
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_Y.Value(PyObjId, value, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public float Width
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(float);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Width.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ft = IntPtr.Zero;
				try
				{
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_Width.Value(PyObjId, value, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public float Height
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(float);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Height.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ft = IntPtr.Zero;
				try
				{
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_Height.Value(PyObjId, value, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// Strings come back as a PyStringArg, and GenericMarshaler.ToString turns that into a .NET
		/// string.
		/// </summary>
		public string AlternativeText
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(PyStringArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_AlternativeText.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToString(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ta = default(IntPtr);

				var ft = IntPtr.Zero;

				var lt = true;
				try
				{
					// FromString yields an IntPtr reference rather than a VariantArg. If
					// marshaling is cut short, finally releases it with PyXdecRef instead of
					// XcFreeInstance.
					ta = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					lt = false;

					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_AlternativeText.Value(PyObjId, ta, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (lt)
					{
						ExchangeHost.PyXdecRef(ta);
					}

					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public string AlternativeTextTitle
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(PyStringArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToString(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ta = default(IntPtr);

				var ft = IntPtr.Zero;

				var lt = true;
				try
				{
					// Same string protocol as AlternativeText: ta is released only when lt is
					// still true, and ft is always released.
					ta = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					lt = false;

					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, ta, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (lt)
					{
						ExchangeHost.PyXdecRef(ta);
					}

					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public string Name
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(PyStringArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Name.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToString(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ta = default(IntPtr);

				var ft = IntPtr.Zero;

				var lt = true;
				try
				{
					// Same string protocol as AlternativeText; the value goes to the Name entry.
					ta = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					lt = false;

					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_Name.Value(PyObjId, ta, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (lt)
					{
						ExchangeHost.PyXdecRef(ta);
					}

					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// IsDecorative follows the same direct bool getter and setter pattern as Hidden.
		/// </summary>
		public bool IsDecorative
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(bool);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_IsDecorative.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ft = IntPtr.Zero;
				try
				{
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_IsDecorative.Value(PyObjId, value, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// This explicit implementation is reached only through a reference typed as IShape. It
		/// throws on every call without touching Python. The public ShapeLock above, returning
		/// IGroupShapeLock, serves every other caller.
		/// </summary>
		Aspose.Slides.IBaseShapeLock Aspose.Slides.IShape.ShapeLock
		{
			get
			{
				throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
			}
		}

		/// <summary>
		/// Unsigned identifiers are written by the Python entry straight into a uint and returned
		/// without conversion.
		/// </summary>
		public uint UniqueId
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(uint);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_UniqueId.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public uint OfficeInteropShapeId
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(uint);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public bool IsGrouped
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(bool);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_IsGrouped.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return rc;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// The mode travels as a signed byte in both directions.
		/// </summary>
		public Aspose.Slides.BlackWhiteMode BlackWhiteMode
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(sbyte);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					// The cast back to the enum performs no range check, so any byte the Python
					// side returns becomes an enum value, whether or not a member is named for it.
					return ((Aspose.Slides.BlackWhiteMode)(rc));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				var ft = IntPtr.Zero;
				try
				{
					// The enum is sent as an 8-bit signed value, the same form the getter reads,
					// so a member with underlying value 3 is sent as 3.
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_BlackWhiteMode.Value(PyObjId, (SByte)(value), &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.IGroupShape ParentGroup
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_ParentGroup.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					// The parent group is wrapped in this same class, so walking up through
					// ParentGroup keeps producing wrappers of the same kind.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// AsIHyperlinkContainer, AsISlideComponent and AsIPresentationComponent each fetch their
		/// view from the Python side, each with its own wrapper class.
		/// </summary>
		public Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.ISlideComponent AsISlideComponent
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_AsISlideComponent.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// The containing slide comes back as IBaseSlide, wrapped in RwpCs_IBaseSli_1E74D15C.
		/// </summary>
		public Aspose.Slides.IBaseSlide Slide
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Slide.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.IPresentationComponent AsIPresentationComponent
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// The presentation is converted with ToDualGensInstance, which takes only the interface
		/// type and no wrapper class.
		/// </summary>
		public Aspose.Slides.IPresentation Presentation
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_Presentation.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// HyperlinkClick and HyperlinkMouseOver wrap their results in the same class,
		/// RwpCs_IHyperli_CA0D219F, but read and write separate entries.
		/// </summary>
		public Aspose.Slides.IHyperlink HyperlinkClick
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_HyperlinkClick.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				VariantArg ta = default(VariantArg);

				var ft = IntPtr.Zero;

				var lt = true;
				try
				{
					// The hyperlink is freed here only if DowncastMarshaler throws before lt is
					// cleared.
					ta = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					lt = false;

					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_HyperlinkClick.Value(PyObjId, ta, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (lt)
					{
						GenericMarshaler.XcFreeInstance(ta);
					}

					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		public Aspose.Slides.IHyperlink HyperlinkMouseOver
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}

			set
			{
				VariantArg ta = default(VariantArg);

				var ft = IntPtr.Zero;

				var lt = true;
				try
				{
					// Same single-slot setter protocol as HyperlinkClick, routed to the mouse-over
					// entry.
					ta = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					lt = false;

					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, ta, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (lt)
					{
						GenericMarshaler.XcFreeInstance(ta);
					}

					ExchangeHost.PyXdecRef(ft);
				}
			}
		}

		/// <summary>
		/// The manager uses a different wrapper class, RwpCs_IHyperli_A985523C, from the one used
		/// for the two hyperlink properties above, and it has no setter.
		/// </summary>
		public Aspose.Slides.IHyperlinkManager HyperlinkManager
		{
			get
			{
				var ft = IntPtr.Zero;
				try
				{
					var rc = default(VariantArg);
					if (PyTpApi_IGroupSh_2C5E6FE0.PyField_000_Get_HyperlinkManager.Value(PyObjId, &rc, &ft) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&rc);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ft);
				}
			}
		}
    }
}
