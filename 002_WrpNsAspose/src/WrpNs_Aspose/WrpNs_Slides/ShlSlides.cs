/*
 * Exposes four Aspose.Slides interfaces (IPortionCollection, IPortionFactory, IPortion and
 * IPortionFormat) as flat static entry points that take raw handles and pointers. Each entry point
 * turns arg_self back into a managed object with GenericMarshaler.ToObjInstance and casts it to
 * its class's interface. It then makes the call and either returns the result or writes it through
 * a marshaler into memory the caller supplies. Inside the try blocks, PyInterruptContextException
 * is swallowed without being reported, and other caught exceptions go to
 * ExchangeHost.ReportException; both paths then return a default. The btp_ methods in each class
 * repeat one pattern of type tests, casts and type lookup against that class's interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Every member here casts arg_self to IPortionCollection, so the handle must refer to a
	/// portion collection. Any other object makes the explicit cast throw InvalidCastException,
	/// which is reported like any other failure.
	/// </summary>
	public static class WrpCs_IPortion_7498A33E
	{
		/// <summary>
		/// The variant is converted with ToVarInstance and cast to IPortion before Add runs, so a
		/// value that isn't an IPortion is reported and nothing is added.
		/// </summary>
		public static unsafe void call_000_Add( IntPtr arg_self,
			VariantArg* arg_0 )
		{
			try
			{
				((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self )).Add((Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance( arg_0 ));
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				// The method returns void, so reporting is the only sign of failure; the caller
				// sees a normal return either way.
				ExchangeHost.ReportException( exc );
			}
		}

		public static unsafe int call_000_IndexOf( IntPtr arg_self,
			VariantArg* arg_0 )
		{
			try
			{
				return ((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self )).IndexOf((Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance( arg_0 ));
			}
			catch( PyInterruptContextException )
			{
				// An interrupt yields 0, which is also a valid index, so the returned value alone
				// can't tell a hit at position 0 from a failure.
				return 0;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				// This is the same 0 as on the interrupt path; only the reported exception
				// separates it from a real match at index 0.
				return 0;
			}
		}

		/// <summary>
		/// arg_0 goes to Insert unchanged, so range checking is left to the collection, and an
		/// index it rejects surfaces as a reported exception.
		/// </summary>
		public static unsafe void call_000_Insert( IntPtr arg_self,
			int arg_0,
			VariantArg* arg_1 )
		{
			try
			{
				((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self )).Insert( arg_0, (Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance( arg_1 ) );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		public static void call_000_Clear( IntPtr arg_self )
		{
			try
			{
				((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self )).Clear();
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// The I1 attribute makes the bool cross the boundary as a single byte.
		/// </summary>
		[return: MarshalAs( UnmanagedType.I1 )]
		public static unsafe bool call_000_Contains( IntPtr arg_self,
			VariantArg* arg_0 )
		{
			try
			{
				return ((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self )).Contains((Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance( arg_0 ));
			}
			catch( PyInterruptContextException )
			{
				// Here false means either "not contained" or "interrupted", and nothing is
				// reported in the interrupt case.
				return false;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return false;
			}
		}

		/// <summary>
		/// The collection's own Remove result is returned, so false covers both an item that wasn't
		/// present and a failed call.
		/// </summary>
		[return: MarshalAs( UnmanagedType.I1 )]
		public static unsafe bool call_000_Remove( IntPtr arg_self,
			VariantArg* arg_0 )
		{
			try
			{
				return ((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self )).Remove((Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance( arg_0 ));
			}
			catch( PyInterruptContextException )
			{
				return false;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return false;
			}
		}

		/// <summary>
		/// As with Insert, the index reaches RemoveAt without any check here.
		/// </summary>
		public static void call_000_RemoveAt( IntPtr arg_self,
			int arg_0 )
		{
			try
			{
				((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self )).RemoveAt( arg_0 );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// The failure value 0 looks the same as an empty collection.
		/// </summary>
		public static int get_Count( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self )).Count;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}

		/// <summary>
		/// The collection's AsIEnumerable view is handed to
		/// ProtoObjectMarshaler.FromProtoImplInstance, which fills the PyCollectionArg at argRes.
		/// </summary>
		public static unsafe void get_AsIEnumerable( IntPtr arg_self,
			PyCollectionArg* argRes )
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance( ((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self )).AsIEnumerable, argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// Unlike the other members, this returns a status code rather than the value. It returns 0
		/// after the item at index is written to argOut_0, 2 when the indexer throws
		/// ArgumentOutOfRangeException, and 3 for an interrupt or any other failure. For example,
		/// with three portions, index 1 writes the second portion and returns 0. The index is not
		/// adjusted, so a negative value reaches the indexer as it is.
		/// </summary>
		public static unsafe int btp_SqGetItem( IntPtr arg_self,
			int index,
			PyObjectOutArg* argOut_0 )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance( arg_self ))[ index ], argOut_0 );
				return 0;
			}
			catch( ArgumentOutOfRangeException )
			{
				// An out-of-range index is kept apart from other errors and is not sent to
				// ExchangeHost, so a bad index produces only code 2.
				return 2;
			}
			catch( PyInterruptContextException )
			{
				// Interrupts share code 3 with reported failures, so 3 alone doesn't show whether
				// anything was reported.
				return 3;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 with a handle in argOut_1 when the value is null or an IPortionCollection. It
		/// returns 0 for any other type, leaving argOut_1 untouched, and -1 when the conversion or
		/// the write throws.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* arg_0,
			void** argOut_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance( arg_0 );
				// A null value is not rejected: the result of FromObjInstance(null) is written out
				// and 1 is returned.
				if( obj == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
					return 1;
				}
				// The as operator yields null for a non-matching type instead of throwing, so a
				// mismatch reaches return 0 rather than the catch blocks.
				var cst1 = obj as Aspose.Slides.IPortionCollection;
				if( cst1 != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( cst1 ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				// -1 keeps failures apart from the 0 of a plain type mismatch.
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		/// <summary>
		/// Same contract as btp_CastTo, except the value comes from ToVarNotNullInstance and there
		/// is no null branch. Success needs a non-null IPortionCollection from the as cast, so null
		/// can never produce 1 here.
		/// </summary>
		public static unsafe int btp_CastAs( VariantArg* arg_0,
			void** argOut_1 )
		{
			try
			{
				var cst2 = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as Aspose.Slides.IPortionCollection;
				if( cst2 != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( cst2 ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		/// <summary>
		/// The is test is false for null, so a null result gives 0. There is no try block, so an
		/// exception from ToVarNotNullInstance is neither reported nor turned into a return code,
		/// and it leaves this method.
		/// </summary>
		public static unsafe int btp_IsAssignable( VariantArg* arg_0 )
		{
			if( !( GenericMarshaler.ToVarNotNullInstance( arg_0 ) is Aspose.Slides.IPortionCollection ) )
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes a handle to the IPortionCollection Type object. Here success is 1 and failure is
		/// 0, unlike the -1 the cast methods use.
		/// </summary>
		public static unsafe int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Slides.IPortionCollection ) ).ToPointer();
				return 1;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Every member casts arg_self to IPortionFactory; the call_000, call_001 and call_002 prefixes
	/// separate the three CreatePortion overloads.
	/// </summary>
	public static class WrpCs_IPortion_B6CDBA26
	{
		/// <summary>
		/// The no-argument overload passes the new portion to FromImplInstance, which writes it
		/// through argRes.
		/// </summary>
		public static unsafe void call_000_CreatePortion( IntPtr arg_self,
			PyObjectOutArg* argRes )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortionFactory)GenericMarshaler.ToObjInstance( arg_self )).CreatePortion(), argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// In the string overload, the PyStringArg is converted with GenericMarshaler.ToString
		/// before CreatePortion runs.
		/// </summary>
		public static unsafe void call_001_CreatePortion( IntPtr arg_self,
			PyStringArg* arg_0,
			PyObjectOutArg* argRes )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortionFactory)GenericMarshaler.ToObjInstance( arg_self )).CreatePortion( GenericMarshaler.ToString( arg_0 ) ), argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// This overload takes an existing IPortion as a variant; a value that isn't an IPortion is
		/// reported before CreatePortion is called.
		/// </summary>
		public static unsafe void call_002_CreatePortion( IntPtr arg_self,
			VariantArg* arg_0,
			PyObjectOutArg* argRes )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortionFactory)GenericMarshaler.ToObjInstance( arg_self )).CreatePortion((Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance( arg_0 )), argRes );
			}
			catch( PyInterruptContextException )
			{
				// The explicit returns here and below end the void method just as falling out of
				// the catch would.
				return;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return;
			}
		}

		/// <summary>
		/// Same contract as the collection's btp_CastTo, checked against IPortionFactory: null or a
		/// factory gives 1, another type 0, an exception -1.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* arg_0,
			void** argOut_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance( arg_0 );
				if( obj == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
					return 1;
				}
				var cst3 = obj as Aspose.Slides.IPortionFactory;
				if( cst3 != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( cst3 ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		/// <summary>
		/// Success needs a non-null IPortionFactory from the as cast, so null cannot give 1.
		/// </summary>
		public static unsafe int btp_CastAs( VariantArg* arg_0,
			void** argOut_1 )
		{
			try
			{
				var cst4 = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as Aspose.Slides.IPortionFactory;
				if( cst4 != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( cst4 ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from the conversion leaves unreported; null or a
		/// non-factory value returns 0.
		/// </summary>
		public static unsafe int btp_IsAssignable( VariantArg* arg_0 )
		{
			if( !( GenericMarshaler.ToVarNotNullInstance( arg_0 ) is Aspose.Slides.IPortionFactory ) )
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes the IPortionFactory Type handle and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Slides.IPortionFactory ) ).ToPointer();
				return 1;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Members cast arg_self to IPortion; the call_000 and call_001 prefixes separate the two
	/// AddField overloads.
	/// </summary>
	public static class WrpCs_IPortion_CA80CAA3
	{
		/// <summary>
		/// The field type arrives as a variant that must cast to IFieldType; anything else is
		/// reported and AddField isn't called.
		/// </summary>
		public static unsafe void call_000_AddField( IntPtr arg_self,
			VariantArg* arg_0 )
		{
			try
			{
				((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).AddField((Aspose.Slides.IFieldType)GenericMarshaler.ToVarInstance( arg_0 ));
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// In the string overload of AddField, the text is converted with GenericMarshaler.ToString
		/// first.
		/// </summary>
		public static unsafe void call_001_AddField( IntPtr arg_self,
			PyStringArg* arg_0 )
		{
			try
			{
				((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).AddField( GenericMarshaler.ToString( arg_0 ) );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// Any exception from RemoveField is reported, and the void return gives the caller no
		/// other sign of it.
		/// </summary>
		public static void call_000_RemoveField( IntPtr arg_self )
		{
			try
			{
				((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).RemoveField();
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// DrawingMarshaler.FromRectangleF converts the RectangleF from GetRect into the
		/// ShlRectangleFObject that argRes points to.
		/// </summary>
		public static unsafe void call_000_GetRect( IntPtr arg_self,
			ShlRectangleFObject* argRes )
		{
			try
			{
				DrawingMarshaler.FromRectangleF( ((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).GetRect(), argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// Follows the GetRect pattern for a PointF, converted into the ShlPointFObject at argRes.
		/// </summary>
		public static unsafe void call_000_GetCoordinates( IntPtr arg_self,
			ShlPointFObject* argRes )
		{
			try
			{
				DrawingMarshaler.FromPointF( ((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).GetCoordinates(), argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		public static unsafe void get_PortionFormat( IntPtr arg_self,
			PyObjectOutArg* argRes )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).PortionFormat, argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// Returns the pointer that GenericMarshaler.FromString produces, passing
		/// PyExceptionOrigin.PyInterrupt; both catch blocks return IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Text( IntPtr arg_self )
		{
			try
			{
				return GenericMarshaler.FromString( ((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).Text, PyExceptionOrigin.PyInterrupt );
			}
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// If ToString throws, the Text setter is never reached, and the failure is reported.
		/// </summary>
		public static unsafe void set_Text( IntPtr arg_self,
			PyStringArg* arg_0 )
		{
			try
			{
				((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).Text = GenericMarshaler.ToString( arg_0 );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		public static unsafe void get_Field( IntPtr arg_self,
			PyObjectOutArg* argRes )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).Field, argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// The portion's AsISlideComponent view goes out through the same FromImplInstance path as
		/// PortionFormat and Field.
		/// </summary>
		public static unsafe void get_AsISlideComponent( IntPtr arg_self,
			PyObjectOutArg* argRes )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance( arg_self )).AsISlideComponent, argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// btp_CastTo checked against IPortion: null or a portion gives 1 with a handle in
		/// argOut_1, another type 0, an exception -1.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* arg_0,
			void** argOut_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance( arg_0 );
				if( obj == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
					return 1;
				}
				var cst5 = obj as Aspose.Slides.IPortion;
				if( cst5 != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( cst5 ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		/// <summary>
		/// Success needs a non-null IPortion, so null never gives 1 here.
		/// </summary>
		public static unsafe int btp_CastAs( VariantArg* arg_0,
			void** argOut_1 )
		{
			try
			{
				var cst6 = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as Aspose.Slides.IPortion;
				if( cst6 != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( cst6 ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from the conversion isn't reported; null or a
		/// non-portion value gives 0.
		/// </summary>
		public static unsafe int btp_IsAssignable( VariantArg* arg_0 )
		{
			if( !( GenericMarshaler.ToVarNotNullInstance( arg_0 ) is Aspose.Slides.IPortion ) )
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes the IPortion Type handle and returns 1; failure returns 0.
		/// </summary>
		public static unsafe int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Slides.IPortion ) ).ToPointer();
				return 1;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// All members here cast arg_self to IPortionFormat.
	/// </summary>
	public static class WrpCs_IPortion_F9006F6C
	{
		/// <summary>
		/// The result of GetEffective goes out through FromImplInstance; the explicit return in the
		/// interrupt catch behaves like falling through.
		/// </summary>
		public static unsafe void call_000_GetEffective( IntPtr arg_self,
			PyObjectOutArg* argRes )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance( arg_self )).GetEffective(), argRes );
			}
			catch( PyInterruptContextException )
			{
				return;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// Handled the same way as IPortion.Text: a pointer from FromString, or IntPtr.Zero on any
		/// caught failure.
		/// </summary>
		public static IntPtr get_BookmarkId( IntPtr arg_self )
		{
			try
			{
				return GenericMarshaler.FromString( ((Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance( arg_self )).BookmarkId, PyExceptionOrigin.PyInterrupt );
			}
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A failed string conversion is reported before the setter runs, so BookmarkId is not
		/// assigned.
		/// </summary>
		public static unsafe void set_BookmarkId( IntPtr arg_self,
			PyStringArg* arg_0 )
		{
			try
			{
				((Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance( arg_self )).BookmarkId = GenericMarshaler.ToString( arg_0 );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// The bool is returned as one byte; false is both a real value and the failure result.
		/// </summary>
		[return: MarshalAs( UnmanagedType.I1 )]
		public static bool get_SmartTagClean( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance( arg_self )).SmartTagClean;
			}
			catch( PyInterruptContextException )
			{
				return false;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return false;
			}
		}

		/// <summary>
		/// The incoming bool is also marshaled as one byte, matching the getter.
		/// </summary>
		public static void set_SmartTagClean( IntPtr arg_self,
			[MarshalAs( UnmanagedType.I1 )] bool arg_0 )
		{
			try
			{
				((Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance( arg_self )).SmartTagClean = arg_0;
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// Hands out the IBasePortionFormat view through FromImplInstance.
		/// </summary>
		public static unsafe void get_AsIBasePortionFormat( IntPtr arg_self,
			PyObjectOutArg* argRes )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance( arg_self )).AsIBasePortionFormat, argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// Hands out the IHyperlinkContainer view the same way.
		/// </summary>
		public static unsafe void get_AsIHyperlinkContainer( IntPtr arg_self,
			PyObjectOutArg* argRes )
		{
			try
			{
				GenericMarshaler.FromImplInstance( ((Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance( arg_self )).AsIHyperlinkContainer, argRes );
			}
			catch( PyInterruptContextException )
			{
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// btp_CastTo checked against IPortionFormat, with the same 1, 0 and -1 results and the
		/// same acceptance of null.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* arg_0,
			void** argOut_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance( arg_0 );
				if( obj == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
					return 1;
				}
				var cst7 = obj as Aspose.Slides.IPortionFormat;
				if( cst7 != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( cst7 ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		/// <summary>
		/// btp_CastAs checked against IPortionFormat; null cannot yield 1.
		/// </summary>
		public static unsafe int btp_CastAs( VariantArg* arg_0,
			void** argOut_1 )
		{
			try
			{
				var cst8 = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as Aspose.Slides.IPortionFormat;
				if( cst8 != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( cst8 ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		/// <summary>
		/// Like the other btp_IsAssignable methods, this has no try block; null or another type
		/// gives 0.
		/// </summary>
		public static unsafe int btp_IsAssignable( VariantArg* arg_0 )
		{
			if( !( GenericMarshaler.ToVarNotNullInstance( arg_0 ) is Aspose.Slides.IPortionFormat ) )
				return 0;
			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the IPortionFormat Type handle, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Slides.IPortionFormat ) ).ToPointer();
				return 1;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch( Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
	}
}
