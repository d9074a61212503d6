/*
 * Exposes four Aspose.Cells query-table types (PowerQueryFormulaParameterCollection,
 * PowerQueryFormulaItemType, PowerQueryFormula and PowerQueryFormulaFunction) to native callers
 * through static UnmanagedCallersOnly methods, each bound to its own EntryPoint name. Objects
 * cross the boundary as nint handles. Each method turns self and any object argument back into a
 * managed instance with GenericMarshaler, casts it to the expected type, calls the Aspose member,
 * and marshals the result back as a handle, an int or a string; the enum travels as its Int32
 * value. Every method except the btp_IsAssignable ones wraps its body in try/catch. A
 * PyInterruptContextException returns a default value without being reported; any other exception
 * goes to ExchangeHost.ReportException and then returns the default. The btp_CastTo and btp_CastAs
 * helpers return 1 when the output pointer was written, 0 for a value of another type, and -1 when
 * an exception was caught.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using System.ComponentModel;
using System.Collections;

using Aspose.WrpGen;


using Aspose.Cells;
using Aspose.Cells.QueryTables;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
#region Interop Wrappers by Generator


	// ==============================
	// from type PowerQueryFormulaParameterCollection
	// ==============================

	#region class T_PowerQueryFormulaParameterCollection

public static class WrpCs_PowerQue_79E4AA63 {


		/// <summary>
		/// Creates an empty PowerQueryFormulaParameterCollection with its parameterless constructor
		/// and returns a handle to it. The object comes straight from new, so it can never be null,
		/// and it is marshalled with FromNotNullInstance. When an exception is caught the native
		/// caller receives 0 instead of a handle, so 0 is the sign that construction failed.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_000_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8000_0003")]
		public static nint ctor_000_PowerQueryFormulaParameterCollection() {
			// The PyInterruptContextException clause has to stay ahead of the general Exception
			// clause. C# rejects a more specific catch placed after a more general one, and this
			// order is what keeps that exception out of ExchangeHost.ReportException.
			try {
				return GenericMarshaler.FromNotNullInstance(new  PowerQueryFormulaParameterCollection( ));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException v255_8228) {return (0);}
			catch(Exception v255_8229) {  ExchangeHost.ReportException(v255_8229);  return(0); }

		}
		/// <summary>
		/// Copies the collection's elements into the array that SiApiArray_A4999B9F.ToProtoArray
		/// builds from the VariantArg. The handle is cast to the concrete collection type first and
		/// then viewed as CollectionBase&lt;PowerQueryFormulaParameter&gt;. A handle to any other
		/// type therefore throws at the first cast, before any copying starts.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_038_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8026_0003")]
		public unsafe static void call_000_CopyTo(nint self, VariantArg * iarg_0) {
			// The method returns void, so a failure in the array conversion or in CopyTo cannot
			// show up in a return value. The native side learns of it only through what
			// ExchangeHost.ReportException recorded.
			try {
				 ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_A4999B9F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return ;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return; }

		}
		/// <summary>
		/// Four-argument CopyTo overload. The two ints before the array and the two after it are
		/// passed to CollectionBase unchanged and in the same order; only the array argument is
		/// converted. Nothing here checks their ranges, so any out-of-range rejection comes from
		/// CollectionBase as a reported exception.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_058_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8046_0003")]
		public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg * iarg_1, int iarg_2, int iarg_3) {
			try {
				 ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_A4999B9F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)                , iarg_2, iarg_3)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return ;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return; }

		}
		/// <summary>
		/// Turns iarg_0 back into a PowerQueryFormulaParameter with a hard cast and returns
		/// CollectionBase.IndexOf for it, with iarg_1 passed through as the second argument. A
		/// caught exception also yields 0, which is a valid index. A result of 0 alone therefore
		/// does not tell a match at position 0 from a failed call.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_062_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8047_0003")]
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) {
			try {
				return ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0), iarg_1)               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Three-argument IndexOf overload. Both ints go through unchanged. A handle to an object
		/// that is not a PowerQueryFormulaParameter fails at the cast, before any search runs, and
		/// the call ends in 0.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_106_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8048_0003")]
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
			try {
				return ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2)               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Returns CollectionBase.LastIndexOf for the given parameter handle. Failures are handled
		/// the same way as in the IndexOf wrappers: the exception is reported and 0 is returned,
		/// the same value as a match at index 0.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_150_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8049_0003")]
		public static int call_000_LastIndexOf(nint self, nint iarg_0) {
			try {
				return ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0))               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Two-argument LastIndexOf overload; iarg_1 is passed through as is after the item handle
		/// has been cast back to a PowerQueryFormulaParameter.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_194_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8050_0003")]
		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) {
			try {
				return ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0), iarg_1)               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Three-argument LastIndexOf overload; iarg_1 and iarg_2 keep their order when passed on,
		/// and no range check is done before the call.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_238_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8051_0003")]
		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
			try {
				return ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2)               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Looks up an entry by the string read from the PyStringArg and returns a handle to the
		/// result. Get is called on PowerQueryFormulaParameterCollection directly, with no
		/// CollectionBase cast. The result is marshalled with FromObjInstance, not the
		/// FromNotNullInstance that the constructor wrapper uses.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_282_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8052_0003")]
		public unsafe static nint call_000_Get(nint self, PyStringArg * iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)))               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Returns CollectionBase.BinarySearch for the given parameter. A binary search only gives
		/// a meaningful result when the elements are already in the order its comparison expects.
		/// Nothing here sorts the collection first, so keeping that order is the caller's job.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_321_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8053_0003")]
		public static int call_000_BinarySearch(nint self, nint iarg_0) {
			try {
				return ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0))               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Reads Capacity through the CollectionBase view. On failure it returns 0, which is also a
		/// possible capacity for an empty collection.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_28.t_08_341_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8054_0003")]
		public static int get_Capacity(nint self) {
			try {
				return ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).Capacity               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Assigns iarg_0 to Capacity exactly as received. Any value the setter refuses, such as a
		/// negative number, surfaces only as a reported exception, because the method has no return
		/// value.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_02_007_00.o_28.t_08_389_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8055_0003")]
		public static void set_Capacity(nint self, int iarg_0) {
			try {
				 ((CollectionBase<PowerQueryFormulaParameter>)(PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return ;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return; }

		}
		/// <summary>
		/// Tries to view a VariantArg as a PowerQueryFormulaParameterCollection. It returns 1 and
		/// writes *oarg_1 in two cases: when the variant holds null, and when it holds an instance
		/// of that type. It returns 0 for any other type, leaving *oarg_1 unwritten, and -1 when an
		/// exception was caught.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_08_396_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8056_0003")]
		public unsafe static int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
			try {
				Object ntlocal_0_2S0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast. The null is marshalled into *oarg_1
				// and 1 is returned, so null never reaches the type test below.
				if(ntlocal_0_2S0 == null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(ntlocal_0_2S0)                    ;
					return 1;
				}
				// The as operator yields null for a non-matching type instead of throwing. That is
				// why the check below, not an exception, decides between 1 and 0.
				PowerQueryFormulaParameterCollection ntlocal_2_2S0 = ntlocal_0_2S0 as PowerQueryFormulaParameterCollection;
				// Casting to Object makes this a plain reference comparison, so no == operator
				// overloaded by the Aspose type can take part in the test.
				if((Object)ntlocal_2_2S0 != null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(ntlocal_2_2S0)                    ;
					return 1;
				}
				// Reached only for a non-null object of another type, for example a
				// PowerQueryFormula, and *oarg_1 stays unwritten.
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return -1; }

		}
		/// <summary>
		/// Checks whether the object behind a handle is a PowerQueryFormulaParameterCollection and
		/// writes a handle for it when it is. It starts from a handle read with ToNotNullInstance
		/// rather than from a VariantArg, and it has no separate null branch. A failed as test
		/// returns 0 without touching *oarg_1.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_08_445_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8057_0003")]
		public unsafe static int btp_CastAs(nint iarg_0, nint * oarg_1) {
			try {
				PowerQueryFormulaParameterCollection ntlocal_0_2S0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PowerQueryFormulaParameterCollection;
				if((Object)ntlocal_0_2S0 != null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(ntlocal_0_2S0)                    ;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return -1; }

		}
		/// <summary>
		/// Answers 1 or 0 on whether the handle's object is a PowerQueryFormulaParameterCollection
		/// and writes no output. The is not pattern is also true for null, so a null result from
		/// ToNotNullInstance gives 0. This method has no try/catch of its own.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_08_494_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8058_0003")]
		public static int btp_IsAssignable(nint iarg_0) {
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is not PowerQueryFormulaParameterCollection) return 0;
			return 1;
		}
		/// <summary>
		/// Forces the handle's object to PowerQueryFormulaParameterCollection with a hard cast and
		/// writes a handle for it. For a wrong type, btp_CastAs answers 0, but this cast throws.
		/// The exception is reported and the method also returns 0, so here 0 means failure rather
		/// than "not this type", and -1 never occurs.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_08_508_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8059_0003")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
			try {
				*(oarg_1) = GenericMarshaler.FromObjInstance((PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(iarg_0))                ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Writes a handle to the System.Type object for PowerQueryFormulaParameterCollection. It
		/// takes no instance, so every successful call yields a handle for the same Type.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_08_552_02.u_6855edd1.r_1", "79E4AA63_5175_4422_AC69_CE2B4F4E89E3", "")]
		[UnmanagedCallersOnly(EntryPoint = "code79E4AA63_5175_4422_AC69_CE2B4F4E89E3_8060_0003")]
		public unsafe static int btp_TypeOf(nint * oarg_0) {
			try {
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(PowerQueryFormulaParameterCollection))                 ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
}

	#endregion

	// ==============================
	// from type PowerQueryFormulaItemType
	// ==============================

	#region class T_PowerQueryFormulaItemType

public static class WrpCs_PowerQue_83A4C930 {


		/// <summary>
		/// Enum counterpart of btp_CastTo. A boxed PowerQueryFormulaItemType in the variant is
		/// written to *oarg_1 as its underlying Int32, not as an object handle. Unlike in the class
		/// wrappers, null is not a success here: a null variant returns 0, as does any other type,
		/// and -1 means an exception was caught.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_08_150_02.u_6855edd5.r_1", "83A4C930_EC9B_4784_9DE0_42AE7DEEF697", "")]
		[UnmanagedCallersOnly(EntryPoint = "code83A4C930_EC9B_4784_9DE0_42AE7DEEF697_8000_0003")]
		public unsafe static int btp_CastTo(VariantArg * iarg_0, int * oarg_1) {
			try {
				Object ntlocal_0_2S0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The boxed value must be of exactly this enum type. A boxed plain int fails the
				// is test and returns 0, even when its number equals one of the enum's values.
				if(ntlocal_0_2S0 is not null && ntlocal_0_2S0 is PowerQueryFormulaItemType) {
					var ntlocal_2_2X0 = (PowerQueryFormulaItemType)ntlocal_0_2S0       ;
					*(oarg_1) = (Int32)ntlocal_2_2X0                    ;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return -1; }

		}
		/// <summary>
		/// Same test as btp_CastTo, but starting from a handle read with ToNotNullInstance. On a
		/// match the enum is written as its Int32, so a member whose value is 3 reaches the caller
		/// as 3.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_179_02.u_6855edd5.r_1", "83A4C930_EC9B_4784_9DE0_42AE7DEEF697", "")]
		[UnmanagedCallersOnly(EntryPoint = "code83A4C930_EC9B_4784_9DE0_42AE7DEEF697_8001_0003")]
		public unsafe static int btp_CastAs(nint iarg_0, int * oarg_1) {
			try {
				PowerQueryFormulaItemType ntlocal_0_3S0;object ntlocal_1_3S0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ntlocal_1_3S0 is PowerQueryFormulaItemType) {
				ntlocal_0_3S0 = (PowerQueryFormulaItemType)ntlocal_1_3S0                   ;
					*(oarg_1) = (Int32)ntlocal_0_3S0                    ;
					// The status 1 tells the caller that *oarg_1 now holds the number. Both the 0
					// and the -1 paths leave it unwritten.
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return -1; }

		}
		/// <summary>
		/// Returns 1 only when the handle's object is a boxed PowerQueryFormulaItemType. A null
		/// object and a boxed int both give 0, and like the other btp_IsAssignable methods this one
		/// has no try/catch.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_208_02.u_6855edd5.r_1", "83A4C930_EC9B_4784_9DE0_42AE7DEEF697", "")]
		[UnmanagedCallersOnly(EntryPoint = "code83A4C930_EC9B_4784_9DE0_42AE7DEEF697_8002_0003")]
		public static int btp_IsAssignable(nint iarg_0) {
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is not PowerQueryFormulaItemType) return 0;
			return 1;
		}
		/// <summary>
		/// Unboxes the handle's object directly as PowerQueryFormulaItemType and writes its Int32
		/// value. If the object is of another type, the unboxing throws, the exception is reported,
		/// and 0 is returned, so 0 here means failure, not a false answer.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_239_02.u_6855edd5.r_1", "83A4C930_EC9B_4784_9DE0_42AE7DEEF697", "")]
		[UnmanagedCallersOnly(EntryPoint = "code83A4C930_EC9B_4784_9DE0_42AE7DEEF697_8003_0003")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int * oarg_1) {
			try {
				*(oarg_1) = (Int32)((PowerQueryFormulaItemType)GenericMarshaler.ToObjInstance(iarg_0))                ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Works in the opposite direction from the cast methods: it takes an Int32 and returns a
		/// handle to the enum boxed as an object. A C# cast from int to enum does no range check,
		/// so a number with no named member, such as 99, is still boxed and returned with status 1.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_283_02.u_6855edd5.r_1", "83A4C930_EC9B_4784_9DE0_42AE7DEEF697", "")]
		[UnmanagedCallersOnly(EntryPoint = "code83A4C930_EC9B_4784_9DE0_42AE7DEEF697_8004_0003")]
		public unsafe static int btp_AsUniEnum(int self, nint * oarg_0) {
			try {
				PowerQueryFormulaItemType ntlocal_0_2S0 = (PowerQueryFormulaItemType)self                      ;
				*(oarg_0) = GenericMarshaler.FromObjInstance((Object)ntlocal_0_2S0)                    ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Writes a handle to the System.Type object for PowerQueryFormulaItemType, with no
		/// instance involved.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_321_02.u_6855edd5.r_1", "83A4C930_EC9B_4784_9DE0_42AE7DEEF697", "")]
		[UnmanagedCallersOnly(EntryPoint = "code83A4C930_EC9B_4784_9DE0_42AE7DEEF697_8005_0003")]
		public unsafe static int btp_TypeOf(nint * oarg_0) {
			try {
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(PowerQueryFormulaItemType))                 ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Converts self to the enum and returns a handle to its runtime Type. For an enum value
		/// that Type is always the enum type itself, so every successful call returns the same
		/// result as btp_TypeOf, whatever the number.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_366_02.u_6855edd5.r_1", "83A4C930_EC9B_4784_9DE0_42AE7DEEF697", "")]
		[UnmanagedCallersOnly(EntryPoint = "code83A4C930_EC9B_4784_9DE0_42AE7DEEF697_8006_0003")]
		public unsafe static int btp_GetType(int self, nint * oarg_0) {
			try {
				PowerQueryFormulaItemType ntlocal_0_2S0 = (PowerQueryFormulaItemType)self                      ;
				*(oarg_0) = GenericMarshaler.FromObjInstance(ntlocal_0_2S0.GetType())                    ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
}

	#endregion

	// ==============================
	// from type PowerQueryFormula
	// ==============================

	#region class T_PowerQueryFormula

public static class WrpCs_PowerQue_96626D4D {

		/// <summary>
		/// Returns the formula's Type property as its underlying Int32. A failed cast or a thrown
		/// exception also gives 0, so 0 cannot by itself be told apart from a member whose value is
		/// 0.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_10_002_00.o_28.t_01_458_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8000_0003")]
		public static int get_Type(nint self) {
			try {
				return (Int32)((PowerQueryFormula)GenericMarshaler.ToObjInstance(self)).Type               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Reads GroupName and converts it with FromString, passing PyExceptionOrigin.PyInterrupt
		/// as the origin. If the handle is not a PowerQueryFormula, the cast throws before the
		/// property is read and the method returns 0 in place of a string handle.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_10_002_00.o_28.t_01_476_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8001_0003")]
		public static nint get_GroupName(nint self) {
			try {
				return GenericMarshaler.FromString(((PowerQueryFormula)GenericMarshaler.ToObjInstance(self)).GroupName               , PyExceptionOrigin.PyInterrupt)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Reads FormulaDefinition the same way as the other string getters: cast the handle, read
		/// the property, convert it with FromString. It returns 0 on any caught exception.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_10_002_00.o_28.t_01_500_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8002_0003")]
		public static nint get_FormulaDefinition(nint self) {
			try {
				return GenericMarshaler.FromString(((PowerQueryFormula)GenericMarshaler.ToObjInstance(self)).FormulaDefinition               , PyExceptionOrigin.PyInterrupt)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Reads Name and converts it with FromString. A returned 0 means an exception was caught,
		/// either in the cast, in the property read, or in the string conversion.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_10_002_00.o_28.t_01_524_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8003_0003")]
		public static nint get_Name(nint self) {
			try {
				return GenericMarshaler.FromString(((PowerQueryFormula)GenericMarshaler.ToObjInstance(self)).Name               , PyExceptionOrigin.PyInterrupt)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Converts the PyStringArg with GenericMarshaler.ToString and assigns it to Name. Any rule
		/// Name enforces lives in the Aspose setter. An exception from that setter is reported, and
		/// because the method returns void the caller has no status to check.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_02_007_00.o_28.t_01_545_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8004_0003")]
		public unsafe static void set_Name(nint self, PyStringArg * iarg_0) {
			try {
				 ((PowerQueryFormula)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return ;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return; }

		}
		/// <summary>
		/// Reads Description and marshals it with FromString and the PyInterrupt origin. The result
		/// is 0 on failure, just as in the other string getters.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_10_002_00.o_28.t_01_549_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8005_0003")]
		public static nint get_Description(nint self) {
			try {
				return GenericMarshaler.FromString(((PowerQueryFormula)GenericMarshaler.ToObjInstance(self)).Description               , PyExceptionOrigin.PyInterrupt)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Assigns the converted PyStringArg to Description. A failure in the conversion or in the
		/// setter is reported and ends the call with nothing returned.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_02_007_00.o_28.t_01_572_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8006_0003")]
		public unsafe static void set_Description(nint self, PyStringArg * iarg_0) {
			try {
				 ((PowerQueryFormula)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return ;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return; }

		}
		/// <summary>
		/// Returns a handle to the object in PowerQueryFormulaItems. It is marshalled with
		/// FromObjInstance, and the caller can use the cast helpers of the matching wrapper to work
		/// with it.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_10_002_00.o_28.t_01_576_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8007_0003")]
		public static nint get_PowerQueryFormulaItems(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((PowerQueryFormula)GenericMarshaler.ToObjInstance(self)).PowerQueryFormulaItems)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Same contract as the collection's btp_CastTo, applied to PowerQueryFormula. A null
		/// variant returns 1 with a marshalled null, a matching instance returns 1 with its handle,
		/// another type returns 0, and a caught exception returns -1.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_608_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8008_0003")]
		public unsafe static int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
			try {
				Object ntlocal_0_2S0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted before any type test, so this branch returns 1 even though no
				// PowerQueryFormula exists.
				if(ntlocal_0_2S0 == null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(ntlocal_0_2S0)                    ;
					return 1;
				}
				PowerQueryFormula ntlocal_2_2S0 = ntlocal_0_2S0 as PowerQueryFormula;
				if((Object)ntlocal_2_2S0 != null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(ntlocal_2_2S0)                    ;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return -1; }

		}
		/// <summary>
		/// Handle-based cast to PowerQueryFormula. It returns 1 with *oarg_1 written on a match and
		/// 0 otherwise, including when the as test yields null; -1 means an exception was caught.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_655_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8009_0003")]
		public unsafe static int btp_CastAs(nint iarg_0, nint * oarg_1) {
			try {
				PowerQueryFormula ntlocal_0_2S0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PowerQueryFormula;
				if((Object)ntlocal_0_2S0 != null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(ntlocal_0_2S0)                    ;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return -1; }

		}
		/// <summary>
		/// Returns 1 when the handle's object is a PowerQueryFormula, 0 for null or another type,
		/// and writes no output.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_716_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8010_0003")]
		public static int btp_IsAssignable(nint iarg_0) {
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is not PowerQueryFormula) return 0;
			return 1;
		}
		/// <summary>
		/// Hard cast to PowerQueryFormula. A wrong type throws, gets reported, and returns 0, so
		/// this helper never returns -1.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_730_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8011_0003")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
			try {
				*(oarg_1) = GenericMarshaler.FromObjInstance((PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0))                ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Writes a handle to typeof(PowerQueryFormula); no instance is read.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_774_02.u_6855edd8.r_1", "96626D4D_4DF3_4ff5_BFCD_80AD3E93875B", "")]
		[UnmanagedCallersOnly(EntryPoint = "code96626D4D_4DF3_4ff5_BFCD_80AD3E93875B_8012_0003")]
		public unsafe static int btp_TypeOf(nint * oarg_0) {
			try {
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(PowerQueryFormula))                 ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
}

	#endregion

	// ==============================
	// from type PowerQueryFormulaFunction
	// ==============================

	#region class T_PowerQueryFormulaFunction

public static class WrpCs_PowerQue_9CD88711 {

		/// <summary>
		/// Casts the handle to PowerQueryFormulaFunction and then views it as PowerQueryFormula to
		/// read Type. A handle whose object is a PowerQueryFormula but not a
		/// PowerQueryFormulaFunction fails at the first cast here, and the method returns 0.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_23_002_00.o_14.t_01_864_02.u_6855edda.r_1", "9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E", "")]
		[UnmanagedCallersOnly(EntryPoint = "code9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E_8000_0003")]
		public static int get_Type(nint self) {
			try {
				return (Int32)((PowerQueryFormula)(PowerQueryFormulaFunction)GenericMarshaler.ToObjInstance(self)).Type               ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Reads property F of the PowerQueryFormulaFunction and marshals it with FromString and
		/// the PyInterrupt origin. It returns 0 when the cast or the conversion throws.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_10_002_00.o_36.t_01_880_02.u_6855edda.r_1", "9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E", "")]
		[UnmanagedCallersOnly(EntryPoint = "code9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E_8001_0003")]
		public static nint get_F(nint self) {
			try {
				return GenericMarshaler.FromString(((PowerQueryFormulaFunction)GenericMarshaler.ToObjInstance(self)).F               , PyExceptionOrigin.PyInterrupt)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Converts the PyStringArg with GenericMarshaler.ToString and assigns it to F. An
		/// exception is reported and the void method simply returns.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_23_002_00.o_36.t_01_891_02.u_6855edda.r_1", "9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E", "")]
		[UnmanagedCallersOnly(EntryPoint = "code9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E_8002_0003")]
		public unsafe static void set_F(nint self, PyStringArg * iarg_0) {
			try {
				 ((PowerQueryFormulaFunction)GenericMarshaler.ToObjInstance(self)).F = GenericMarshaler.ToString(iarg_0)                ;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return ;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return; }

		}
		/// <summary>
		/// The null, match, other-type and exception cases behave as in the PowerQueryFormula
		/// btp_CastTo (1, 1, 0, -1), with PowerQueryFormulaFunction as the type tested.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_895_02.u_6855edda.r_1", "9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E", "")]
		[UnmanagedCallersOnly(EntryPoint = "code9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E_8003_0003")]
		public unsafe static int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
			try {
				Object ntlocal_0_2S0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(ntlocal_0_2S0 == null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(ntlocal_0_2S0)                    ;
					return 1;
				}
				// This test asks only whether the object is a PowerQueryFormulaFunction, so an
				// instance of a type derived from it also passes.
				PowerQueryFormulaFunction ntlocal_2_2S0 = ntlocal_0_2S0 as PowerQueryFormulaFunction;
				if((Object)ntlocal_2_2S0 != null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(ntlocal_2_2S0)                    ;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return -1; }

		}
		/// <summary>
		/// Handle-based cast to PowerQueryFormulaFunction. It writes *oarg_1 and returns 1 on a
		/// match, returns 0 when the as test yields null, and returns -1 on a caught exception.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_942_02.u_6855edda.r_1", "9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E", "")]
		[UnmanagedCallersOnly(EntryPoint = "code9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E_8004_0003")]
		public unsafe static int btp_CastAs(nint iarg_0, nint * oarg_1) {
			try {
				PowerQueryFormulaFunction ntlocal_0_2S0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PowerQueryFormulaFunction;
				if((Object)ntlocal_0_2S0 != null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(ntlocal_0_2S0)                    ;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return -1; }

		}
		/// <summary>
		/// Returns 1 when the handle's object is a PowerQueryFormulaFunction and 0 for null or any
		/// other type, including a plain PowerQueryFormula.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_01_981_02.u_6855edda.r_1", "9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E", "")]
		[UnmanagedCallersOnly(EntryPoint = "code9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E_8005_0003")]
		public static int btp_IsAssignable(nint iarg_0) {
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is not PowerQueryFormulaFunction) return 0;
			return 1;
		}
		/// <summary>
		/// Hard cast to PowerQueryFormulaFunction. An object of another type makes the cast throw,
		/// and the method reports the exception and returns 0 instead of -1.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_02_020_02.u_6855edda.r_1", "9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E", "")]
		[UnmanagedCallersOnly(EntryPoint = "code9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E_8006_0003")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
			try {
				*(oarg_1) = GenericMarshaler.FromObjInstance((PowerQueryFormulaFunction)GenericMarshaler.ToObjInstance(iarg_0))                ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
		/// <summary>
		/// Writes a handle to typeof(PowerQueryFormulaFunction). It is the last type helper of this
		/// wrapper, and like the others it returns 0 only when an exception was caught.
		/// </summary>
		[Aspose.WrpGen.Interop.WrpInterruptUIDAttribute("v255.a_23.m_08_002_00.o_14.t_02_098_02.u_6855edda.r_1", "9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E", "")]
		[UnmanagedCallersOnly(EntryPoint = "code9CD88711_AA8A_4d6b_B4A9_0CF35BDD9B8E_8007_0003")]
		public unsafe static int btp_TypeOf(nint * oarg_0) {
			try {
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(PowerQueryFormulaFunction))                 ;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {return (0);}
			catch(Exception v255_8245) {  ExchangeHost.ReportException(v255_8245);  return(0); }

		}
}

	#endregion





#endregion
}
