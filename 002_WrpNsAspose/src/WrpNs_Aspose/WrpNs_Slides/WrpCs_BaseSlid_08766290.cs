/*
 * Bridges BaseSlide members to a native caller. Each entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance, hard-casts it to BaseSlide, then calls a method or property on
 * it. Results go back by one of three routes: object-valued results through FromImplInstance into
 * a PyObjectOutArg, strings as an IntPtr from FromString, and scalars as plain return values.
 * Every try block catches all exceptions at the boundary. PyInterruptContextException is swallowed
 * silently, and any other exception is reported through ExchangeHost.ReportException before a
 * default value is returned or the call simply ends. The btp_ functions give the native side type
 * tests, casts and the Type object for BaseSlide.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_BaseSlid_08766290
    {
		/// <summary>
		/// Overload without arguments. The numeric prefix in the name separates it from call_001,
		/// which forwards a shape collection.
		/// </summary>
		public static void call_000_JoinPortionsWithSameFormatting(System.IntPtr arg_self)
		{
			// If arg_self is not a BaseSlide, the cast throws and is reported, and the slide is
			// left unchanged.
			try
			{
				((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The variant is cast to IShapeCollection before the call. A non-null value of another
		/// type throws InvalidCastException and is reported, while a null reference passes the cast
		/// and reaches JoinPortionsWithSameFormatting as null.
		/// </summary>
		public static unsafe void call_001_JoinPortionsWithSameFormatting(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting((global::Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The bool crosses the boundary as a single byte, so the native declaration must use a
		/// one-byte return type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Equals(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
			
				// Casting the argument to IBaseSlide fixes which Equals overload is chosen at
				// compile time. An argument of an incompatible type throws, is reported, and
				// yields false.
				return ((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Slides.IBaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		/// <summary>
		/// Void entry points with a PyObjectOutArg deliver their result only through argRes. If the
		/// member throws before FromImplInstance runs, argRes is never written.
		/// </summary>
		public static unsafe void call_000_CreateThemeEffective(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// The explicit object cast hands FromImplInstance the result as a plain object
				// regardless of its declared type.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateThemeEffective(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void call_000_FindShapeByAltText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// The native string is converted with GenericMarshaler.ToString before the lookup.
				// A failure in either the conversion or the search lands in the same handlers.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FindShapeByAltText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same pattern as the other object-valued getters: resolve, hard-cast, read the property,
		/// and write it to argRes.
		/// </summary>
		public static unsafe void get_Shapes(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_Controls(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Controls, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Unlike the object getters, the string result is returned directly as an IntPtr. Any
		/// caught exception returns IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
			
				// FromString receives PyExceptionOrigin.PyInterrupt in addition to the Name value.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The incoming string is converted before the property is assigned. If the conversion
		/// throws, Name is not touched.
		/// </summary>
		public static unsafe void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The failure value is default(uint), which is 0, so by value alone a caught exception
		/// looks the same as a SlideId of 0.
		/// </summary>
		public static uint get_SlideId(System.IntPtr arg_self)
		{
			try
			{
			
				return ((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideId;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(uint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(uint);
			}
		}
		
		/// <summary>
		/// Forwards CustomData as an object through argRes.
		/// </summary>
		public static unsafe void get_CustomData(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomData, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Forwards Timeline as an object through argRes.
		/// </summary>
		public static unsafe void get_Timeline(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timeline, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Forwards SlideShowTransition as an object through argRes.
		/// </summary>
		public static unsafe void get_SlideShowTransition(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideShowTransition, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Forwards Background as an object through argRes.
		/// </summary>
		public static unsafe void get_Background(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Background, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Forwards HyperlinkQueries as an object through argRes.
		/// </summary>
		public static unsafe void get_HyperlinkQueries(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HyperlinkQueries, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns false after a caught exception, which is the same value as a real
		/// ShowMasterShapes of false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowMasterShapes(System.IntPtr arg_self)
		{
			try
			{
			
				return ((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		/// <summary>
		/// The parameter is marshaled as a one-byte bool to match the getter's return form.
		/// </summary>
		public static void set_ShowMasterShapes(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Forwards the owning Presentation as an object through argRes.
		/// </summary>
		public static unsafe void get_Presentation(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
        /// <summary>
        /// Returns 1 with a pointer written for null or for any BaseSlide (including subclasses), 0
        /// for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        	try
			{
                var varInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and the marshaled null is written out.
                if (varInst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst_0).ToPointer();
                    return 1;
                }

                var asImpl_0 = varInst_0 as global::Aspose.Slides.BaseSlide;
                if (asImpl_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asImpl_0).ToPointer();
                    return 1;
                }
                
                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
        }
        
        /// <summary>
        /// Resolves through ToNotNullInstance. A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
        	try
			{
                var asImpl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.BaseSlide;
                if (asImpl_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asImpl_0).ToPointer();
                    return 1;
                }
                
                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The is-test succeeds for BaseSlide and every type derived from it.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.BaseSlide))
                return 0;
                
            return 1;
        }
        
        /// <summary>
        /// A hard cast, so a wrong type becomes an exception and returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
        	try
			{
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.BaseSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        
        /// <summary>
        /// Writes the marshaled Type object for BaseSlide without needing an input handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        	try
			{
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.BaseSlide)).ToPointer();
                return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
        }
	}
}
