/*
 * Exposes the WmfCieXyz value type to a foreign caller. Each instance that crosses the boundary
 * sits inside an SiApiStruct<WmfCieXyz> holder, and handles point at that holder. The CiexyzX,
 * CiexyzY and CiexyzZ setters write into the holder's Value in place, so later reads through the
 * same handle see the change. Each cast or reinterpret, by contrast, builds a new holder around a
 * copy, detached from its source. Errors are handled as in the other wrappers: zero or default
 * values are returned, or -1 from the casts.
 */
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	/// <summary>
	/// Wrapper utility class to wrap types of assembly Aspose.Imaging .NET API 
	/// The class wraps type Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz
	/// </summary>
	public static class WrpCs_WmfCieXy_8E9F428E
	{


		/// <summary>
		/// C# wrapped type ctor
		/// </summary>
		public static IntPtr ctor_000_WmfCieXyz()
		{
			// The new holder comes from SiApiStruct's parameterless constructor. Its fields are
			// then read and written only through the getters and setters below, which work on the
			// holder's Value.
			try {
				// A holder object is created rather than a bare WmfCieXyz, so that the handle
				// refers to one shared place the setters can change.
				SiApiStruct<WmfCieXyz> newObject = new SiApiStruct<WmfCieXyz>();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newObject);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Interrupts return a zero handle without a report; other exceptions are reported
				// first and end the same way.
				return (IntPtr) 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (IntPtr) 0;
			}
		}

		/// <summary>
		/// Accessor operation for CiexyzX
		/// </summary>
		public static Int32 get_CiexyzX(IntPtr arg_self)
		{ try { return ((SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(arg_self)).Value.CiexyzX;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for CiexyzX
		/// </summary>
		public static void set_CiexyzX(IntPtr arg_self, Int32 arg_0)
		{ try { ((SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(arg_self)).Value.CiexyzX=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for CiexyzY
		/// </summary>
		public static Int32 get_CiexyzY(IntPtr arg_self)
		{ try { return ((SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(arg_self)).Value.CiexyzY;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for CiexyzY
		/// </summary>
		public static void set_CiexyzY(IntPtr arg_self, Int32 arg_0)
		{ try { ((SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(arg_self)).Value.CiexyzY=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for CiexyzZ
		/// </summary>
		public static Int32 get_CiexyzZ(IntPtr arg_self)
		{ try { return ((SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(arg_self)).Value.CiexyzZ;}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); } }


		/// <summary>
		/// Mutator operation for CiexyzZ
		/// </summary>
		public static void set_CiexyzZ(IntPtr arg_self, Int32 arg_0)
		{ try { ((SiApiStruct<WmfCieXyz>)GenericMarshaler.ToObjInstance(arg_self)).Value.CiexyzZ=arg_0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }


		/// <summary>
		/// Unlike the class wrappers, this has no null branch. A null variant fails the is test and
		/// returns 0, since a WmfCieXyz value cannot be null.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ try { object vararg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The boxed value is copied into a new holder, so writes through the returned
				// handle do not reach the variant's original value.
				if (vararg_0 is WmfCieXyz) { WmfCieXyz vararg_0_obj = (WmfCieXyz)vararg_0;
				*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<WmfCieXyz>(vararg_0_obj)).ToPointer(); return 1;}
				// Returns 0 for any other type and -1 when an exception was caught; argOut_1 is
				// written only on the 1 path.
				return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; };
			
		}

		/// <summary>
		/// Takes a variant rather than the plain handle the class wrappers use, and reads it with
		/// ToVarNotNullInstance. Returns 1 with a new holder, 0 for another type, and -1 on a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ try { WmfCieXyz res_0; object varres_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (varres_0 is WmfCieXyz) { res_0 = (WmfCieXyz)varres_0; *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<WmfCieXyz>(res_0)).ToPointer(); return 1;}
				return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; };
			
		}

		/// <summary>
		/// There is no exception handler here. Returns 1 only when the variant holds a WmfCieXyz.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{ return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is WmfCieXyz ? 1 : 0; }

		/// <summary>
		/// The handle's object is unboxed to WmfCieXyz with a hard cast, so any other type throws,
		/// is reported, and gives 0. On success the copy is wrapped in a new holder.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{ try { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
				new SiApiStruct<WmfCieXyz>((WmfCieXyz)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
				).ToPointer();
				return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; };
			
		}

		/// <summary>
		/// Returns typeof(WmfCieXyz), the struct type itself, not the SiApiStruct holder type the
		/// other functions hand out.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(WmfCieXyz)).ToPointer();
				return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; };
			
		}
	}
}
