/*
 * Implements the Aspose.Slides connector interfaces on top of an object held through
 * PyObjectHolder. Every method and property accessor forwards to a matching native entry in
 * PyTpApi_IConnect_6FF98EF5, keyed by PyObjId. Each forwarder follows the same steps: it converts
 * the arguments into interop values, then calls the entry with pointers to a result local and to
 * one or more reference slots. When the entry reports any status other than 1, it throws the
 * exception from PyExceptionFactory.CallbackInvalidOperation; otherwise it turns the result back
 * into a .NET value through a marshaler or an array helper. Every reference slot is released with
 * ExchangeHost.PyXdecRef in a finally block, on success and on failure alike. The class declares
 * no fields of its own, and the only member that does not forward is the explicit
 * IShape.ShapeLock, which throws.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;


namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Represents connecting line shape.
	/// </summary>
	internal class RwpCs_IConnect_6FF98EF5 : PyObjectHolder, Aspose.Slides.IConnector, Aspose.Slides.IGeometryShape, Aspose.Slides.IShape, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent, Aspose.Slides.IHyperlinkContainer
	{
		/// <summary>
		/// Recomputes X, Y, Rotation, FlipH and FlipV properties for auto-shape after the shape element changes.
		/// </summary>
		public unsafe void Reroute()
		{
			// This slot may be filled with a reference by the entry. It starts at zero and is
			// handed to PyXdecRef in the finally block whether or not the call writes to it, so
			// every exit path releases it once.
			var returnPointer = IntPtr.Zero;
			try
			{
				// The entry takes only the object id and the address of the slot. A status of
				// exactly 1 is success. Any other value, such as 0 or a negative code, becomes the
				// exception below, and the method then returns nothing.
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_Reroute.Value(PyObjId, &returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				// This runs after the successful call and after the throw above, so the single
				// slot is released on both paths with no separate cleanup in the error branch.
				ExchangeHost.PyXdecRef(returnPointer);
			}
		}

		/// <summary>
		/// Returns a collection of geometry paths, that specify geometry of the shape.
		/// Note that modifying methods of the collection, both on the collection itself and on the elements,
		/// won't affect the actual shape until the shape is updated with the modified collection with SetGeometryPaths.
		/// 
		/// Shape size (ShapeFrame, Width, Height) specifies size of rectangle within which geometry path is normalized.
		/// While FlipH and FlipV isn't applied to returned geometry and must be represented with geometry transformations.
		/// </summary>
		public unsafe Aspose.Slides.IGeometryPath[] GetGeometryPaths()
		{
			var returnPointer = IntPtr.Zero;
			try
			{
				// This is an empty interop value that the entry fills with the path collection. It
				// is a stack local, so taking its address with & needs no pinning, and it stays
				// valid for the duration of the call.
				var localReturnValue = new VariantArg {  };
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_GetGeometryPaths.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// ToProtoArray turns the filled value into an IGeometryPath array and is given
				// PyCallback as the origin for any error it raises. The return expression is
				// evaluated inside try, so the array is fully built before the finally block
				// releases the slot.
				return SiApiArray_59250F10.ToProtoArray(&localReturnValue, PyExceptionOrigin.PyCallback);
			}
			finally
			{
				ExchangeHost.PyXdecRef(returnPointer);
			}
		}

		/// <summary>
		/// Sets geometry paths for the shape.
		/// 
		/// Shape size
		/// (ShapeFrame, Width, Height) specifies area within which geometry path is normalized.
		/// FlipH and FlipV isn't applied to it and must be represented with geometry transformations.
		/// </summary>
		public unsafe void SetGeometryPath(Aspose.Slides.IGeometryPath parg_0)
		{
			// The converted argument is declared before try so the finally block can reach it. If
			// conversion throws, it still holds this default value when it is freed.
			var p_0 = new VariantArg {  };
			// There are two zeroed reference slots for a call with one argument. The stackalloc
			// memory is reclaimed when the method returns, and the loop in finally releases each
			// slot.
			nint* returnPointer = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
			// This is the ownership flag. While it is true, a failure frees the converted argument
			// here. It is cleared just before the entry is called, and after that this method does
			// not free the argument, whether the call succeeds or fails.
			var idecrefReturnArrayOnReturn = true;
			try
			{
				// DowncastMarshaler.FromInstance turns the IGeometryPath into an interop value and
				// reports errors with PyCallback origin. If it throws, the flag is still true, so
				// finally frees p_0.
				p_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				// Nothing sits between this line and the call, so the only step that runs with the
				// flag cleared is the entry call itself. Inserting code here would leave a window
				// where a throw skips the free.
				idecrefReturnArrayOnReturn = false;
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_SetGeometryPath.Value(PyObjId, p_0, returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (idecrefReturnArrayOnReturn)
				{
					// XcFreeInstance is the release used for converted object arguments. The
					// string setters further down release their plain handles with PyXdecRef
					// instead.
					GenericMarshaler.XcFreeInstance(p_0);
				}
				// The fixed count of 2 must match the stackalloc size above. Changing the number
				// of slots means changing both, or slots are either skipped or read past the end
				// of the buffer.
				for (int i = 0; i < 2; ++i)
				{
					ExchangeHost.PyXdecRef(returnPointer[i]);
				}
			}
		}

		/// <summary>
		/// Sets geometry paths for the shape.
		/// 
		/// Shape size
		/// (ShapeFrame, Width, Height) specifies area within which geometry path is normalized.
		/// FlipH and FlipV isn't applied to it and must be represented with geometry transformations.
		/// </summary>
		public unsafe void SetGeometryPaths(Aspose.Slides.IGeometryPath[] parg_0)
		{
			// Unlike SetGeometryPath, the array argument becomes a plain nint handle from
			// GenericMarshaler.FromObjInstance rather than a VariantArg. On an early failure it
			// still goes to XcFreeInstance, following the same flag rule.
			nint p_0 = default;
			nint* returnPointer = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
			var idecrefReturnArrayOnReturn = true;
			try
			{
				p_0 = GenericMarshaler.FromObjInstance(parg_0);
				idecrefReturnArrayOnReturn = false;
				// The handle is passed by value with the two-slot array. Success again means a
				// status of exactly 1.
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_SetGeometryPaths.Value(PyObjId, p_0, returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (idecrefReturnArrayOnReturn)
				{
					GenericMarshaler.XcFreeInstance(p_0);
				}
				for (int i = 0; i < 2; ++i)
				{
					ExchangeHost.PyXdecRef(returnPointer[i]);
				}
			}
		}

		/// <summary>
		/// Returns array of shape elements implemented by the shape.
		/// </summary>
		public unsafe Aspose.Slides.IShapeElement[] CreateShapeElements()
		{
			var returnPointer = IntPtr.Zero;
			try
			{
				// This follows the same path as GetGeometryPaths: an empty value filled by the
				// entry, then an array helper.
				var localReturnValue = new VariantArg {  };
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_CreateShapeElements.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// A different helper, SiApiArray_E773801A, builds the IShapeElement array. Each of
				// the two array getters in this class uses its own helper matched to its element
				// type, so the two are not interchangeable.
				return SiApiArray_E773801A.ToProtoArray(&localReturnValue, PyExceptionOrigin.PyCallback);
			}
			finally
			{
				ExchangeHost.PyXdecRef(returnPointer);
			}
		}

		/// <summary>
		/// Adds a placeholder inherited from the original placeholder of the layout slide.
		/// </summary>
		/// <param name="placeholder">Placeholder.</param>
		public unsafe Aspose.Slides.IPlaceholder AddPlaceholder(Aspose.Slides.IPlaceholder parg_0)
		{
			var p_0 = new VariantArg {  };
			nint* returnPointer = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
			var idecrefReturnArrayOnReturn = true;
			try
			{
				p_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				// The result local is created after the argument is converted but before the flag
				// is cleared. The argument goes in and the result comes back through one call,
				// which also receives the two-slot array.
				var localReturnValue = new VariantArg {  };
				idecrefReturnArrayOnReturn = false;
				// The entry receives the converted placeholder by value, and the result and slots
				// by pointer. All three are needed in this order to match the entry's signature.
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_AddPlaceholder.Value(PyObjId, p_0, &localReturnValue, returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// ToTwinOrgnInstance is given RwpCs_IPlaceho_9760753C as its second type argument,
				// the same pairing the Placeholder getter uses. Both members therefore return
				// IPlaceholder through one conversion path.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&localReturnValue);
			}
			finally
			{
				if (idecrefReturnArrayOnReturn)
				{
					GenericMarshaler.XcFreeInstance(p_0);
				}
				for (int i = 0; i < 2; ++i)
				{
					ExchangeHost.PyXdecRef(returnPointer[i]);
				}
			}
		}

		/// <summary>
		/// Removes reference to the layout slide placeholder.
		/// </summary>
		public unsafe void RemovePlaceholder()
		{
			var returnPointer = IntPtr.Zero;
			try
			{
				// The entry takes no argument besides the object id. Like Reroute, it only signals
				// success or failure through its status.
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_RemovePlaceholder.Value(PyObjId, &returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(returnPointer);
			}
		}

		/// <summary>
		/// Get default thumbnail of the shape.
		/// </summary>
		public unsafe System.Drawing.Bitmap GetThumbnail()
		{
			var returnPointer = IntPtr.Zero;
			try
			{
				// The result arrives as a raw nint rather than a VariantArg.
				var localReturnValue = new IntPtr();
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_GetThumbnail.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// GenericMarshaler.ToObjInstance maps the handle to an object. The explicit cast
				// then throws InvalidCastException if that object is not a Bitmap, while a null
				// result passes through the cast as null.
				return (System.Drawing.Bitmap) GenericMarshaler.ToObjInstance(localReturnValue);
			}
			finally
			{
				ExchangeHost.PyXdecRef(returnPointer);
			}
		}

		/// <summary>
		/// Get image of the shape.
		/// </summary>
		public unsafe Aspose.Slides.IImage GetImage()
		{
			var returnPointer = IntPtr.Zero;
			try
			{
				var localReturnValue = new VariantArg {  };
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_GetImage.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// ToDualGensInstance takes only the interface type, unlike ToTwinOrgnInstance,
				// which also names a RwpCs_ class. In this class, IImage, IAdjustValueCollection
				// and IPresentation results are the ones converted this way.
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&localReturnValue);
			}
			finally
			{
				ExchangeHost.PyXdecRef(returnPointer);
			}
		}

		/// <summary>
		/// Get a thumbnail of the current shape.
		/// </summary>
		/// <param name="bounds">Specify shape thumbnail  bounds.</param>
		/// <param name="scaleX">Specify shape horizontal scale.</param>
		/// <param name="scaleY">Specify shape vertical scale.</param>
		/// <returns>Return the thumbnail.</returns>
		public unsafe System.Drawing.Bitmap GetThumbnail(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
		{
			// There are four slots for the three arguments of this overload. The loop in finally
			// uses the same count of 4.
			nint* returnPointer = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try
			{
				var localReturnValue = new IntPtr();
				// PyField_001_ selects a separate entry from the PyField_000_ one used by the
				// parameterless overload. The bounds enum is cast to int inside unchecked, so the
				// cast can never throw. The two floats go across unchanged. No argument needs
				// conversion, so there is no ownership flag and nothing to free except the slots.
				if (PyTpApi_IConnect_6FF98EF5.PyField_001_GetThumbnail.Value(PyObjId, unchecked((int) parg_0), parg_1, parg_2, &localReturnValue, returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The conversion and cast are the same as in the parameterless GetThumbnail, with
				// the same InvalidCastException behaviour for a non-Bitmap object.
				return (System.Drawing.Bitmap) GenericMarshaler.ToObjInstance(localReturnValue);
			}
			finally
			{
				for (int i = 0; i < 4; ++i)
				{
					ExchangeHost.PyXdecRef(returnPointer[i]);
				}
			}
		}

		/// <summary>
		/// Get a thumbnail of the current shape.
		/// </summary>
		/// <param name="bounds">Specify shape thumbnail  bounds.</param>
		/// <param name="scaleX">Specify shape horizontal scale.</param>
		/// <param name="scaleY">Specify shape vertical scale.</param>
		/// <returns>Return the image.</returns>
		public unsafe Aspose.Slides.IImage GetImage(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
		{
			nint* returnPointer = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try
			{
				var localReturnValue = new VariantArg {  };
				// This takes the same arguments as the three-argument GetThumbnail but reaches the
				// GetImage entry. The result is a VariantArg converted to IImage instead of a raw
				// handle cast to Bitmap.
				if (PyTpApi_IConnect_6FF98EF5.PyField_001_GetImage.Value(PyObjId, unchecked((int) parg_0), parg_1, parg_2, &localReturnValue, returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&localReturnValue);
			}
			finally
			{
				for (int i = 0; i < 4; ++i)
				{
					ExchangeHost.PyXdecRef(returnPointer[i]);
				}
			}
		}

		/// <summary>
		/// Saves shape as an image in SVG format to specified stream.
		/// </summary>
		/// <param name="stream">The stream.</param>
		public unsafe void WriteAsSvg(System.IO.Stream parg_0)
		{
			var p_0 = new VariantArg {  };
			nint* returnPointer = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
			var idecrefReturnArrayOnReturn = true;
			try
			{
				// The stream is converted with GenericMarshaler.FromTwinOrgnInstance, a different
				// marshaler from the DowncastMarshaler used for the Slides interface arguments in
				// this class.
				p_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
				idecrefReturnArrayOnReturn = false;
				// This is the one-argument SVG entry, selected by PyField_000_. The two-argument
				// overload below reaches PyField_001_.
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_WriteAsSvg.Value(PyObjId, p_0, returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (idecrefReturnArrayOnReturn)
				{
					GenericMarshaler.XcFreeInstance(p_0);
				}
				for (int i = 0; i < 2; ++i)
				{
					ExchangeHost.PyXdecRef(returnPointer[i]);
				}
			}
		}

		/// <summary>
		/// Saves shape as an image in SVG format to specified stream.
		/// </summary>
		/// <param name="stream">The stream.</param>
		/// <param name="options">The SVG export options.</param>
		public unsafe void WriteAsSvg(System.IO.Stream parg_0, Aspose.Slides.Export.ISVGOptions parg_1)
		{
			var p_0 = new VariantArg {  };
			var p_1 = new VariantArg {  };
			nint* returnPointer = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			// With two arguments, a throw while converting the options leaves the flag set.
			// Finally then frees both p_0, which is already converted, and p_1, which still holds
			// its default.
			var idecrefReturnArrayOnReturn = true;
			try
			{
				p_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
				// The options are converted second, so a failure here is the case where p_0 must
				// be freed although the entry was never called.
				p_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				idecrefReturnArrayOnReturn = false;
				if (PyTpApi_IConnect_6FF98EF5.PyField_001_WriteAsSvg.Value(PyObjId, p_0, p_1, returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (idecrefReturnArrayOnReturn)
				{
					GenericMarshaler.XcFreeInstance(p_0);
					GenericMarshaler.XcFreeInstance(p_1);
				}
				// There are three slots, one more than the two arguments, and the count here must
				// match the stackalloc above.
				for (int i = 0; i < 3; ++i)
				{
					ExchangeHost.PyXdecRef(returnPointer[i]);
				}
			}
		}

		/// <summary>
		/// Returns base shape.
		/// </summary>
		public unsafe Aspose.Slides.IShape GetBasePlaceholder()
		{
			var returnPointer = IntPtr.Zero;
			try
			{
				var localReturnValue = new VariantArg {  };
				if (PyTpApi_IConnect_6FF98EF5.PyField_000_GetBasePlaceholder.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The result is typed IShape through RwpCs_IShape_5B1EDAC5, the same pairing used
				// by StartShapeConnectedTo, EndShapeConnectedTo and AsIShape.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&localReturnValue);
			}
			finally
			{
				ExchangeHost.PyXdecRef(returnPointer);
			}
		}

		/// <summary>
		/// Provides access to shape lock properties
		/// </summary>
		public unsafe Aspose.Slides.IConnectorLock ShapeLock
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					// This reads through Get_ShapeLock, while ConnectorLock reads through
					// Get_ConnectorLock. Both convert their result with RwpCs_IConnect_84D3DBEB,
					// but they are two separate entry calls.
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_ShapeLock.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IConnectorLock, RwpCs_IConnect_84D3DBEB>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Provides access to shape lock properties
		/// </summary>
		public unsafe Aspose.Slides.IConnectorLock ConnectorLock
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					// This is a distinct entry from the one behind ShapeLock. The conversion and
					// the slot handling are identical.
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_ConnectorLock.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IConnectorLock, RwpCs_IConnect_84D3DBEB>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Represents  shape that the starting  connection site of the connector is attached.
		/// </summary>
		public unsafe Aspose.Slides.IShape StartShapeConnectedTo
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					// This reads the shape at the start of the connector. The conversion shares
					// RwpCs_IShape_5B1EDAC5 with the other IShape results.
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_StartShapeConnectedTo.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				// This is the setter pattern. The value is converted, and a flag named
				// idecrefReturnValueOnThrow guards it in the same way as the method flag above.
				// Setters use a single zeroed slot rather than the stack array the one-argument
				// methods use.
				var valueArg1 = new VariantArg {  };
				nint returnValue = IntPtr.Zero;
				var idecrefReturnValueOnThrow = true;
				try
				{
					// If this conversion throws, the flag is still true, so finally frees
					// valueArg1 before the exception leaves the setter.
					valueArg1 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					// This is cleared immediately before the call. From here on, this setter never
					// frees valueArg1, even when the status check throws.
					idecrefReturnValueOnThrow = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_StartShapeConnectedTo.Value(PyObjId, valueArg1, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (idecrefReturnValueOnThrow)
					{
						GenericMarshaler.XcFreeInstance(valueArg1);
					}
					// The single slot is released on every path, independently of the flag.
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// Represents  shape that the ending  connection site of the connector is attached.
		/// </summary>
		public unsafe Aspose.Slides.IShape EndShapeConnectedTo
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_EndShapeConnectedTo.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				var valueArg1 = new VariantArg {  };
				nint returnValue = IntPtr.Zero;
				var idecrefReturnValueOnThrow = true;
				try
				{
					// This mirrors the StartShapeConnectedTo setter step for step, differing only
					// in the Set_EndShapeConnectedTo entry it calls.
					valueArg1 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					idecrefReturnValueOnThrow = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_EndShapeConnectedTo.Value(PyObjId, valueArg1, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (idecrefReturnValueOnThrow)
					{
						GenericMarshaler.XcFreeInstance(valueArg1);
					}
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This uint index is read and written as is. The setter passes value straight to the
		/// entry, so no conversion can fail and only the slot needs releasing. Nothing here checks
		/// the index against ConnectionSiteCount, so a value the entry rejects shows up only as the
		/// status exception.
		/// </summary>
		public unsafe uint StartShapeConnectionSiteIndex
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					uint localReturnValue = 0;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_StartShapeConnectionSiteIndex.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_StartShapeConnectionSiteIndex.Value(PyObjId, value, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This is the same pass-through uint handling as StartShapeConnectionSiteIndex, but for
		/// the end of the connector, through its own get and set entries.
		/// </summary>
		public unsafe uint EndShapeConnectionSiteIndex
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					uint localReturnValue = 0;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_EndShapeConnectionSiteIndex.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_EndShapeConnectionSiteIndex.Value(PyObjId, value, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// Returns the IGeometryShape type
		/// </summary>
		public unsafe Aspose.Slides.IGeometryShape AsIGeometryShape
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					// The IGeometryShape view is requested from the entry rather than produced by
					// casting this wrapper, even though this class implements IGeometryShape
					// itself. The result is built through RwpCs_IGeometr_3987A297.
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_AsIGeometryShape.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryShape, RwpCs_IGeometr_3987A297>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Represents the shape style properties collection.
		/// </summary>
		public unsafe Aspose.Slides.IShapeStyle ShapeStyle
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_ShapeStyle.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The result is converted through RwpCs_IShapeSt_6C2F9E4C. This property is
					// read-only, since the class defines only a getter.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeStyle, RwpCs_IShapeSt_6C2F9E4C>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Gets the shape's type.
		/// </summary>
		public unsafe Aspose.Slides.ShapeType ShapeType
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					// The value is read as int and cast to ShapeType without validation, so a
					// number with no named member still yields an enum value rather than an error.
					var localReturnValue = 0;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_ShapeType.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (Aspose.Slides.ShapeType) localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					// The enum goes out as its int value inside unchecked, so the cast itself
					// never throws.
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_ShapeType.Value(PyObjId, unchecked((int) value), &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// Represents the IAdjustValueCollection collection which stores the list of IAdjustValue adjust values applied to a shape.
		/// </summary>
		public unsafe Aspose.Slides.IAdjustValueCollection Adjustments
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Adjustments.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The adjustment collection is converted with ToDualGensInstance, which names
					// no RwpCs_ class.
					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IAdjustValueCollection>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Returns the IShape type
		/// </summary>
		public unsafe Aspose.Slides.IShape AsIShape
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_AsIShape.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Determines if the shape is text holder.
		/// </summary>
		public unsafe bool IsTextHolder
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					// The default false is never returned on failure, because the throw comes
					// before the return.
					var localReturnValue = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_IsTextHolder.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Represents a place holder of AutoShape.
		/// </summary>
		public unsafe Aspose.Slides.IPlaceholder Placeholder
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Placeholder.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// This shares the conversion pairing with AddPlaceholder's result. The
					// property has no setter here; changing the placeholder goes through
					// AddPlaceholder or RemovePlaceholder.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Gets a custom data object.
		/// </summary>
		public unsafe Aspose.Slides.ICustomData CustomData
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_CustomData.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// This is a read-only getter that converts through RwpCs_ICustomD_5FA14629.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// RawFrame and Frame share the IShapeFrame conversion class and the object setter pattern,
		/// but each reaches its own pair of entries. This wrapper does nothing to keep the two in
		/// step.
		/// </summary>
		public unsafe Aspose.Slides.IShapeFrame RawFrame
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_RawFrame.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				var valueArg1 = new VariantArg {  };
				nint returnValue = IntPtr.Zero;
				var idecrefReturnValueOnThrow = true;
				try
				{
					// The frame value is converted first. Until the flag below is cleared, a throw
					// here frees it in finally.
					valueArg1 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					idecrefReturnValueOnThrow = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_RawFrame.Value(PyObjId, valueArg1, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (idecrefReturnValueOnThrow)
					{
						GenericMarshaler.XcFreeInstance(valueArg1);
					}
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This is the second IShapeFrame property. Its getter and setter call Get_Frame and
		/// Set_Frame, separate from the RawFrame entries.
		/// </summary>
		public unsafe Aspose.Slides.IShapeFrame Frame
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Frame.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				var valueArg1 = new VariantArg {  };
				nint returnValue = IntPtr.Zero;
				var idecrefReturnValueOnThrow = true;
				try
				{
					valueArg1 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					idecrefReturnValueOnThrow = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_Frame.Value(PyObjId, valueArg1, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (idecrefReturnValueOnThrow)
					{
						GenericMarshaler.XcFreeInstance(valueArg1);
					}
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// Provides access to line formatting properties.
		/// </summary>
		public unsafe Aspose.Slides.ILineFormat LineFormat
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_LineFormat.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// This is a read-only getter. The returned ILineFormat comes from
					// RwpCs_ILineFor_D11072B2.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// This is a read-only getter whose result is converted through RwpCs_IThreeDF_3DF022EB.
		/// </summary>
		public unsafe Aspose.Slides.IThreeDFormat ThreeDFormat
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_ThreeDFormat.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// This is a read-only getter whose result is converted through RwpCs_IEffectF_30EC1548.
		/// </summary>
		public unsafe Aspose.Slides.IEffectFormat EffectFormat
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_EffectFormat.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Provides access to fill formatting properties.
		/// </summary>
		public unsafe Aspose.Slides.IFillFormat FillFormat
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_FillFormat.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// This is a read-only getter whose result is converted through
					// RwpCs_IFillFor_28CB2324.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Gets/sets property Hidden.
		/// </summary>
		public unsafe bool Hidden
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					// This bool local is overwritten by the entry on success.
					var localReturnValue = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Hidden.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					// The bool goes across directly with no conversion, so only the slot needs
					// cleanup.
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_Hidden.Value(PyObjId, value, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This is read-only here, because only a getter is defined. The int comes back unchanged
		/// from the entry.
		/// </summary>
		public unsafe int ZOrderPosition
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = 0;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_ZOrderPosition.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// This is a read-only count of connection sites, returned as the int the entry writes.
		/// </summary>
		public unsafe int ConnectionSiteCount
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = 0;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Each float setter in this class sends one value in its own call. Setting X and then Y,
		/// for example, is two separate entry calls, and a failure in the second leaves the first
		/// already applied.
		/// </summary>
		public unsafe float Rotation
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = 0f;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Rotation.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_Rotation.Value(PyObjId, value, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// The getter and setter pass the float through unchanged. Because this is a separate
		/// setter call, changing X alone does not touch Y, Width or Height.
		/// </summary>
		public unsafe float X
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = 0f;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_X.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_X.Value(PyObjId, value, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This is the same float pass-through as X, through Get_Y and Set_Y.
		/// </summary>
		public unsafe float Y
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = 0f;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Y.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_Y.Value(PyObjId, value, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This is the same float pass-through, through Get_Width and Set_Width.
		/// </summary>
		public unsafe float Width
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = 0f;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Width.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_Width.Value(PyObjId, value, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This is the same float pass-through, through Get_Height and Set_Height.
		/// </summary>
		public unsafe float Height
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = 0f;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Height.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_Height.Value(PyObjId, value, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the alternative text which is used for the shape.
		/// </summary>
		/// <value>The alternative text.</value>
		public unsafe string AlternativeText
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					// String results arrive in a PyStringArg local, and GenericMarshaler.ToString
					// turns that into a .NET string.
					var localReturnValue = new PyStringArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_AlternativeText.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint valueArg1 = default;
				nint returnValue = IntPtr.Zero;
				var idecrefReturnValueOnThrow = true;
				try
				{
					// FromString produces a plain handle. If a later step failed before the call,
					// the flag would still be set and the handle would be released with PyXdecRef,
					// not with the XcFreeInstance used by object setters.
					valueArg1 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					idecrefReturnValueOnThrow = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_AlternativeText.Value(PyObjId, valueArg1, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (idecrefReturnValueOnThrow)
					{
						// PyXdecRef is the release for string handles in this class, applied only
						// while the flag is still true.
						ExchangeHost.PyXdecRef(valueArg1);
					}
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This follows the same string pattern as AlternativeText, with PyStringArg for reading
		/// and FromString for writing, through the AlternativeTextTitle entries.
		/// </summary>
		public unsafe string AlternativeTextTitle
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new PyStringArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint valueArg1 = default;
				nint returnValue = IntPtr.Zero;
				var idecrefReturnValueOnThrow = true;
				try
				{
					valueArg1 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					idecrefReturnValueOnThrow = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, valueArg1, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (idecrefReturnValueOnThrow)
					{
						ExchangeHost.PyXdecRef(valueArg1);
					}
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// The string getter and setter follow the AlternativeText pattern exactly.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new PyStringArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Name.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint valueArg1 = default;
				nint returnValue = IntPtr.Zero;
				var idecrefReturnValueOnThrow = true;
				try
				{
					valueArg1 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					idecrefReturnValueOnThrow = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_Name.Value(PyObjId, valueArg1, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (idecrefReturnValueOnThrow)
					{
						ExchangeHost.PyXdecRef(valueArg1);
					}
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This is a bool pass-through in both directions, with no conversion and only the slot to
		/// release.
		/// </summary>
		public unsafe bool IsDecorative
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_IsDecorative.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_IsDecorative.Value(PyObjId, value, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// This is the explicit IShape.ShapeLock. Code holding this object as IShape gets
		/// NotSupportedException on every read, whereas reading ShapeLock on the class itself calls
		/// the Get_ShapeLock entry and yields an IConnectorLock.
		/// </summary>
		Aspose.Slides.IBaseShapeLock Aspose.Slides.IShape.ShapeLock => throw new System.NotSupportedException("The property 'get' method is not connected to a Python property 'get' method");

		/// <summary>
		/// Returns a shape's unique identifier
		/// </summary>
		public unsafe uint UniqueId
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					// This uint is returned unchanged. The property is read-only, since only a
					// getter is defined.
					uint localReturnValue = 0;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_UniqueId.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Returns shape's OfficeInteropShapeId property
		/// </summary>
		/// 
		/// <remarks>
		/// The OfficeInteropShapeId property is set only to the shapes which are inserted to PowerPoint presentation through the Interop API. The OfficeInteropShapeId property is equal to the xml shape element's id attribute of the original MS PowerPoint xml document. Other property (UniqueId) is used only to uniquely identify the shape by Aspose.Slides and it's not necessarily equal to the xml shape element's id attribute.
		/// </remarks>
		public unsafe uint OfficeInteropShapeId
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					// This is read-only and takes the same uint pass-through as UniqueId, but from
					// its own entry.
					uint localReturnValue = 0;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Returns True if shape is grouped.
		/// </summary>
		public unsafe bool IsGrouped
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					// This is a read-only bool taken directly from the entry.
					var localReturnValue = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_IsGrouped.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// This value crosses as a signed byte. The getter reads an sbyte and casts it to the enum.
		/// The setter narrows the enum to int and then to sbyte inside unchecked, so an underlying
		/// value outside -128 to 127 wraps: 200 would be sent as -56.
		/// </summary>
		public unsafe Aspose.Slides.BlackWhiteMode BlackWhiteMode
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					sbyte localReturnValue = 0;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (Aspose.Slides.BlackWhiteMode) localReturnValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				nint returnValue = IntPtr.Zero;
				try
				{
					// The double cast is needed because an enum cannot go to sbyte in one step
					// here without first taking its int value. The unchecked context makes the
					// narrowing wrap instead of throw.
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_BlackWhiteMode.Value(PyObjId, unchecked((sbyte) (int) value), &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// Allows shape to reference it's parent group.
		/// Null if it is part of the collection, otherwise refers to the parent collection.
		/// </summary>
		public unsafe Aspose.Slides.IGroupShape ParentGroup
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_ParentGroup.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The parent group is converted through RwpCs_IGroupSh_2C5E6FE0. This property
					// is read-only here.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Returns the IHyperlinkContainer type
		/// </summary>
		public unsafe Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// Like AsIGeometryShape, this view comes from an entry call, here converted
					// through RwpCs_IHyperli_3D2269EF, not from a cast of this wrapper.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Returns the ISlideComponent type
		/// </summary>
		public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_AsISlideComponent.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// This is the ISlideComponent view obtained from the entry and converted
					// through RwpCs_ISlideCo_B4A83DD8.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// This is a read-only slide reference converted through RwpCs_IBaseSli_1E74D15C.
		/// </summary>
		public unsafe Aspose.Slides.IBaseSlide Slide
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Slide.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Returns the IPresentationComponent type
		/// </summary>
		public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// This is the IPresentationComponent view obtained from the entry and
					// converted through RwpCs_IPresent_4D79D917.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// This is a read-only getter. Unlike the other object getters of this kind, it converts
		/// with ToDualGensInstance, which names no RwpCs_ class.
		/// </summary>
		public unsafe Aspose.Slides.IPresentation Presentation
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_Presentation.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}

		/// <summary>
		/// Provides access to the hyperlink object represented by single click the mouse.
		/// </summary>
		public unsafe Aspose.Slides.IHyperlink HyperlinkClick
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_HyperlinkClick.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				var valueArg1 = new VariantArg {  };
				nint returnValue = IntPtr.Zero;
				var idecrefReturnValueOnThrow = true;
				try
				{
					// The hyperlink value is converted with DowncastMarshaler and freed in finally
					// only if this step or anything before the call fails.
					valueArg1 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					idecrefReturnValueOnThrow = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_HyperlinkClick.Value(PyObjId, valueArg1, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (idecrefReturnValueOnThrow)
					{
						GenericMarshaler.XcFreeInstance(valueArg1);
					}
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// Provides access to the hyperlink object represented by mouse over over the shape with cursor.
		/// </summary>
		public unsafe Aspose.Slides.IHyperlink HyperlinkMouseOver
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}

			set
			{
				var valueArg1 = new VariantArg {  };
				nint returnValue = IntPtr.Zero;
				var idecrefReturnValueOnThrow = true;
				try
				{
					// This mirrors the HyperlinkClick setter, differing only in its entry,
					// Set_HyperlinkMouseOver.
					valueArg1 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					idecrefReturnValueOnThrow = false;
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, valueArg1, &returnValue) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (idecrefReturnValueOnThrow)
					{
						GenericMarshaler.XcFreeInstance(valueArg1);
					}
					ExchangeHost.PyXdecRef(returnValue);
				}
			}
		}

		/// <summary>
		/// Returns the IHyperlinkManager type
		/// </summary>
		public unsafe Aspose.Slides.IHyperlinkManager HyperlinkManager
		{
			get
			{
				var returnPointer = IntPtr.Zero;
				try
				{
					var localReturnValue = new VariantArg {  };
					if (PyTpApi_IConnect_6FF98EF5.PyField_000_Get_HyperlinkManager.Value(PyObjId, &localReturnValue, &returnPointer) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// This is a read-only getter converted through RwpCs_IHyperli_A985523C, a
					// different class from the one used for the two IHyperlink properties.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&localReturnValue);
				}
				finally
				{
					ExchangeHost.PyXdecRef(returnPointer);
				}
			}
		}
	}
}
