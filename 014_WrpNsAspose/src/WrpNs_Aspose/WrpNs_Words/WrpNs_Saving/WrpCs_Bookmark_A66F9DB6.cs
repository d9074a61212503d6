/*
 * Lets native code use an Aspose.Words BookmarksOutlineLevelCollection through flat static entry
 * points that pass objects as nint handles. Each instance entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the collection and forwards the call, with string
 * arguments converted by GenericMarshaler.ToString. The ctor entry point creates a collection and
 * returns its handle, and most other members take such a handle as arg_self or arg_0. Except in
 * btp_IsAssignable, no exception leaves a method: each is caught and replaced by a failure value,
 * and only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_Bookmark_A66F9DB6
	{
        /// <summary>
        /// Creates a new collection and returns its marshaled handle. A return of 0 means creation
        /// or marshaling failed, so a caller must treat 0 as "no object".
        /// </summary>
        public static nint ctor_000_BookmarksOutlineLevelCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.BookmarksOutlineLevelCollection());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception returns the failure value without reporting it,
                // unlike the general handler below; every entry point in this class follows the
                // same split.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the int the collection holds for the given name. Any failure also returns 0, so
        /// a 0 result alone cannot tell a stored 0 from an error.
        /// </summary>
        public unsafe static int call_000_GetByName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self))).GetByName(GenericMarshaler.ToString(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		/// <summary>
		/// Name and level are forwarded unchanged. With no return value, a failed Add shows only
		/// through ExchangeHost.ReportException, or not at all on the interrupt path.
		/// </summary>
		public unsafe static void call_000_Add(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add(GenericMarshaler.ToString(arg_0), arg_1);
				return;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// I1 marshals the bool as one byte, 1 for true and 0 for false, so the native side must
		/// read a single byte rather than a 4-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_Contains(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self))).Contains(GenericMarshaler.ToString(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Any failure returns 0, which is also a valid first index, so errors cannot be told apart
		/// from a match at position 0 by the value.
		/// </summary>
		public unsafe static int call_000_IndexOfKey(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self))).IndexOfKey(GenericMarshaler.ToString(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public unsafe static void call_000_Remove(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self))).Remove(GenericMarshaler.ToString(arg_0));
				return;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The index goes to the collection unchecked; any range check is left to the collection's
		/// own RemoveAt.
		/// </summary>
		public static void call_000_RemoveAt(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0);
				return;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static void call_000_Clear(nint arg_self)
		{
			try
			{
				((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self))).Clear();
				return;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_Count(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self))).Count;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		/// <summary>
		/// Sequence-style read. It stores the element into *argOut_0 and returns 0.
		/// ArgumentOutOfRangeException maps to 2 and any other exception to 3. Because the indexer
		/// throws before the store, *argOut_0 keeps the caller's old value on 2 or 3. For example,
		/// with two entries and index 5, if the indexer throws ArgumentOutOfRangeException the
		/// result is 2 and nothing is written.
		/// </summary>
		public unsafe static int btp_SqGetItem(nint arg_self, int index, int* argOut_0)
		{
			try
			{
				*argOut_0 = ((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index];
				return 0;
			}
			catch(ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Sequence-style write with the same codes as btp_SqGetItem: 0 stored, 2 out of range, 3
		/// any other failure.
		/// </summary>
		public static int btp_SqSetItem(nint arg_self, int index, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index] = arg_0;
				return 0;
			}
			catch(ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Converts a variant to a collection handle. It returns 1 and writes a handle for a null
		/// variant or a matching object, 0 for any other type with nothing written, and -1 on
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and marshals null, so a null result
				// is not a type mismatch.
				if(value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				global::Aspose.Words.Saving.BookmarksOutlineLevelCollection typed = value as global::Aspose.Words.Saving.BookmarksOutlineLevelCollection;
				if(typed != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle resolved by ToNotNullInstance and has no
		/// null branch. It returns 1 and writes the handle only when the object is a collection,
		/// otherwise 0.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Words.Saving.BookmarksOutlineLevelCollection instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Saving.BookmarksOutlineLevelCollection;
				if(instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the handle's object is a collection and 0 otherwise. Having no try block,
		/// it lets exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(obj is global::Aspose.Words.Saving.BookmarksOutlineLevelCollection))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A hard cast with no type test. A mismatched object throws InvalidCastException, which is
		/// reported and returns 0, whereas btp_CastAs returns 0 quietly.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for the collection class and returns 1, or 0 if
		/// marshaling fails.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Words.Saving.BookmarksOutlineLevelCollection)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // end of class
	
} // end of namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
