/*
 * Exposes Aspose.Slides.ColorOperationCollection to a caller that holds objects only as handles.
 * Each entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it and calls the
 * list operation. Add and Insert take the operation kind as Int32 and write the new item through
 * FromImplInstance. Indexing and slice assignment return numeric status codes, so the caller can
 * tell an out-of-range index from other errors. Interrupt exceptions are swallowed, and all others
 * caught are sent to ExchangeHost.ReportException, as in the ColorFormat wrapper.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ColorOpe_AC0AA08F
	{
		#region implementation for Add
		/// <summary>
		/// This overload takes a value. arg_0 is cast unchecked to ColorTransformOperation, arg_1
		/// is passed as the Single argument, and the item that Add returns is wrapped into argRes.
		/// </summary>
		public unsafe static void call_000_Add(System.IntPtr arg_self, System.Int32 arg_0, System.Single arg_1, Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.ColorTransformOperation)arg_0, arg_1), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for Add
		/// <summary>
		/// Overload without the Single argument; otherwise it matches call_000_Add.
		/// </summary>
		public unsafe static void call_001_Add(System.IntPtr arg_self, System.Int32 arg_0, Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.ColorTransformOperation)arg_0), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for Insert
		/// <summary>
		/// The parameter order differs from Add: arg_0 is the position, arg_1 the operation kind
		/// and arg_2 the value.
		/// </summary>
		public unsafe static void call_000_Insert(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Single arg_2, Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Aspose.Slides.ColorTransformOperation)arg_1, arg_2), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for Insert
		public unsafe static void call_001_Insert(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Aspose.Slides.ColorTransformOperation)arg_1), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for RemoveAt
		/// <summary>
		/// An invalid index is not turned into a status code here; whatever RemoveAt throws is
		/// reported like any other error.
		/// </summary>
		public unsafe static void call_000_RemoveAt(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for Clear
		public unsafe static void call_000_Clear(System.IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for Clone
		/// <summary>
		/// Clone's result is returned as a variant pointer from VariantMarshaler.FromVariant, and
		/// zero means failure. CloneT instead writes its typed copy into argRes.
		/// </summary>
		public unsafe static System.IntPtr call_000_Clone(System.IntPtr arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant((object)((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		#endregion

		#region implementation for CloneT
		public unsafe static void call_000_CloneT(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).CloneT(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation btp_SqGetItem
		/// <summary>
		/// Sequence read with status codes: 0 after the item is written to argOut_0, 2 when the
		/// indexer throws ArgumentOutOfRangeException, and 3 for any other failure. The index
		/// reaches the indexer as received, so -1, for example, is not counted from the end here.
		/// </summary>
		public unsafe static Int32 btp_SqGetItem(System.IntPtr arg_self, Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg *argOut_0)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// Out-of-range is an expected outcome and is not reported.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 3;
			}
		}
		#endregion

		#region implementation btp_SqGetItemNoCheck
		/// <summary>
		/// Same read without a status code, so an out-of-range index is reported as an ordinary
		/// exception.
		/// </summary>
		public unsafe static void btp_SqGetItemNoCheck(System.IntPtr arg_self, Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation btp_SqSetItem
		/// <summary>
		/// Write counterpart of btp_SqGetItem with the same 0, 2 and 3 codes. A value that is not
		/// an IColorOperation fails the cast and yields 3 after a report.
		/// </summary>
		public unsafe static Int32 btp_SqSetItem(System.IntPtr arg_self, Int32 index, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
				((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Slides.IColorOperation)GenericMarshaler.ToVarInstance(arg_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 3;
			}
		}
		#endregion

		#region implementation btp_SqSetItemNoChek
		/// <summary>
		/// Write without a status code; any failure is only reported.
		/// </summary>
		public unsafe static void btp_SqSetItemNoChek(System.IntPtr arg_self, Int32 index, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
				((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Slides.IColorOperation)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation btp_MpSetItemsSizable
		/// <summary>
		/// Assigns a sequence to a slice of the collection. It returns 1 on success, 0 when the
		/// source is not an IColorOperation sequence and nothing was written, and -1 after an
		/// exception. Length items go to start, start+step and onward.
		/// </summary>
		public unsafe static Int32 btp_MpSetItemsSizable(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step, Int32 ownLength)
		{
			// Declared outside the try so that the finally block can dispose it on every exit
			// path.
			System.Collections.Generic.IEnumerator<Aspose.Slides.IColorOperation> destEnumerator = null;
			try
			{
				Aspose.Slides.ColorOperationCollection ownInstance = (Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);
				// A nonzero Kind means the GCHandle holds an ISiApiStruct whose Target is the real
				// source; otherwise the handle target itself is the source.
				object srcInstance = ((srcPtr->Kind != 0) ? ((Aspose.PyGC.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr -> Value).Target).Target : System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr -> Value).Target);
				// Assigning the collection to a slice of itself is handled without enumerating the
				// collection while writing into it. This branch ignores start and length and uses
				// only step and ownLength.
				if (object.Equals(ownInstance, srcInstance))
				{
					if (step > 0) {
						for (int index = 0; index < ownLength; index++) {
							// With a positive step, each item is stored back into its own slot,
							// leaving the order as it is.
							ownInstance[index] = ownInstance[index];
						}
					}
					else {
						// With a non-positive step, the first ownLength items are reversed by
						// swapping from both ends. For ownLength 5, the pairs are (0,4) and (1,3),
						// and the loop stops when both indexes reach 2.
						for (int index0 = 0, index1 = ownLength - 1; index0 < index1; index0++, index1--) {
							Aspose.Slides.IColorOperation helpItem = ownInstance[index0];
							ownInstance[index0] = ownInstance[index1];
							ownInstance[index1] = helpItem;
						}
					}
				}
				else {
					System.Collections.Generic.IEnumerable<Aspose.Slides.IColorOperation> srcAsEnumerable = srcInstance as System.Collections.Generic.IEnumerable<Aspose.Slides.IColorOperation>;
					if (srcAsEnumerable == null) {
						return 0;
					}
					destEnumerator = srcAsEnumerable.GetEnumerator();
					if (destEnumerator == null) {
						return 0;
					}
					// destIndex moves by step after each write. For start 1, step 2 and length 3,
					// the writes go to 1, 3 and 5.
					for (int index00 = 0, destIndex = start; index00 < length; index00++) {
						if (!destEnumerator.MoveNext()) {
							// A source shorter than length throws after the earlier items were
							// already written, so those writes stay in the collection.
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						ownInstance[destIndex] = destEnumerator.Current;
						destIndex += step;
					}

					// One more item after all length writes means the source was longer than the
					// slice, and the exception comes after the collection was already changed.
					if (destEnumerator.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
			finally
			{
				// Runs after success, after the early returns and after exceptions alike.
				if (destEnumerator != null)
					destEnumerator.Dispose();
			}
		}
		#endregion
		#region implementation for interface Aspose.Slides.ColorOperationCollection cast
		/// <summary>
		/// Returns 1 for null or a ColorOperationCollection after writing a handle to argOut_1, 0
		/// for other types, and -1 after an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o1 = GenericMarshaler.ToVarInstance(arg_0);
				if (o1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
					return 1;
				}
				{
					Aspose.Slides.ColorOperationCollection castT = o1 as Aspose.Slides.ColorOperationCollection;
					if (castT != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(castT).ToPointer();
						return 1;
					}
				}
				return 0;
			}
            catch (PyInterruptContextException)
            {
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion
	
		#region implementation for interface Aspose.Slides.ColorOperationCollection cast
		/// <summary>
		/// Resolves a non-null handle: 1 with a handle written, 0 for another type, -1 on an
		/// exception.
		/// </summary>
		public unsafe static Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.ColorOperationCollection o1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.ColorOperationCollection;
				if (o1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
					return 1;
				}
				return 0;
			}
            catch (PyInterruptContextException)
            {
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion



		#region implementation for interface Aspose.Slides.ColorOperationCollection is assignable?
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance propagates out
		/// instead of becoming 0.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ColorOperationCollection))
				{
					return 0;
				}
			}
			return 1;
		}
		#endregion

		
		
		#region implementation btp_ReInterpretObj for interface Aspose.Slides.ColorOperationCollection
		/// <summary>
		/// Direct cast: a wrong type throws, is reported and gives 0, while success gives 1.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
            catch (PyInterruptContextException)
            {
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		#endregion

		
		#region implementation for interface Aspose.Slides.ColorOperationCollection type of
		/// <summary>
		/// Writes a handle to the ColorOperationCollection Type object, returning 1 on success and
		/// 0 after an exception.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ColorOperationCollection)).ToPointer();
				return 1;
			}
            catch (PyInterruptContextException)
            {
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		#endregion


	}

}
