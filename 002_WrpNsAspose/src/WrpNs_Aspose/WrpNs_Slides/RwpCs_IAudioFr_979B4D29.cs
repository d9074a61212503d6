/*
 * Presents the object identified by base.PyObjId as an Aspose.Slides audio frame, together with
 * its picture-frame, geometry, shape, slide, presentation and hyperlink members, by handing each
 * member to a delegate held in PyTpApi_IAudioFr_979B4D29. Every member follows one sequence:
 * convert any arguments, invoke the delegate with the handle, the arguments, an output location
 * and one or more exception slots, throw CallbackInvalidOperation unless the status is 1, convert
 * the output, and in finally pass every exception slot to ExchangeHost.PyXdecRef. The class holds
 * no fields of its own, so each read crosses the boundary again and nothing is cached. Converted
 * arguments are freed here only when a conversion step throws; once conversion finishes they go to
 * the call and are not freed here.
 */
using System;
using System.IO;
using System.Drawing;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Seven interfaces are listed and each shared member, such as Frame or Name, is implemented
	/// once as a public member. IShape.ShapeLock is typed IBaseShapeLock, so it gets the single
	/// explicit implementation near the end, which reuses the public ShapeLock getter.
	/// </summary>
	internal class RwpCs_IAudioFr_979B4D29: PyObjectHolder, Aspose.Slides.IAudioFrame
		, Aspose.Slides.IPictureFrame
		, Aspose.Slides.IGeometryShape
		, Aspose.Slides.IShape
		, Aspose.Slides.ISlideComponent
		, Aspose.Slides.IPresentationComponent
		, Aspose.Slides.IHyperlinkContainer
	{
		/// <summary>
		/// Fetches the geometry paths as one variant output and turns it into an IGeometryPath
		/// array with SiApiArray_59250F10.ToProtoArray. The call takes no arguments, so a single
		/// exception slot is enough.
		/// </summary>
		public unsafe Aspose.Slides.IGeometryPath[] GetGeometryPaths()
		{
			// Set to zero before the call, so the finally block always hands PyXdecRef a defined
			// value, even when the delegate lookup throws before the callee can write the slot.
			nint retPyExc = IntPtr.Zero;
			try
			{
				VariantArg ret;
				// Default-initialised because only its address is passed; ToProtoArray reads it
				// only after the callee has reported a status of 1.
				ret = default(VariantArg);
				// Any status other than 1 ends the method with the exception from
				// CallbackInvalidOperation, and the output is then never converted. The same test
				// guards every call in this class.
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_GetGeometryPaths.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				// The PyCallback origin passed here is the same one given to every converter and
				// marshaler in this class that accepts an origin.
				return Aspose.WrpGen.Generic.SiApiArray_59250F10.ToProtoArray(&ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
			}
			finally
			{
				// Runs on success, on a failure status and on a thrown exception alike, so the
				// exception slot reaches PyXdecRef exactly once per call.
				ExchangeHost.PyXdecRef(retPyExc);
			}
		}

		/// <summary>
		/// Converts one IGeometryPath with DowncastMarshaler.FromInstance and passes it with two
		/// exception slots; nothing comes back except the status.
		/// </summary>
		public unsafe void SetGeometryPath(Aspose.Slides.IGeometryPath parg_0)
		{
			VariantArg parg_0_t;
			parg_0_t = default(VariantArg);
			// Methods that allocate slots on the stack use one slot per argument plus one: a
			// single argument gives two slots, the two-argument WriteAsSvg three, the
			// three-argument GetThumbnail and GetImage four. Every slot is zeroed first because
			// the finally loop passes all of them to PyXdecRef.
			nint* retPyExc_outArr = stackalloc nint[2];
			*retPyExc_outArr = IntPtr.Zero;
			retPyExc_outArr[1] = IntPtr.Zero;
			nint* retPyExc = retPyExc_outArr;
			// Stays true until FromInstance returns. If that conversion throws, the finally block
			// calls XcFreeInstance on parg_0_t, which then still holds its default value.
			bool freeFuncNeeded = true;
			try
			{
				parg_0_t = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
				// Cleared before the call, so once the converted argument reaches Invoke this
				// method never frees it, whether the status is 1, another value, or an exception.
				freeFuncNeeded = false;
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_SetGeometryPath.Value.Invoke(base.PyObjId, parg_0_t, retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (freeFuncNeeded)
				{
					Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
				}
				// Visits both slots every time, including any the callee left at zero.
				for (int retPyExc_outArrIndex = 0; retPyExc_outArrIndex < 2; retPyExc_outArrIndex++)
				{
					ExchangeHost.PyXdecRef(retPyExc[retPyExc_outArrIndex]);
				}
			}
		}

		/// <summary>
		/// Unlike SetGeometryPath, the array is converted by GenericMarshaler.FromObjInstance into
		/// a plain nint handle instead of a VariantArg, and the same XcFreeInstance name is applied
		/// to that handle if conversion throws.
		/// </summary>
		public unsafe void SetGeometryPaths(Aspose.Slides.IGeometryPath[] parg_0)
		{
			nint parg_0_t;
			parg_0_t = default(nint);
			nint* retPyExc_outArr = stackalloc nint[2];
			*retPyExc_outArr = IntPtr.Zero;
			retPyExc_outArr[1] = IntPtr.Zero;
			nint* retPyExc = retPyExc_outArr;
			bool freeFuncNeeded = true;
			try
			{
				// The array goes to FromObjInstance as given; this method makes no null or length
				// check of its own.
				parg_0_t = GenericMarshaler.FromObjInstance(parg_0);
				freeFuncNeeded = false;
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_SetGeometryPaths.Value.Invoke(base.PyObjId, parg_0_t, retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (freeFuncNeeded)
				{
					Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
				}
				for (int retPyExc_outArrIndex = 0; retPyExc_outArrIndex < 2; retPyExc_outArrIndex++)
				{
					ExchangeHost.PyXdecRef(retPyExc[retPyExc_outArrIndex]);
				}
			}
		}

		/// <summary>
		/// Same pattern as GetGeometryPaths, but the variant output is turned into an IShapeElement
		/// array by SiApiArray_E773801A.ToProtoArray.
		/// </summary>
		public unsafe Aspose.Slides.IShapeElement[] CreateShapeElements()
		{
			nint retPyExc = IntPtr.Zero;
			try
			{
				VariantArg ret;
				ret = default(VariantArg);
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_CreateShapeElements.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				return Aspose.WrpGen.Generic.SiApiArray_E773801A.ToProtoArray(&ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
			}
			finally
			{
				ExchangeHost.PyXdecRef(retPyExc);
			}
		}

		/// <summary>
		/// Takes and returns a placeholder. The argument passes through DowncastMarshaler and the
		/// result through ToTwinOrgnInstance with RwpCs_IPlaceho_9760753C, the same type pair the
		/// Placeholder getter uses.
		/// </summary>
		public unsafe Aspose.Slides.IPlaceholder AddPlaceholder(Aspose.Slides.IPlaceholder parg_0)
		{
			VariantArg parg_0_t;
			parg_0_t = default(VariantArg);
			nint* retPyExc_outArr = stackalloc nint[2];
			*retPyExc_outArr = IntPtr.Zero;
			retPyExc_outArr[1] = IntPtr.Zero;
			nint* retPyExc = retPyExc_outArr;
			bool freeFuncNeeded = true;
			try
			{
				parg_0_t = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
				VariantArg ret;
				ret = default(VariantArg);
				// Cleared only after the argument is converted and the output variant is ready, so
				// a conversion failure is the only path that frees the argument here.
				freeFuncNeeded = false;
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_AddPlaceholder.Value.Invoke(base.PyObjId, parg_0_t, &ret, retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				// The result comes solely from what the callee wrote into ret; the method does not
				// compare it with the placeholder that was passed in.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&ret);
			}
			finally
			{
				if (freeFuncNeeded)
				{
					Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
				}
				for (int retPyExc_outArrIndex = 0; retPyExc_outArrIndex < 2; retPyExc_outArrIndex++)
				{
					ExchangeHost.PyXdecRef(retPyExc[retPyExc_outArrIndex]);
				}
			}
		}

		/// <summary>
		/// Sends only the handle and one exception slot. With no argument and no output, success is
		/// shown by the status alone.
		/// </summary>
		public unsafe void RemovePlaceholder()
		{
			nint retPyExc = IntPtr.Zero;
			try
			{
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_RemovePlaceholder.Value.Invoke(base.PyObjId, &retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(retPyExc);
			}
		}

		/// <summary>
		/// The bitmap arrives as a raw nint rather than a variant and goes through ToObjInstance.
		/// The cast throws InvalidCastException if that object is not a System.Drawing.Bitmap,
		/// while a null result passes through as null.
		/// </summary>
		public unsafe System.Drawing.Bitmap GetThumbnail()
		{
			nint retPyExc = IntPtr.Zero;
			try
			{
				nint ret;
				ret = default(nint);
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_GetThumbnail.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(ret);
			}
			finally
			{
				ExchangeHost.PyXdecRef(retPyExc);
			}
		}

		/// <summary>
		/// Parameterless image counterpart of GetThumbnail: the output is a variant, converted to
		/// IImage by ToDualGensInstance rather than by a cast.
		/// </summary>
		public unsafe Aspose.Slides.IImage GetImage()
		{
			nint retPyExc = IntPtr.Zero;
			try
			{
				VariantArg ret;
				ret = default(VariantArg);
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_GetImage.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&ret);
			}
			finally
			{
				ExchangeHost.PyXdecRef(retPyExc);
			}
		}

		/// <summary>
		/// Second overload, routed to PyField_001_GetThumbnail. The bounds enum is sent as its int
		/// value and both floats go unchanged; a bounds value of 1 with scales 2f and 2f is sent as
		/// 1, 2f, 2f.
		/// </summary>
		public unsafe System.Drawing.Bitmap GetThumbnail(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
		{
			// Four slots for three arguments. All four are zeroed here and all four are passed to
			// PyXdecRef in finally.
			nint* retPyExc_outArr = stackalloc nint[4];
			*retPyExc_outArr = IntPtr.Zero;
			retPyExc_outArr[1] = IntPtr.Zero;
			retPyExc_outArr[2] = IntPtr.Zero;
			retPyExc_outArr[3] = IntPtr.Zero;
			nint* retPyExc = retPyExc_outArr;
			try
			{
				nint ret;
				ret = default(nint);
				// None of the arguments needs conversion, so this method has no freeFuncNeeded
				// flag and nothing to clean up besides the exception slots.
				if (PyTpApi_IAudioFr_979B4D29.PyField_001_GetThumbnail.Value.Invoke(base.PyObjId, (int)parg_0, parg_1, parg_2, &ret, retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(ret);
			}
			finally
			{
				for (int retPyExc_outArrIndex = 0; retPyExc_outArrIndex < 4; retPyExc_outArrIndex++)
				{
					ExchangeHost.PyXdecRef(retPyExc[retPyExc_outArrIndex]);
				}
			}
		}

		/// <summary>
		/// Mirrors the three-argument GetThumbnail through PyField_001_GetImage, but the variant
		/// output becomes an IImage through ToDualGensInstance.
		/// </summary>
		public unsafe Aspose.Slides.IImage GetImage(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
		{
			nint* retPyExc_outArr = stackalloc nint[4];
			*retPyExc_outArr = IntPtr.Zero;
			retPyExc_outArr[1] = IntPtr.Zero;
			retPyExc_outArr[2] = IntPtr.Zero;
			retPyExc_outArr[3] = IntPtr.Zero;
			nint* retPyExc = retPyExc_outArr;
			try
			{
				VariantArg ret;
				ret = default(VariantArg);
				if (PyTpApi_IAudioFr_979B4D29.PyField_001_GetImage.Value.Invoke(base.PyObjId, (int)parg_0, parg_1, parg_2, &ret, retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&ret);
			}
			finally
			{
				for (int retPyExc_outArrIndex = 0; retPyExc_outArrIndex < 4; retPyExc_outArrIndex++)
				{
					ExchangeHost.PyXdecRef(retPyExc[retPyExc_outArrIndex]);
				}
			}
		}

		/// <summary>
		/// Converts the stream with GenericMarshaler.FromTwinOrgnInstance and sends it with two
		/// exception slots. Any writing to the stream happens inside the callee, not in this
		/// method.
		/// </summary>
		public unsafe void WriteAsSvg(System.IO.Stream parg_0)
		{
			VariantArg parg_0_t;
			parg_0_t = default(VariantArg);
			nint* retPyExc_outArr = stackalloc nint[2];
			*retPyExc_outArr = IntPtr.Zero;
			retPyExc_outArr[1] = IntPtr.Zero;
			nint* retPyExc = retPyExc_outArr;
			bool freeFuncNeeded = true;
			try
			{
				parg_0_t = GenericMarshaler.FromTwinOrgnInstance(parg_0);
				freeFuncNeeded = false;
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_WriteAsSvg.Value.Invoke(base.PyObjId, parg_0_t, retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (freeFuncNeeded)
				{
					Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
				}
				for (int retPyExc_outArrIndex = 0; retPyExc_outArrIndex < 2; retPyExc_outArrIndex++)
				{
					ExchangeHost.PyXdecRef(retPyExc[retPyExc_outArrIndex]);
				}
			}
		}

		/// <summary>
		/// Two-argument overload routed to PyField_001_WriteAsSvg: the stream goes through
		/// FromTwinOrgnInstance and the ISVGOptions through DowncastMarshaler.
		/// </summary>
		public unsafe void WriteAsSvg(System.IO.Stream parg_0, Aspose.Slides.Export.ISVGOptions parg_1)
		{
			VariantArg parg_0_t;
			parg_0_t = default(VariantArg);
			VariantArg parg_1_t;
			parg_1_t = default(VariantArg);
			nint* retPyExc_outArr = stackalloc nint[3];
			*retPyExc_outArr = IntPtr.Zero;
			retPyExc_outArr[1] = IntPtr.Zero;
			retPyExc_outArr[2] = IntPtr.Zero;
			nint* retPyExc = retPyExc_outArr;
			// One flag covers both conversions. If converting the options throws, the stream that
			// was already converted is freed here together with the options value.
			bool freeFuncNeeded = true;
			try
			{
				parg_0_t = GenericMarshaler.FromTwinOrgnInstance(parg_0);
				parg_1_t = DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
				freeFuncNeeded = false;
				if (PyTpApi_IAudioFr_979B4D29.PyField_001_WriteAsSvg.Value.Invoke(base.PyObjId, parg_0_t, parg_1_t, retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (freeFuncNeeded)
				{
					// Both values are freed because the flag cannot tell which conversion failed.
					// When the stream conversion itself threw, both still hold their defaults.
					Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
					Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_1_t);
				}
				for (int retPyExc_outArrIndex = 0; retPyExc_outArrIndex < 3; retPyExc_outArrIndex++)
				{
					ExchangeHost.PyXdecRef(retPyExc[retPyExc_outArrIndex]);
				}
			}
		}

		/// <summary>
		/// Returns an IShape built through RwpCs_IShape_5B1EDAC5, the same type pair the AsIShape
		/// getter uses.
		/// </summary>
		public unsafe Aspose.Slides.IShape GetBasePlaceholder()
		{
			nint retPyExc = IntPtr.Zero;
			try
			{
				VariantArg ret;
				ret = default(VariantArg);
				if (PyTpApi_IAudioFr_979B4D29.PyField_000_GetBasePlaceholder.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&ret);
			}
			finally
			{
				ExchangeHost.PyXdecRef(retPyExc);
			}
		}

		/// <summary>
		/// The getter reads an int through the address of retdotNetVal and the setter passes value
		/// directly. Neither side checks a range, so any int is forwarded and any int the callee
		/// writes is returned.
		/// </summary>
		public unsafe int AudioCdStartTrack
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					// The default 0 is returned only if the callee reports status 1 without
					// writing; any other status throws before the return.
					int retdotNetVal = default(int);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AudioCdStartTrack.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			// Setters for value types need no conversion and use a single exception slot, unlike
			// the one-argument methods above, which allocate two.
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_AudioCdStartTrack.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Same int round trip as AudioCdStartTrack through its own Get and Set delegates. The
		/// getter and setter are separate calls, so a read after a write returns whatever the
		/// callee stored.
		/// </summary>
		public unsafe int AudioCdStartTrackTime
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					int retdotNetVal = default(int);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AudioCdStartTrackTime.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_AudioCdStartTrackTime.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Int property mirroring AudioCdStartTrack. This class never compares start and end
		/// values, so an end track lower than the start track is forwarded unchanged.
		/// </summary>
		public unsafe int AudioCdEndTrack
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					int retdotNetVal = default(int);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AudioCdEndTrack.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_AudioCdEndTrack.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Int pair mirroring AudioCdStartTrackTime, with no check against the start time in this
		/// class.
		/// </summary>
		public unsafe int AudioCdEndTrackTime
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					int retdotNetVal = default(int);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AudioCdEndTrackTime.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_AudioCdEndTrackTime.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// The enum crosses as an int in both directions: the getter casts what it receives to
		/// AudioVolumeMode and the setter sends (int)value.
		/// </summary>
		public unsafe Aspose.Slides.AudioVolumeMode Volume
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					int retdotNetVal = default(int);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Volume.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					// Enum casts do not validate, so an int that matches no member still yields an
					// AudioVolumeMode holding that number.
					return (Aspose.Slides.AudioVolumeMode)retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_Volume.Value.Invoke(base.PyObjId, (int)value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Same int-backed enum handling as Volume, applied to AudioPlayModePreset.
		/// </summary>
		public unsafe Aspose.Slides.AudioPlayModePreset PlayMode
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					int retdotNetVal = default(int);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_PlayMode.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return (Aspose.Slides.AudioPlayModePreset)retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_PlayMode.Value.Invoke(base.PyObjId, (int)value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Bool properties pass their value by address in the getter and by value in the setter,
		/// with no conversion step and a single exception slot.
		/// </summary>
		public unsafe bool HideAtShowing
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					bool retdotNetVal = default(bool);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_HideAtShowing.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_HideAtShowing.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Bool round trip through the PlayLoopMode Get and Set delegates, with no conversion step.
		/// </summary>
		public unsafe bool PlayLoopMode
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					bool retdotNetVal = default(bool);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_PlayLoopMode.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_PlayLoopMode.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Bool round trip through the PlayAcrossSlides Get and Set delegates.
		/// </summary>
		public unsafe bool PlayAcrossSlides
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					bool retdotNetVal = default(bool);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_PlayAcrossSlides.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_PlayAcrossSlides.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Bool round trip through the RewindAudio Get and Set delegates.
		/// </summary>
		public unsafe bool RewindAudio
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					bool retdotNetVal = default(bool);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_RewindAudio.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_RewindAudio.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only here: only a getter is declared, so it has a single Get delegate call.
		/// </summary>
		public unsafe bool Embedded
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					bool retdotNetVal = default(bool);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Embedded.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// The getter receives a PyStringArg and turns it into a .NET string with
		/// GenericMarshaler.ToString.
		/// </summary>
		public unsafe string LinkPathLong
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					PyStringArg ret;
					ret = default(PyStringArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_LinkPathLong.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			// The string becomes an nint through FromString. Unlike object arguments, a failed
			// string conversion is cleaned up with PyXdecRef rather than XcFreeInstance.
			set
			{
				nint parg_0_t;
				parg_0_t = default(nint);
				nint retPyExc = IntPtr.Zero;
				bool freeFuncNeeded = true;
				try
				{
					parg_0_t = GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					freeFuncNeeded = false;
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_LinkPathLong.Value.Invoke(base.PyObjId, parg_0_t, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (freeFuncNeeded)
					{
						// Reached only when FromString threw, so parg_0_t still holds its default
						// value.
						ExchangeHost.PyXdecRef(parg_0_t);
					}
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// The getter converts with the pair IAudio and RwpCs_IAudio_6A762543; the setter converts
		/// the new IAudio through DowncastMarshaler with the PyCallback origin.
		/// </summary>
		public unsafe Aspose.Slides.IAudio EmbeddedAudio
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_EmbeddedAudio.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				VariantArg parg_0_t;
				parg_0_t = default(VariantArg);
				nint retPyExc = IntPtr.Zero;
				bool freeFuncNeeded = true;
				try
				{
					parg_0_t = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					freeFuncNeeded = false;
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_EmbeddedAudio.Value.Invoke(base.PyObjId, parg_0_t, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (freeFuncNeeded)
					{
						Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
					}
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float properties cross unchanged in both directions, with no unit conversion or clamping
		/// here; setting 1.5f sends exactly 1.5f.
		/// </summary>
		public unsafe float FadeInDuration
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_FadeInDuration.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_FadeInDuration.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float round trip matching FadeInDuration, through its own delegates.
		/// </summary>
		public unsafe float FadeOutDuration
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_FadeOutDuration.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_FadeOutDuration.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float counterpart of the enum Volume property. Each has its own Get and Set delegates,
		/// and this class does not keep the two in step.
		/// </summary>
		public unsafe float VolumeValue
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_VolumeValue.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_VolumeValue.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float round trip; the class does not relate it to TrimFromEnd.
		/// </summary>
		public unsafe float TrimFromStart
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_TrimFromStart.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_TrimFromStart.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float round trip; no check that the start and end trims together fit within anything.
		/// </summary>
		public unsafe float TrimFromEnd
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_TrimFromEnd.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_TrimFromEnd.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only collection converted by ToDualGensInstance. Each read makes a fresh call and
		/// conversion, since this class stores no result.
		/// </summary>
		public unsafe Aspose.Slides.ICaptionsCollection CaptionTracks
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_CaptionTracks.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.ICaptionsCollection>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Fetches a separate object through Get_AsIPictureFrame and converts it with
		/// RwpCs_IPicture_E51000CE instead of returning this, even though this class implements
		/// IPictureFrame itself.
		/// </summary>
		public unsafe Aspose.Slides.IPictureFrame AsIPictureFrame
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AsIPictureFrame.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFrame, RwpCs_IPicture_E51000CE>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// ShapeLock and PictureFrameLock convert with the same RwpCs_IPicture_6E90DBC3 pair, but
		/// each calls its own Get delegate.
		/// </summary>
		public unsafe Aspose.Slides.IPictureFrameLock ShapeLock
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_ShapeLock.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFrameLock, RwpCs_IPicture_6E90DBC3>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Same conversion pair as ShapeLock, reached through the separate Get_PictureFrameLock
		/// delegate.
		/// </summary>
		public unsafe Aspose.Slides.IPictureFrameLock PictureFrameLock
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_PictureFrameLock.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFrameLock, RwpCs_IPicture_6E90DBC3>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only; the IPictureFillFormat result is converted with RwpCs_IPicture_CC69E530.
		/// </summary>
		public unsafe Aspose.Slides.IPictureFillFormat PictureFormat
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_PictureFormat.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFillFormat, RwpCs_IPicture_CC69E530>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float forwarded as is; this class does not tie it to Height.
		/// </summary>
		public unsafe float RelativeScaleHeight
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_RelativeScaleHeight.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_RelativeScaleHeight.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float forwarded as is; this class does not tie it to Width.
		/// </summary>
		public unsafe float RelativeScaleWidth
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_RelativeScaleWidth.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_RelativeScaleWidth.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Like AsIPictureFrame, returns the object the callee supplies, converted with
		/// RwpCs_IGeometr_3987A297, rather than this.
		/// </summary>
		public unsafe Aspose.Slides.IGeometryShape AsIGeometryShape
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AsIGeometryShape.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryShape, RwpCs_IGeometr_3987A297>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only IShapeStyle converted with RwpCs_IShapeSt_6C2F9E4C.
		/// </summary>
		public unsafe Aspose.Slides.IShapeStyle ShapeStyle
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_ShapeStyle.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeStyle, RwpCs_IShapeSt_6C2F9E4C>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Int-backed enum in both directions, with the same unvalidated casts as Volume.
		/// </summary>
		public unsafe Aspose.Slides.ShapeType ShapeType
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					int retdotNetVal = default(int);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_ShapeType.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return (Aspose.Slides.ShapeType)retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_ShapeType.Value.Invoke(base.PyObjId, (int)value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only collection converted by ToDualGensInstance, the converter also used for
		/// CaptionTracks and Presentation.
		/// </summary>
		public unsafe Aspose.Slides.IAdjustValueCollection Adjustments
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Adjustments.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IAdjustValueCollection>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Returns the callee's IShape object through RwpCs_IShape_5B1EDAC5, the same pair
		/// GetBasePlaceholder uses.
		/// </summary>
		public unsafe Aspose.Slides.IShape AsIShape
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AsIShape.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only bool read through the address of retdotNetVal.
		/// </summary>
		public unsafe bool IsTextHolder
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					bool retdotNetVal = default(bool);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_IsTextHolder.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only counterpart of the AddPlaceholder result, converted with the same
		/// RwpCs_IPlaceho_9760753C pair.
		/// </summary>
		public unsafe Aspose.Slides.IPlaceholder Placeholder
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Placeholder.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only ICustomData converted with RwpCs_ICustomD_5FA14629.
		/// </summary>
		public unsafe Aspose.Slides.ICustomData CustomData
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_CustomData.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// RawFrame and Frame share the IShapeFrame conversion pair but call distinct Get and Set
		/// delegates; setting one here does not call the other's delegate.
		/// </summary>
		public unsafe Aspose.Slides.IShapeFrame RawFrame
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_RawFrame.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				VariantArg parg_0_t;
				parg_0_t = default(VariantArg);
				nint retPyExc = IntPtr.Zero;
				bool freeFuncNeeded = true;
				try
				{
					// The new frame is converted before the flag is cleared, so only a conversion
					// failure frees it in this setter.
					parg_0_t = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					freeFuncNeeded = false;
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_RawFrame.Value.Invoke(base.PyObjId, parg_0_t, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (freeFuncNeeded)
					{
						Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
					}
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Frame setter follows the same convert-then-clear-flag order as RawFrame, through
		/// Set_Frame.
		/// </summary>
		public unsafe Aspose.Slides.IShapeFrame Frame
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Frame.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				VariantArg parg_0_t;
				parg_0_t = default(VariantArg);
				nint retPyExc = IntPtr.Zero;
				bool freeFuncNeeded = true;
				try
				{
					parg_0_t = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					freeFuncNeeded = false;
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_Frame.Value.Invoke(base.PyObjId, parg_0_t, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (freeFuncNeeded)
					{
						Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
					}
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only ILineFormat converted with RwpCs_ILineFor_D11072B2.
		/// </summary>
		public unsafe Aspose.Slides.ILineFormat LineFormat
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_LineFormat.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only IThreeDFormat converted with RwpCs_IThreeDF_3DF022EB.
		/// </summary>
		public unsafe Aspose.Slides.IThreeDFormat ThreeDFormat
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_ThreeDFormat.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only IEffectFormat converted with RwpCs_IEffectF_30EC1548.
		/// </summary>
		public unsafe Aspose.Slides.IEffectFormat EffectFormat
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_EffectFormat.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only IFillFormat converted with RwpCs_IFillFor_28CB2324.
		/// </summary>
		public unsafe Aspose.Slides.IFillFormat FillFormat
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_FillFormat.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Bool round trip; this class does not link it to HideAtShowing.
		/// </summary>
		public unsafe bool Hidden
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					bool retdotNetVal = default(bool);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Hidden.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_Hidden.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only int, so it cannot be set through this class.
		/// </summary>
		public unsafe int ZOrderPosition
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					int retdotNetVal = default(int);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_ZOrderPosition.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only int returned as received, with no lower bound checked here.
		/// </summary>
		public unsafe int ConnectionSiteCount
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					int retdotNetVal = default(int);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_ConnectionSiteCount.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float forwarded unchanged; no normalisation into any range happens in this class.
		/// </summary>
		public unsafe float Rotation
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Rotation.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_Rotation.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float forwarded unchanged; X, Y, Width and Height each make their own call, so reading
		/// all four makes four calls.
		/// </summary>
		public unsafe float X
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_X.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_X.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float forwarded unchanged through the Y Get and Set delegates.
		/// </summary>
		public unsafe float Y
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Y.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_Y.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float forwarded unchanged; the class does not reject zero or negative widths.
		/// </summary>
		public unsafe float Width
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Width.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_Width.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Float forwarded unchanged; the class does not reject zero or negative heights.
		/// </summary>
		public unsafe float Height
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					float retdotNetVal = default(float);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Height.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_Height.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// String property using the same ToString and FromString pattern as LinkPathLong.
		/// </summary>
		public unsafe string AlternativeText
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					PyStringArg ret;
					ret = default(PyStringArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AlternativeText.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint parg_0_t;
				parg_0_t = default(nint);
				nint retPyExc = IntPtr.Zero;
				bool freeFuncNeeded = true;
				try
				{
					parg_0_t = GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					freeFuncNeeded = false;
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_AlternativeText.Value.Invoke(base.PyObjId, parg_0_t, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (freeFuncNeeded)
					{
						ExchangeHost.PyXdecRef(parg_0_t);
					}
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// String property with the same PyStringArg read and FromString write as AlternativeText.
		/// </summary>
		public unsafe string AlternativeTextTitle
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					PyStringArg ret;
					ret = default(PyStringArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AlternativeTextTitle.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint parg_0_t;
				parg_0_t = default(nint);
				nint retPyExc = IntPtr.Zero;
				bool freeFuncNeeded = true;
				try
				{
					parg_0_t = GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					freeFuncNeeded = false;
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_AlternativeTextTitle.Value.Invoke(base.PyObjId, parg_0_t, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (freeFuncNeeded)
					{
						ExchangeHost.PyXdecRef(parg_0_t);
					}
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// String property; the name is not checked for emptiness or duplicates here.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					PyStringArg ret;
					ret = default(PyStringArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Name.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint parg_0_t;
				parg_0_t = default(nint);
				nint retPyExc = IntPtr.Zero;
				bool freeFuncNeeded = true;
				try
				{
					parg_0_t = GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					freeFuncNeeded = false;
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_Name.Value.Invoke(base.PyObjId, parg_0_t, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (freeFuncNeeded)
					{
						ExchangeHost.PyXdecRef(parg_0_t);
					}
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Bool round trip; this class does not relate it to AlternativeText.
		/// </summary>
		public unsafe bool IsDecorative
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					bool retdotNetVal = default(bool);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_IsDecorative.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_IsDecorative.Value.Invoke(base.PyObjId, value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Implemented explicitly because IShape types ShapeLock as IBaseShapeLock while the public
		/// property returns IPictureFrameLock.
		/// </summary>
		Aspose.Slides.IBaseShapeLock Aspose.Slides.IShape.ShapeLock
		{
			get
			{
				// Reuses the public getter, so a read through IShape makes the same single
				// Get_ShapeLock call and returns that IPictureFrameLock as IBaseShapeLock.
				return ShapeLock;
			}
		}

		/// <summary>
		/// Read-only unsigned 32-bit value. The full uint range is kept, so values above
		/// int.MaxValue appear as large positive numbers.
		/// </summary>
		public unsafe uint UniqueId
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					uint retdotNetVal = default(uint);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_UniqueId.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only uint read the same way as UniqueId but through its own delegate.
		/// </summary>
		public unsafe uint OfficeInteropShapeId
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					uint retdotNetVal = default(uint);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_OfficeInteropShapeId.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only bool; ParentGroup is a separate call and is not consulted here.
		/// </summary>
		public unsafe bool IsGrouped
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					bool retdotNetVal = default(bool);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_IsGrouped.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// The only property here that crosses as an sbyte rather than an int.
		/// </summary>
		public unsafe Aspose.Slides.BlackWhiteMode BlackWhiteMode
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					sbyte retdotNetVal = default(sbyte);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_BlackWhiteMode.Value.Invoke(base.PyObjId, &retdotNetVal, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					// The sbyte the callee wrote is widened back into BlackWhiteMode without
					// validation.
					return (Aspose.Slides.BlackWhiteMode)retdotNetVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					// The enum is cast to int, then narrowed to sbyte in the default unchecked
					// context, which keeps the low eight bits: 200 would be sent as -56, while
					// values from -128 to 127 arrive unchanged.
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_BlackWhiteMode.Value.Invoke(base.PyObjId, (sbyte)(int)value, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only IGroupShape converted with RwpCs_IGroupSh_2C5E6FE0; IsGrouped is not checked
		/// first.
		/// </summary>
		public unsafe Aspose.Slides.IGroupShape ParentGroup
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_ParentGroup.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Returns the callee's object converted with RwpCs_IHyperli_3D2269EF rather than this.
		/// </summary>
		public unsafe Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AsIHyperlinkContainer.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Returns the callee's object converted with RwpCs_ISlideCo_B4A83DD8 rather than this.
		/// </summary>
		public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AsISlideComponent.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only IBaseSlide converted with RwpCs_IBaseSli_1E74D15C.
		/// </summary>
		public unsafe Aspose.Slides.IBaseSlide Slide
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Slide.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Returns the callee's object converted with RwpCs_IPresent_4D79D917 rather than this.
		/// </summary>
		public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_AsIPresentationComponent.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only; unlike most object getters here it uses ToDualGensInstance, which takes no
		/// second type argument.
		/// </summary>
		public unsafe Aspose.Slides.IPresentation Presentation
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_Presentation.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// HyperlinkClick and HyperlinkMouseOver share the RwpCs_IHyperli_CA0D219F conversion for
		/// reads and DowncastMarshaler for writes, each through its own delegates.
		/// </summary>
		public unsafe Aspose.Slides.IHyperlink HyperlinkClick
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_HyperlinkClick.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				VariantArg parg_0_t;
				parg_0_t = default(VariantArg);
				nint retPyExc = IntPtr.Zero;
				bool freeFuncNeeded = true;
				try
				{
					// Conversion runs before the flag is cleared, so a failing conversion frees
					// the value while a failing call leaves it to the callee.
					parg_0_t = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					freeFuncNeeded = false;
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_HyperlinkClick.Value.Invoke(base.PyObjId, parg_0_t, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (freeFuncNeeded)
					{
						Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
					}
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Same get and set handling as HyperlinkClick, through the MouseOver delegates.
		/// </summary>
		public unsafe Aspose.Slides.IHyperlink HyperlinkMouseOver
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_HyperlinkMouseOver.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
			set
			{
				VariantArg parg_0_t;
				parg_0_t = default(VariantArg);
				nint retPyExc = IntPtr.Zero;
				bool freeFuncNeeded = true;
				try
				{
					parg_0_t = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					freeFuncNeeded = false;
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Set_HyperlinkMouseOver.Value.Invoke(base.PyObjId, parg_0_t, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (freeFuncNeeded)
					{
						Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(parg_0_t);
					}
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}

		/// <summary>
		/// Read-only IHyperlinkManager converted with RwpCs_IHyperli_A985523C; each read makes a
		/// fresh call.
		/// </summary>
		public unsafe Aspose.Slides.IHyperlinkManager HyperlinkManager
		{
			get
			{
				nint retPyExc = IntPtr.Zero;
				try
				{
					VariantArg ret;
					ret = default(VariantArg);
					if (PyTpApi_IAudioFr_979B4D29.PyField_000_Get_HyperlinkManager.Value.Invoke(base.PyObjId, &ret, &retPyExc) != 1)
					{
						throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&ret);
				}
				finally
				{
					ExchangeHost.PyXdecRef(retPyExc);
				}
			}
		}
	}
}
