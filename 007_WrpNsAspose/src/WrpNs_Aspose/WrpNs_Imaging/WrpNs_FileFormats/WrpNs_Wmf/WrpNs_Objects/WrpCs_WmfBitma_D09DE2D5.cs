/*
 * Exposes WmfBitmapInfoHeader to a foreign caller through flat static functions that pass IntPtr
 * handles instead of objects. Each function unwraps the handle with GenericMarshaler, works on the
 * wrapped header, and marshals any object result back into a handle. Compression crosses the
 * boundary as Int32 and is cast to and from WmfCompression. StructureSize is answered with the
 * constant 40 without touching any instance. Every function except btp_IsAssignable keeps
 * exceptions inside: an interrupt exception is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and a sentinel value is returned, so callers must check return
 * values rather than wait for an error.
 */
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	/// <summary>
	/// Wrapper utility class to wrap types of assembly Aspose.Imaging .NET API 
	/// The class wraps type Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmapInfoHeader
	/// </summary>
	public static class WrpCs_WmfBitma_D09DE2D5
	{


		/// <summary>
		/// C# wrapped type ctor
		/// </summary>
		public static IntPtr ctor_000_WmfBitmapInfoHeader()
		{
			// Any failure, whether in construction or in marshaling, ends in a zero handle, so a
			// zero return is the only failure signal the caller gets.
			try {
				WmfBitmapInfoHeader newObject = new WmfBitmapInfoHeader();
				// FromNotNullInstance fits here because newObject was just created and cannot be
				// null.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newObject);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt from the interop layer is not reported; the caller sees only the
				// zero handle.
				return (IntPtr) 0;
			} catch (Exception ex) {
				// Other exceptions are reported to the host first and then produce the same zero
				// handle, so the two paths cannot be told apart by the return value.
				ExchangeHost.ReportException(ex);
				return (IntPtr) 0;
			}
		}

		/// <summary>
		/// Accessor operation for Width
		/// </summary>
		public static Int32 get_Width(IntPtr arg_self)
		{ try { return ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).Width;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for Width
		/// </summary>
		public static void set_Width(IntPtr arg_self, Int32 arg_0)
		{ try { ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).Width=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for Height
		/// </summary>
		public static Int32 get_Height(IntPtr arg_self)
		{ try { return ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).Height;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for Height
		/// </summary>
		public static void set_Height(IntPtr arg_self, Int32 arg_0)
		{ try { ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).Height=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for Compression
		/// </summary>
		public static Int32 get_Compression(IntPtr arg_self)
		{ try { return (Int32)((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).Compression;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for Compression
		/// </summary>
		public static void set_Compression(IntPtr arg_self, Int32 arg_0)
		{ try { ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).Compression=(WmfCompression)arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for ImageSize
		/// </summary>
		public static Int32 get_ImageSize(IntPtr arg_self)
		{ try { return ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).ImageSize;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for ImageSize
		/// </summary>
		public static void set_ImageSize(IntPtr arg_self, Int32 arg_0)
		{ try { ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).ImageSize=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for XPelsPerMeter
		/// </summary>
		public static Int32 get_XPelsPerMeter(IntPtr arg_self)
		{ try { return ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).XPelsPerMeter;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for XPelsPerMeter
		/// </summary>
		public static void set_XPelsPerMeter(IntPtr arg_self, Int32 arg_0)
		{ try { ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).XPelsPerMeter=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for YPelsPerMeter
		/// </summary>
		public static Int32 get_YPelsPerMeter(IntPtr arg_self)
		{ try { return ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).YPelsPerMeter;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for YPelsPerMeter
		/// </summary>
		public static void set_YPelsPerMeter(IntPtr arg_self, Int32 arg_0)
		{ try { ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).YPelsPerMeter=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for ColorUsed
		/// </summary>
		public static Int32 get_ColorUsed(IntPtr arg_self)
		{ try { return ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).ColorUsed;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for ColorUsed
		/// </summary>
		public static void set_ColorUsed(IntPtr arg_self, Int32 arg_0)
		{ try { ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).ColorUsed=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for ColorImportant
		/// </summary>
		public static Int32 get_ColorImportant(IntPtr arg_self)
		{ try { return ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).ColorImportant;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for ColorImportant
		/// </summary>
		public static void set_ColorImportant(IntPtr arg_self, Int32 arg_0)
		{ try { ((WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(arg_self)).ColorImportant=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for StructureSize
		/// </summary>
		public static Int32 getsa_StructureSize()
		{ try { return 40;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Return codes are 1 with a handle written to argOut_1, 0 when the value is not a
		/// WmfBitmapInfoHeader, and -1 when an exception was caught. argOut_1 is not written on 0
		/// or -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ try { object vararg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is marshaled through
				// FromObjInstance, not FromNotNullInstance, and 1 is returned.
				if( vararg_0 == null) { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vararg_0).ToPointer(); return 1;}
				// The as operator yields null for any type that is neither WmfBitmapInfoHeader nor
				// derived from it, which leads to the 0 return below.
				WmfBitmapInfoHeader res_;res_ = vararg_0 as WmfBitmapInfoHeader;
				// object.Equals(res_, null) checks for null without calling any == operator the
				// type might define.
				if( object.Equals(res_, null) == false) { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1;}
				// Both exception paths return -1, which lets the caller tell a caught failure
				// apart from a plain type mismatch (0).
				return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; };
			
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, and a null
		/// result from the as operator gives 0 rather than 1. The 1/0/-1 codes are otherwise the
		/// same.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{ try { WmfBitmapInfoHeader res_;res_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as WmfBitmapInfoHeader;
				if( object.Equals(res_, null) == false) { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1;}
				return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; };
			
		}

		/// <summary>
		/// Unlike the other btp_ functions, this one has no try/catch. It returns 1 when the
		/// unwrapped object is a WmfBitmapInfoHeader or a subclass, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{ return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WmfBitmapInfoHeader ? 1 : 0; }

		/// <summary>
		/// This uses a hard cast instead of the as operator, so a wrong type throws
		/// InvalidCastException. That exception is reported and becomes 0, so this function returns
		/// only 1 or 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{ try { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
				(WmfBitmapInfoHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; };
			
		}

		/// <summary>
		/// Writes a handle to the Type object of WmfBitmapInfoHeader itself, not to any instance.
		/// Returns 1 on success, or 0 if marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(WmfBitmapInfoHeader)).ToPointer();
				return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; };
			
		}
	}
}
