/*
 * Exposes the DibBitCount enum to the interop layer as flat static entry points that exchange the
 * value as a short. The cast functions unwrap a marshaled handle, test that the boxed object is a
 * DibBitCount and write its numeric value through the out pointer. The other functions go the
 * other way, boxing a short as the enum or handing back its Type. Every method except
 * btp_IsAssignable catches exceptions: an interrupt exception is swallowed, any other goes to
 * ExchangeHost.ReportException, and a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.ApsBuilder.Dib;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ApsBuilder.WrpNs_Dib
{
	public static class WrpCs_DibBitCo_C6660673
	{ 	// reinterpretation type cast to ancestor
		// typed cast: nullptr allowed
		///
		///// <summary>
		// Conversion from "DibBitCount" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_CastTo(VariantArg* iarg_0 , short* oarg_1 )
		{
			try
			{
				object lDuObj = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// Returns 1 when the value matches and was written, 0 when the object is some
				// other type or null (is fails on null), and -1 on an exception.
				if ( lDuObj is global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount )
				{
					global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount lRes = (global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount)lDuObj;
					*oarg_1 = (short)lRes;
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return -1;
			}
		}
		///
		///// <summary>
		// Conversion from "DibBitCount" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_CastAs(IntPtr iarg_0 , short* oarg_1 )
		{
			try
			{
				global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount lRes;
				object lRi = GenericMarshaler.ToNotNullInstance( iarg_0 );
				// ToNotNullInstance is used here instead of the variant unwrapping of btp_CastTo;
				// the result codes are the same 1, 0 and -1.
				if ( lRi is global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount )
				{
					lRes = (global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount)lRi;
					*oarg_1 = (short)lRes;
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return -1;
			}
		}
		///
		///// <summary>
		// Conversion from "DibBitCount" to itself
		/// </summary>
		///
		///

		public static int btp_IsAssignable(IntPtr iarg_0 )
		{
			// There is no handler, so an exception raised while resolving the handle reaches the
			// caller instead of turning into 0.
			return GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount ? 1 : 0;
		}
		///
		///// <summary>
		// reinterpretation cast of an ancestor
		/// </summary>
		///
		///

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 , short* oarg_1 )
		{
			// The unboxing cast is not checked beforehand: a boxed value of another type or a null
			// instance throws, which is reported and yields 0, so here 0 means failure and 1
			// success.
			try
			{				*oarg_1 = (short) (global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount)GenericMarshaler.ToObjInstance( iarg_0 );
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return 0;
			}
		}
		//as universal enumeration entry point, helper only, not present in .meta
		//uni to unboxing cast
		public static unsafe int btp_AsUniEnum(short self , IntPtr* oarg_0 )
		{
			try
			{
				// Any short is accepted; the cast does not check that it names a defined member,
				// so for example 7 boxes as the enum value 7.
				global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount lsrc = (global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount) self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)lsrc);
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return 0;
			}
		}
		//type identification
		public static unsafe  int btp_TypeOf( IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount));
				return 1;
			}
			catch ( PyInterruptContextException )
			{	//has no specifc meaning in this context
				return 0;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return 0;
			}  
		}
		public static unsafe int btp_GetType(short self , IntPtr* oarg_0 )
		{
			try
			{
				// GetType on the boxed value gives the enum's Type, the same one btp_TypeOf
				// returns.
				global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount lObj = (global::Aspose.Imaging.ApsBuilder.Dib.DibBitCount) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)lObj).GetType());
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return 0;
			}
		}
}
}
