/*
 * Exposes WmfChord to a foreign caller as static functions over IntPtr handles, following the same
 * scheme as the other wrappers here. Each function unwraps the handle with GenericMarshaler, acts
 * on the object, marshals results back, and turns exceptions into sentinel returns. Radial1 and
 * Radial2 are Point values, so each getter wraps a copy of the point in a new SiApiStruct<Point>
 * and returns that holder's handle. Editing that copy does not change the chord. Setters take a
 * VariantArg: Kind 1 means its GCHandle targets an SiApiStruct<Point> whose Value is unwrapped,
 * and any other Kind means the target is the Point itself.
 */
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	/// <summary>
	/// Wrapper utility class to wrap types of assembly Aspose.Imaging .NET API 
	/// The class wraps type Aspose.Imaging.FileFormats.Wmf.Objects.WmfChord
	/// </summary>
	public static class WrpCs_WmfChord_8003B2EA
	{


		/// <summary>
		/// C# wrapped type ctor
		/// </summary>
		public static IntPtr ctor_000_WmfChord()
		{
			// A zero handle is the only failure signal. Interrupts are dropped silently, and other
			// exceptions are reported first.
			try {
				WmfChord newObject = new WmfChord();
				// newObject was just created, so the non-null marshaling path applies.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newObject);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr) 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (IntPtr) 0;
			}
		}

		/// <summary>
		/// Accessor operation for Radial2
		/// </summary>
		public static IntPtr get_Radial2(IntPtr arg_self)
		{ try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(((WmfChord)GenericMarshaler.ToObjInstance(arg_self)).Radial2));}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); } }

		/// <summary>
		/// Mutator operation for Radial2
		/// </summary>
		public static unsafe void set_Radial2(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{ try { ((WmfChord)GenericMarshaler.ToObjInstance(arg_self)).Radial2=((*(arg_0)).Kind == 1 ?(Point)((SiApiStruct<Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(arg_0)).Value)).Target).Value:(Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(arg_0)).Value)).Target); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Accessor operation for Radial1
		/// </summary>
		public static IntPtr get_Radial1(IntPtr arg_self)
		{ try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(((WmfChord)GenericMarshaler.ToObjInstance(arg_self)).Radial1));}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); } }

		/// <summary>
		/// Mutator operation for Radial1
		/// </summary>
		public static unsafe void set_Radial1(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{ try { ((WmfChord)GenericMarshaler.ToObjInstance(arg_self)).Radial1=((*(arg_0)).Kind == 1 ?(Point)((SiApiStruct<Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(arg_0)).Value)).Target).Value:(Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(arg_0)).Value)).Target); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); } }


		/// <summary>
		/// Follows the same contract as the bitmap header's btp_CastTo: a null input succeeds with
		/// a null handle and returns 1, a value that is not a WmfChord gives 0, and a caught
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ try { object vararg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if( vararg_0 == null) { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vararg_0).ToPointer(); return 1;}
				// The as operator accepts WmfChord and its subclasses; anything else yields null.
				WmfChord res_;res_ = vararg_0 as WmfChord;
				if( object.Equals(res_, null) == false) { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1;}
				return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; };
			
		}

		/// <summary>
		/// Reads a plain handle rather than a variant. Unlike btp_CastTo, a null object gives 0
		/// here.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{ try { WmfChord res_;res_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as WmfChord;
				if( object.Equals(res_, null) == false) { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1;}
				return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; };
			
		}

		/// <summary>
		/// There is no exception handler here. Returns 1 if the unwrapped object is a WmfChord,
		/// otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{ return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WmfChord ? 1 : 0; }

		/// <summary>
		/// The hard cast throws for an object that is not a WmfChord; the exception is reported and
		/// the function returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{ try { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
				(WmfChord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; };
			
		}

		/// <summary>
		/// Returns a handle to typeof(WmfChord), not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(WmfChord)).ToPointer();
				return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; };
			
		}
	}
}
