/*
 * Implements Aspose.PSD callback interfaces (ordered shapes, partial pixel and raw-data loaders, a
 * PSD color palette and a raster raw-data loader) on top of PyObjectHolder by forwarding every
 * member to an entry of a per-class PyTpApi function table, keyed by PyObjId. Every member has the
 * same shape. Arguments are marshaled into native handles, and the entry is called with
 * out-pointers for the result and for error slots. CallbackInvalidOperation is thrown unless the
 * entry returns 1, then the result is converted back to a .NET value. Error slots start at zero
 * and go through PyXdecRef in a finally block whether the call succeeds or throws.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using Aspose.PSD;
using Aspose.PSD.Sources;

namespace WrpNs_Aspose.WrpNs_PSD {
	/// <summary>
	/// Exposes IOrderedShape; the read-only and read-write members each use their own table entry,
	/// so StartPoint, EndPoint and IsClosed are fetched anew on every access rather than cached.
	/// </summary>
	internal class RwpCs_IOrdered_748FD148 : PyObjectHolder, IOrderedShape {
		/// <summary>
		/// Takes no arguments and returns nothing, so the single px2 slot is the only thing the
		/// finally block has to release.
		/// </summary>
		public unsafe void Reverse() {
			var px2 = IntPtr.Zero;
			try {
				// Any return value other than 1, including 0 or a negative code, is treated as
				// failure; px2 is still released by the finally block before the exception leaves.
				if (PyTpApi_IOrdered_748FD148.PyField_000_Reverse.Value(PyObjId, &px2) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			} finally { ExchangeHost.PyXdecRef(px2); }
		}
		public unsafe PointF StartPoint {
			get {
				var px2 = IntPtr.Zero;
				try {
								// The point comes back inside a VariantArg written by the entry,
								// and ToStcInstance copies it out into a PointF by address.
								VariantArg px0 = new VariantArg();
					if (PyTpApi_IOrdered_748FD148.PyField_000_Get_StartPoint.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return GenericMarshaler.ToStcInstance<PointF>(&px0);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		public unsafe PointF EndPoint {
			get {
				var px2 = IntPtr.Zero;
				try {
								VariantArg px0 = new VariantArg();
					if (PyTpApi_IOrdered_748FD148.PyField_000_Get_EndPoint.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return GenericMarshaler.ToStcInstance<PointF>(&px0);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		/// <summary>
		/// The flag crosses the boundary as an int in both directions, because the table entries
		/// take and return int rather than Boolean.
		/// </summary>
		public unsafe Boolean IsClosed {
			get {
				var px2 = IntPtr.Zero;
				try {
							int px0 = 0;
					if (PyTpApi_IOrdered_748FD148.PyField_000_Get_IsClosed.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						// Convert.ToBoolean maps 0 to false and any nonzero value, for example 1
						// or -1, to true.
						return Convert.ToBoolean(px0);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
			set {
				var px2 = IntPtr.Zero;
				try {
					// Convert.ToInt32(value) sends true as 1 and false as 0.
					if (PyTpApi_IOrdered_748FD148.PyField_000_Set_IsClosed.Value(PyObjId, Convert.ToInt32(value), &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
	}

	/// <summary>
	/// Serves both the 64-bit and the 32-bit ARGB partial loader interfaces from one held object;
	/// Process64 and Process go to different table entries and differ only in the element type of
	/// the pixel array.
	/// </summary>
	internal class RwpCs_IPartial_1A10AB9F : PyObjectHolder, IPartialArgb64PixelLoader, IPartialArgb32PixelLoader {
		public unsafe void Process64(Rectangle @parg_0, Int64[] @parg_1, Point @parg_2, Point @parg_3) {
			var px0 = IntPtr.Zero;
			var px1 = IntPtr.Zero;
			var px2 = IntPtr.Zero;
			var px3 = IntPtr.Zero;
			// The error-slot array has one slot per argument plus one: four arguments give five
			// slots here. The five-argument overload further down uses six, and single-argument
			// palette lookups use two.
			var ptx99 = stackalloc IntPtr[5]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};
			var px99 = ptx99;
			// Stays true while arguments are being converted, so that a conversion throwing
			// midway, for example on the third argument, makes the finally block free the handles
			// already built; handles still at IntPtr.Zero are passed to XcFreeInstance too.
			var ptx100 = true;
			try {
				// Rectangle and Point are structs, so they are wrapped in SiApiStruct and
				// marshaled with FromNotNullInstance; the pixel array goes through FromObjInstance
				// instead.
				px0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(@parg_0));
				px1 = GenericMarshaler.FromObjInstance(@parg_1);
				px2 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_2));
				px3 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_3));
				// Cleared only after all four handles exist, so once the call is made the finally
				// block no longer frees px0 to px3, even when the call fails.
				ptx100 = false;
				if (PyTpApi_IPartial_1A10AB9F.PyField_000_Process64.Value(PyObjId, px0, px1, px2, px3, px99) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
			if (ptx100) {
				GenericMarshaler.XcFreeInstance(px0);
				GenericMarshaler.XcFreeInstance(px1);
				GenericMarshaler.XcFreeInstance(px2);
				GenericMarshaler.XcFreeInstance(px3);
			}
				// All five slots are released on every exit path, including after a thrown
				// CallbackInvalidOperation.
				for(var ptx0002 = 0; ptx0002 < 5; ptx0002++) ExchangeHost.PyXdecRef(px99[ptx0002]);
			}
		}
		/// <summary>
		/// Same steps as Process64 with an Int32 pixel array and the PyField_000_Process entry.
		/// </summary>
		public unsafe void Process(Rectangle @parg_0, Int32[] @parg_1, Point @parg_2, Point @parg_3) {
			var px0 = IntPtr.Zero;
			var px1 = IntPtr.Zero;
			var px2 = IntPtr.Zero;
			var px3 = IntPtr.Zero;
			var ptx101 = stackalloc IntPtr[5]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};
			var px99 = ptx101;
			var ptx102 = true;
			try {
				px0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(@parg_0));
				px1 = GenericMarshaler.FromObjInstance(@parg_1);
				px2 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_2));
				px3 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_3));
				ptx102 = false;
				if (PyTpApi_IPartial_1A10AB9F.PyField_000_Process.Value(PyObjId, px0, px1, px2, px3, px99) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
			if (ptx102) {
				GenericMarshaler.XcFreeInstance(px0);
				GenericMarshaler.XcFreeInstance(px1);
				GenericMarshaler.XcFreeInstance(px2);
				GenericMarshaler.XcFreeInstance(px3);
			}
				for(var ptx0003 = 0; ptx0003 < 5; ptx0003++) ExchangeHost.PyXdecRef(px99[ptx0003]);
			}
		}
	}

	/// <summary>
	/// Forwards both IPartialRawDataLoader.Process overloads; the byte buffer is marshaled and
	/// released differently from the other arguments.
	/// </summary>
	internal class RwpCs_IPartial_1ACC3487 : PyObjectHolder, IPartialRawDataLoader {
		public unsafe void Process(Rectangle @parg_0, Byte[] @parg_1, Point @parg_2, Point @parg_3) {
			var px0 = IntPtr.Zero;
			var px1 = IntPtr.Zero;
			var px2 = IntPtr.Zero;
			var px3 = IntPtr.Zero;
			var ptx103 = stackalloc IntPtr[5]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};
			var px99 = ptx103;
			var ptx104 = true;
			try {
				px0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(@parg_0));
				// Byte arrays go through FromBytes rather than FromObjInstance, and their handle
				// is released with PyXdecRef, not XcFreeInstance.
				px1 = GenericMarshaler.FromBytes(@parg_1);
				px2 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_2));
				px3 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_3));
				ptx104 = false;
				if (PyTpApi_IPartial_1ACC3487.PyField_000_Process.Value(PyObjId, px0, px1, px2, px3, px99) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
			if (ptx104) {
				GenericMarshaler.XcFreeInstance(px0);
				// Matches the FromBytes marshaling above; mixing the two release calls would pair
				// a handle with the wrong release routine.
				ExchangeHost.PyXdecRef(px1);
				GenericMarshaler.XcFreeInstance(px2);
				GenericMarshaler.XcFreeInstance(px3);
			}
				for(var ptx0004 = 0; ptx0004 < 5; ptx0004++) ExchangeHost.PyXdecRef(px99[ptx0004]);
			}
		}
		/// <summary>
		/// Overload that adds LoadOptions: five arguments, so six error slots, and the
		/// PyField_001_Process entry rather than PyField_000.
		/// </summary>
		public unsafe void Process(Rectangle @parg_0, Byte[] @parg_1, Point @parg_2, Point @parg_3, LoadOptions @parg_4) {
			var px0 = IntPtr.Zero;
			var px1 = IntPtr.Zero;
			var px2 = IntPtr.Zero;
			var px3 = IntPtr.Zero;
			var px4 = IntPtr.Zero;
			var ptx105 = stackalloc IntPtr[6]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};
			var px99 = ptx105;
			var ptx106 = true;
			try {
				px0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(@parg_0));
				px1 = GenericMarshaler.FromBytes(@parg_1);
				px2 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_2));
				px3 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_3));
				// LoadOptions is a reference type and goes through FromObjInstance, like the
				// arrays in the other loaders.
				px4 = GenericMarshaler.FromObjInstance(@parg_4);
				ptx106 = false;
				if (PyTpApi_IPartial_1ACC3487.PyField_001_Process.Value(PyObjId, px0, px1, px2, px3, px4, px99) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
			if (ptx106) {
				GenericMarshaler.XcFreeInstance(px0);
				ExchangeHost.PyXdecRef(px1);
				GenericMarshaler.XcFreeInstance(px2);
				GenericMarshaler.XcFreeInstance(px3);
				GenericMarshaler.XcFreeInstance(px4);
			}
				for(var ptx0005 = 0; ptx0005 < 6; ptx0005++) ExchangeHost.PyXdecRef(px99[ptx0005]);
			}
		}
	}

	/// <summary>
	/// Same marshaling pattern as the ARGB loaders, with a Color array as the pixel buffer.
	/// </summary>
	internal class RwpCs_IPartial_AEDAD1DF : PyObjectHolder, IPartialPixelLoader {
		public unsafe void Process(Rectangle @parg_0, Color[] @parg_1, Point @parg_2, Point @parg_3) {
			var px0 = IntPtr.Zero;
			var px1 = IntPtr.Zero;
			var px2 = IntPtr.Zero;
			var px3 = IntPtr.Zero;
			var ptx107 = stackalloc IntPtr[5]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};
			var px99 = ptx107;
			var ptx108 = true;
			try {
				px0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(@parg_0));
				px1 = GenericMarshaler.FromObjInstance(@parg_1);
				px2 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_2));
				px3 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_3));
				ptx108 = false;
				if (PyTpApi_IPartial_AEDAD1DF.PyField_000_Process.Value(PyObjId, px0, px1, px2, px3, px99) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
			if (ptx108) {
				GenericMarshaler.XcFreeInstance(px0);
				GenericMarshaler.XcFreeInstance(px1);
				GenericMarshaler.XcFreeInstance(px2);
				GenericMarshaler.XcFreeInstance(px3);
			}
				for(var ptx0006 = 0; ptx0006 < 5; ptx0006++) ExchangeHost.PyXdecRef(px99[ptx0006]);
			}
		}
	}

	/// <summary>
	/// Only the 32-bit ARGB interface, with one Process entry; same argument handling and slot
	/// count as the class above.
	/// </summary>
	internal class RwpCs_IPartial_C11DA4C6 : PyObjectHolder, IPartialArgb32PixelLoader {
		public unsafe void Process(Rectangle @parg_0, Int32[] @parg_1, Point @parg_2, Point @parg_3) {
			var px0 = IntPtr.Zero;
			var px1 = IntPtr.Zero;
			var px2 = IntPtr.Zero;
			var px3 = IntPtr.Zero;
			var ptx109 = stackalloc IntPtr[5]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};
			var px99 = ptx109;
			var ptx110 = true;
			try {
				px0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(@parg_0));
				px1 = GenericMarshaler.FromObjInstance(@parg_1);
				px2 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_2));
				px3 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@parg_3));
				ptx110 = false;
				if (PyTpApi_IPartial_C11DA4C6.PyField_000_Process.Value(PyObjId, px0, px1, px2, px3, px99) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
			if (ptx110) {
				GenericMarshaler.XcFreeInstance(px0);
				GenericMarshaler.XcFreeInstance(px1);
				GenericMarshaler.XcFreeInstance(px2);
				GenericMarshaler.XcFreeInstance(px3);
			}
				for(var ptx0007 = 0; ptx0007 < 5; ptx0007++) ExchangeHost.PyXdecRef(px99[ptx0007]);
			}
		}
	}

	/// <summary>
	/// Exposes IPsdColorPalette and IColorPalette over the held object; lookups use a two-slot
	/// error array and properties use a single slot.
	/// </summary>
	internal class RwpCs_IPsdColo_8399847C : PyObjectHolder, IPsdColorPalette, IColorPalette {
		public unsafe Int32 GetNearestColorIndex(Int32 @parg_0) {
			var ptx111 = stackalloc IntPtr[2]{IntPtr.Zero, IntPtr.Zero};
			var px111 = ptx111;
			try {
							// Receives the index directly by pointer, so no conversion step is
							// needed before returning it.
							int px99 = 0;
				if (PyTpApi_IPsdColo_8399847C.PyField_000_GetNearestColorIndex.Value(PyObjId, @parg_0, &px99, px111) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
					return px99;
			} finally {
				for(var ptx0008 = 0; ptx0008 < 2; ptx0008++) ExchangeHost.PyXdecRef(px111[ptx0008]);
			}
		}
		/// <summary>
		/// Color overload: the color is marshaled as a struct handle and sent to PyField_001, while
		/// the Int32 overload above passes its value unmarshaled to PyField_000.
		/// </summary>
		public unsafe Int32 GetNearestColorIndex(Color @parg_0) {
			var px0 = IntPtr.Zero;
			var ptx112 = stackalloc IntPtr[2]{IntPtr.Zero, IntPtr.Zero};
			var px111 = ptx112;
			var ptx113 = true;
			try {
				px0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(@parg_0));
				// Cleared before the call, so px0 is freed here only if FromNotNullInstance itself
				// throws.
				ptx113 = false;
							int px99 = 0;
				if (PyTpApi_IPsdColo_8399847C.PyField_001_GetNearestColorIndex.Value(PyObjId, px0, &px99, px111) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
					return px99;
			}
			finally {
			if (ptx113) {
				GenericMarshaler.XcFreeInstance(px0);
			}
				for(var ptx0009 = 0; ptx0009 < 2; ptx0009++) ExchangeHost.PyXdecRef(px111[ptx0009]);
			}
		}
		/// <summary>
		/// The index is passed by value, and the ARGB value comes back as a plain int.
		/// </summary>
		public unsafe Int32 GetArgb32Color(Int32 @parg_0) {
			var ptx114 = stackalloc IntPtr[2]{IntPtr.Zero, IntPtr.Zero};
			var px111 = ptx114;
			try {
							int px99 = 0;
				if (PyTpApi_IPsdColo_8399847C.PyField_000_GetArgb32Color.Value(PyObjId, @parg_0, &px99, px111) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
					return px99;
			} finally {
				for(var ptx0010 = 0; ptx0010 < 2; ptx0010++) ExchangeHost.PyXdecRef(px111[ptx0010]);
			}
		}
		/// <summary>
		/// The Color comes back in a VariantArg and is copied out with ToStcInstance, as the point
		/// getters do.
		/// </summary>
		public unsafe Color GetColor(Int32 @parg_0) {
			var ptx115 = stackalloc IntPtr[2]{IntPtr.Zero, IntPtr.Zero};
			var px111 = ptx115;
			try {
								VariantArg px99 = new VariantArg();
				if (PyTpApi_IPsdColo_8399847C.PyField_000_GetColor.Value(PyObjId, @parg_0, &px99, px111) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
						return GenericMarshaler.ToStcInstance<Color>(&px99);
			} finally {
				for(var ptx0011 = 0; ptx0011 < 2; ptx0011++) ExchangeHost.PyXdecRef(px111[ptx0011]);
			}
		}
		/// <summary>
		/// Read as a short through a short out-pointer; no conversion is applied.
		/// </summary>
		public unsafe Int16 TransparentIndex {
			get {
				var px2 = IntPtr.Zero;
				try {
							short px0 = 0;
					if (PyTpApi_IPsdColo_8399847C.PyField_000_Get_TransparentIndex.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return px0;
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		public unsafe Boolean HasTransparentColor {
			get {
				var px2 = IntPtr.Zero;
				try {
							int px0 = 0;
					if (PyTpApi_IPsdColo_8399847C.PyField_000_Get_HasTransparentColor.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return Convert.ToBoolean(px0);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		public unsafe Color TransparentColor {
			get {
				var px2 = IntPtr.Zero;
				try {
								VariantArg px0 = new VariantArg();
					if (PyTpApi_IPsdColo_8399847C.PyField_000_Get_TransparentColor.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return GenericMarshaler.ToStcInstance<Color>(&px0);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		/// <summary>
		/// Returns the entries as bytes through a stack-allocated buffer view rather than a
		/// VariantArg.
		/// </summary>
		public unsafe Byte[] RawEntries {
			get {
				// The size of the view storage is asked for at run time from PyGetSizeOf, so it
				// can't be a fixed-size stackalloc.
				var ptx116 = stackalloc Byte[VariantMarshaler.PyGetSizeOf.Value()];
				var px116 = new IntPtr(ptx116);
				var px0 = new PyBytesArg();
				var px1 = IntPtr.Zero;
				try {
					// The buffer is created in the stack storage first, and PyBytesArg.View points
					// at it, so the entry writes the bytes into that view.
					VariantMarshaler.PyCreatePyBuffer.Value(px116);
					px0 = new PyBytesArg();
					px0.View = px116;
					if (PyTpApi_IPsdColo_8399847C.PyField_000_Get_RawEntries.Value(PyObjId, &px0, &px1) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToBytes(&px0);
				}
				finally {
					// The view is released only when the entry left State at 1; px1 is released in
					// every case.
					if (px0.State == 1) VariantMarshaler.PyReleasePyBufferView.Value(px116);
					ExchangeHost.PyXdecRef(px1);
				}
			}
		}
		public unsafe Int32 RawEntriesCount {
			get {
				var px2 = IntPtr.Zero;
				try {
							int px0 = 0;
					if (PyTpApi_IPsdColo_8399847C.PyField_000_Get_RawEntriesCount.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return px0;
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		public unsafe Int32 EntriesCount {
			get {
				var px2 = IntPtr.Zero;
				try {
							int px0 = 0;
					if (PyTpApi_IPsdColo_8399847C.PyField_000_Get_EntriesCount.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return px0;
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		/// <summary>
		/// The ARGB entries come back in a VariantArg and are converted to Int32[] by
		/// SiApiArray_1C150A13.ToProtoArray, which is passed PyExceptionOrigin.PyCallback.
		/// </summary>
		public unsafe Int32[] Argb32Entries {
			get {
				var px2 = IntPtr.Zero;
				try {
								VariantArg px0 = new VariantArg();
					if (PyTpApi_IPsdColo_8399847C.PyField_000_Get_Argb32Entries.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return SiApiArray_1C150A13.ToProtoArray(&px0, PyExceptionOrigin.PyCallback);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		/// <summary>
		/// Same as Argb32Entries, using SiApiArray_32831742 to produce a Color array.
		/// </summary>
		public unsafe Color[] Entries {
			get {
				var px2 = IntPtr.Zero;
				try {
								VariantArg px0 = new VariantArg();
					if (PyTpApi_IPsdColo_8399847C.PyField_000_Get_Entries.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return SiApiArray_32831742.ToProtoArray(&px0, PyExceptionOrigin.PyCallback);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		public unsafe Boolean IsCompactPalette {
			get {
				var px2 = IntPtr.Zero;
				try {
							int px0 = 0;
					if (PyTpApi_IPsdColo_8399847C.PyField_000_Get_IsCompactPalette.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return Convert.ToBoolean(px0);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
	}

	/// <summary>
	/// Exposes IRasterImageRawDataLoader; LoadRawData passes its loader argument back across the
	/// boundary as an interface value.
	/// </summary>
	internal class RwpCs_IRasterI_059FABA2 : PyObjectHolder, IRasterImageRawDataLoader {
		public unsafe void LoadRawData(Rectangle @parg_0, RawDataSettings @parg_1, IPartialRawDataLoader @parg_2) {
			var px0 = IntPtr.Zero;
			var px1 = IntPtr.Zero;
			var px2 = new VariantArg();
			// Three arguments, so four error slots.
			var ptx117 = stackalloc IntPtr[4]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};
			var px99 = ptx117;
			var ptx118 = true;
			try {
				px0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(@parg_0));
				px1 = GenericMarshaler.FromObjInstance(@parg_1);
				// The IPartialRawDataLoader argument is marshaled with FromTwinOrgnInstance into a
				// VariantArg, not an IntPtr, yet it is freed with XcFreeInstance like the others.
				px2 = GenericMarshaler.FromTwinOrgnInstance(@parg_2);
				ptx118 = false;
				if (PyTpApi_IRasterI_059FABA2.PyField_000_LoadRawData.Value(PyObjId, px0, px1, px2, px99) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
			if (ptx118) {
				GenericMarshaler.XcFreeInstance(px0);
				GenericMarshaler.XcFreeInstance(px1);
				GenericMarshaler.XcFreeInstance(px2);
			}
				for(var ptx0012 = 0; ptx0012 < 4; ptx0012++) ExchangeHost.PyXdecRef(px99[ptx0012]);
			}
		}
		public unsafe Boolean IsRawDataAvailable {
			get {
				var px2 = IntPtr.Zero;
				try {
							int px0 = 0;
					if (PyTpApi_IRasterI_059FABA2.PyField_000_Get_IsRawDataAvailable.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return Convert.ToBoolean(px0);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
		/// <summary>
		/// The settings come back as an object handle in an IntPtr, and ToObjInstance's result is
		/// cast to RawDataSettings, so a handle of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public unsafe RawDataSettings RawDataSettings {
			get {
				var px2 = IntPtr.Zero;
				try {
							IntPtr px0 = new IntPtr();
					if (PyTpApi_IRasterI_059FABA2.PyField_000_Get_RawDataSettings.Value(PyObjId, &px0, &px2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
						return (RawDataSettings)GenericMarshaler.ToObjInstance(px0);
				} finally { ExchangeHost.PyXdecRef(px2); }
			}
		}
	}

}
