/*
 * Exposes an Aspose.Slides DrawingGuidesCollection to a caller that holds only native handles,
 * through static entry points that take the collection as an IntPtr. Each member entry resolves
 * the handle with GenericMarshaler.ToObjInstance, casts it to the collection, calls the matching
 * member and returns the result as a VariantArg or a plain value. Every entry except
 * btp_IsAssignable wraps its work in a try block. A PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * a default value or a status code. The btp_ entries carry out type tests, casts and type lookup
 * for the handle layer and report the outcome as integer codes.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>Wrapper for Aspose.Slides.DrawingGuidesCollection</summary>
	public static class WrpCs_DrawingG_7276BC4A
	{
		/// <summary> Adds a DrawingGuide
		/// to the current collection.</summary>
		/// <param name = "orientation">Orientation of added guide.</param>
		/// <param name = "position">Position of added guide.</param>
		/// <returns> DrawingGuide object that is
		/// added or existing object with same properties.</returns>
		public static Aspose.WrpGen.Interop.VariantArg call_000_Add(System.IntPtr self, sbyte iarg_0, float iarg_1)
		{
			// The orientation crosses the boundary as an sbyte and is widened to int before the
			// enum cast, so a value of 1 becomes the Orientation whose numeric value is 1. The
			// returned guide, whether newly added or already present, is wrapped by
			// DowncastMarshaler.FromInstance.
			Aspose.WrpGen.Interop.VariantArg returnValue;
			try 
			{
				returnValue = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.DrawingGuidesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((Aspose.Slides.Orientation)(int)iarg_0, iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt yields a default VariantArg without any report, so the caller
				// receives an empty value and must treat it as failure.
				returnValue = default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch(System.Exception ex)
			{
				// Other errors, such as a handle whose object is not this collection type and so
				// fails the cast, are reported first and then answered with the same default
				// value.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				returnValue = default(Aspose.WrpGen.Interop.VariantArg);
			}
			return returnValue;
		}

		/// <summary> Removes element from index.</summary>
		/// <param name = "index">Specified index of element for which 
		/// is needed to do the deletion.</param>
		public static void call_000_RemoveAt(System.IntPtr self, int iarg_0)
		{
			// The index goes straight to RemoveAt. An index the collection rejects throws inside,
			// is reported below, and the method still returns normally.
			try 
			{
				((Aspose.Slides.DrawingGuidesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary> Removes all values from the collection.</summary>
		public static void call_000_Clear(System.IntPtr self)
		{
			// Clear has no result, so a failure reaches the caller only through
			// ExchangeHost.ReportException.
			try 
			{
				((Aspose.Slides.DrawingGuidesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary> Copies the entire collection to a compatible one-dimensional 
		/// array, starting at the specified index of the target array.</summary>
		/// <param name = "array">The one-dimensional array that is the 
		/// destination of the elements copied from collection.</param>
		/// <param name = "index">A 32-bit integer that represents the index in the
		/// array at which copying begins.</param>
		public static unsafe void call_000_CopyTo(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
		{
			// The incoming VariantArg pointer is turned into a managed array by the generic array
			// helper, and CopyTo then copies into that array starting at iarg_1.
			try 
			{
				((Aspose.Slides.DrawingGuidesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_EC167B40.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_1);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary> Returns the number of collection elements.</summary>
		public static int get_Count(System.IntPtr self)
		{
			// A failure returns 0, the same value as an empty collection, so a count of 0 alone
			// does not show that the call worked.
			try
			{
				return ((Aspose.Slides.DrawingGuidesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Gives indexer access for sequence-style reads. On success the element is wrapped into
		/// *oarg_0 and 0 is returned. An index outside the collection gives 2, and an interrupt or
		/// any other error gives 3. In every failure case *oarg_0 is left unwritten, because the
		/// assignment happens only after the element has been read and wrapped.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0) 
		{
			int retCode;
			try 
			{
				Aspose.Slides.DrawingGuidesCollection collection = (Aspose.Slides.DrawingGuidesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(collection[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				retCode = 0;
			}
			catch(System.ArgumentOutOfRangeException)
			{
				// This catch must stay ahead of the general one, so that an out-of-range index
				// gets its own code and is not reported.
				retCode = 2;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				retCode = 3;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				retCode = 3;
			}
			return retCode;
		}

		/// <summary>
		/// Resolves a VariantArg to an object and tries to view it as the collection. A result of 1
		/// means *oarg_1 was written, 0 means the object is another type, and -1 means an error was
		/// raised.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			int retCode;
			try
			{
				System.Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object counts as a successful cast: null is passed to FromObjInstance and
				// code 1 is returned.
				if(self == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
					retCode = 1;
				}
				else if(self is Aspose.Slides.DrawingGuidesCollection)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.DrawingGuidesCollection)self);
					retCode = 1;
				}
				else
				{
					retCode = 0;
				}
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				retCode = -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				retCode = -1;
			}
			return retCode;
		}

		/// <summary>
		/// Unlike btp_CastTo, this entry takes a handle rather than a VariantArg, and a null result
		/// from ToNotNullInstance gives 0 rather than 1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			int retCode;
			try
			{
				System.Object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if(arg != null && arg is Aspose.Slides.DrawingGuidesCollection)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.DrawingGuidesCollection)arg);
					retCode = 1;
				}
				else
				{
					retCode = 0;
				}
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				retCode = -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				retCode = -1;
			}
			return retCode;
		}

		/// <summary>
		/// Answers 1 or 0 for whether the handle's object is a DrawingGuidesCollection. There is no
		/// try block, so an exception from ToNotNullInstance is not caught here.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			int retCode;
			System.Object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if(arg != null && arg is Aspose.Slides.DrawingGuidesCollection)
			{
				retCode = 1;
			}
			else
			{
				retCode = 0;
			}
			return retCode;
		}

		/// <summary>
		/// Casts without a type test. A handle whose object is another type throws inside, is
		/// reported, and yields 0. A result of 1 means *oarg_1 holds the wrapped object. Here 0
		/// means failure, not -1 as in the cast entries.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
		{
			int retCode;
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.DrawingGuidesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				retCode = 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				retCode = 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				retCode = 0;
			}
			return retCode;
		}

		/// <summary>
		/// Writes a handle to the System.Type of DrawingGuidesCollection into *oarg_0 and returns
		/// 1, or returns 0 if that fails.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			int retCode;
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.DrawingGuidesCollection));
				retCode = 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				retCode = 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				retCode = 0;
			}
			return retCode;
		}
	}
}
