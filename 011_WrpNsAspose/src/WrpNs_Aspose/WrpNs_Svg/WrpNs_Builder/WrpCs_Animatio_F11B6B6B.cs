/*
 * Exposes AnimationSplineBuilder, a reference type, to the wrapper's host side: a constructor
 * entry point, wrappers for AddSpline and Build, and the cast and type queries. Objects travel as
 * IntPtr handles. Each call turns the self handle back into the builder with ToObjInstance and a
 * cast, calls the method, and marshals the result back. The cast methods write a wrapped object
 * pointer rather than an int, and btp_CastTo treats null as a success. Entry points that return
 * IntPtr signal failure with IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE0060

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	/// <summary>
	/// A wrapping class for 'Aspose.Svg.Builder.AnimationSplineBuilder'; <br/>
	/// NOTE: the class and all its members are not intended for direct call from an application: this class
	/// is solely intended to serve the Wrapper
	/// </summary>
	public static class WrpCs_Animatio_F11B6B6B
	{
		/// <summary>
		/// CONSTRUCTOR for Aspose.Svg.Builder.AnimationSplineBuilder
		/// </summary>
		public static IntPtr ctor_000_AnimationSplineBuilder()
		{
			try
			{
				// Creates a new builder on every call and returns it as a handle. If creation or
				// marshaling throws, the caller gets IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.AnimationSplineBuilder());													
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}				
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Wrapper for member-function AddSpline of Aspose.Svg.Builder.AnimationSplineBuilder
		/// </summary>
		public static IntPtr call_000_AddSpline(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				// The handle is cast to AnimationSplineBuilder before AddSpline runs, so a handle
				// to another type throws InvalidCastException, which is reported and gives
				// IntPtr.Zero. The four doubles pass through unchanged and in order.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.AnimationSplineBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddSpline(arg_0, arg_1, arg_2, arg_3));														
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}				
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Wrapper for member-function Build of Aspose.Svg.Builder.AnimationSplineBuilder
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self)
		{
			try
			{
				// Build's string result goes back through FromString. As with the other calls,
				// IntPtr.Zero means failure.
				return GenericMarshaler.FromString(((Aspose.Svg.Builder.AnimationSplineBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build(), PyExceptionOrigin.PyInterrupt);												
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}				
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
				IGenericObjTypeWrapper obj_0; // out

				// A null variant counts as a successful cast: the null is wrapped and +1 is
				// returned.
				if (instance_0 == null)
				{
					obj_0 = GenericMarshaler.FromObjInstance(instance_0);
					*argOut_1 = obj_0.ToPointer();
					return +1;
				}
		
				// The as operator yields null for any other type, which then falls through to the
				// return of 0.
				Aspose.Svg.Builder.AnimationSplineBuilder var_0 = instance_0 as Aspose.Svg.Builder.AnimationSplineBuilder;
				if (var_0 != null)
				{
					obj_0 = GenericMarshaler.FromObjInstance(var_0);
					*argOut_1 = obj_0.ToPointer();	
					return +1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks an exception, kept apart from the 0 of a type mismatch.
				return -1;
			}	
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.AnimationSplineBuilder var_0;
				IGenericObjTypeWrapper obj_0; // out

				// If the handle's object is not a builder, as gives null and the method returns 0
				// without writing *argOut_1.
				var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.AnimationSplineBuilder; 
				if (var_0 == null)
					return 0;
				
				obj_0 = GenericMarshaler.FromObjInstance(var_0);
				*argOut_1 = obj_0.ToPointer();					
				return +1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}	
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no exception handling here, so errors while reading the handle escape this
		/// method.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.AnimationSplineBuilder ? +1 : 0;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				// No type test comes before this cast. Another type throws and gives a reported
				// exception and 0. A null reference passes the cast and is wrapped as null.
				obj_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.AnimationSplineBuilder)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = obj_0.ToPointer();					
				return +1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}				
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				// Wraps the Type of AnimationSplineBuilder itself; no instance is needed.
				obj_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.AnimationSplineBuilder));
				*argOut_0 = obj_0.ToPointer();					
				return +1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}				
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
