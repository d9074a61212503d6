/*
 * Exposes MasterSlideCollection operations to the interop caller through static entry points keyed
 * by an nint handle for the collection: removing masters, cloning masters into it, and indexed
 * reads. A master passed in arrives as a VariantArg, is unpacked with ToVarInstance and is cast to
 * IMasterSlide before the collection call. Failures follow the shared pattern: interrupts end
 * silently and other exceptions go to ExchangeHost.ReportException. The checked indexed getter
 * maps an out-of-range index to its own return code. The btp_ methods repeat the single-master
 * type checks against MasterSlideCollection.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_MasterSl_FF987E05 {
		/// <summary>
		/// A variant that is not an IMasterSlide fails the cast and is reported, and Remove is then
		/// not called.
		/// </summary>
		public static unsafe void call_000_Remove(nint arg_self, VariantArg* arg_0) {
			try {
				
				((MasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
					.Remove((IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// arg_0 goes straight to RemoveAt with no range check here, so any out-of-range error is
		/// reported like every other exception instead of getting a distinct code as in
		/// btp_SqGetItem.
		/// </summary>
		public static void call_000_RemoveAt(nint arg_self, int arg_0) {
			try {
				
				((MasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
					.RemoveAt(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static void call_000_RemoveUnused(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				
				((MasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
					.RemoveUnused(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// AddClone's return value, the newly added clone rather than the source master, is what is
		/// passed on with argRes.
		/// </summary>
		public static unsafe void call_000_AddClone(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.AddClone((IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// arg_0 is the insertion index and arg_1 is the master to copy, in the same order
		/// InsertClone takes them; the new clone is passed on with argRes.
		/// </summary>
		public static unsafe void call_000_InsertClone(nint arg_self, int arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.InsertClone(arg_0, (IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)), argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// Returns 0 with the item passed on with argOut_0, 2 when the indexer throws
		/// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0) {
			try {
				
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			} catch (ArgumentOutOfRangeException) {
				// This catch comes before the general one, so an index such as 5 on a three-master
				// collection returns 2 without any ReportException call.
				return 2;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
	
		/// <summary>
		/// This reads the same indexer without the separate out-of-range code. An out-of-range
		/// index is reported through ReportException like any other error, and FromImplInstance is
		/// skipped.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// This applies the same 1/0/-1 scheme as the MasterSlide btp_CastTo, including success
		/// with a null handle for a null value.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		
			try {
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object) value).ToPointer();
					return 1;
				}
				var castRes = value as MasterSlideCollection;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		
			try {
				var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as MasterSlideCollection;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// This has the same shape as the other IsAssignable methods: 1 for a MasterSlideCollection
		/// or subclass, 0 otherwise, with no try block.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MasterSlideCollection)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws on a mismatched object, and that case returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((MasterSlideCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
		
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MasterSlideCollection)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
