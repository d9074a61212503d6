/*
 * Exposes the Aspose.ThreeD Camera entity to an outside caller through static functions that pass
 * native-sized handles, ints, doubles and pointers instead of .NET objects. The constructors build
 * a Camera and return a handle from GenericMarshaler.FromNotNullInstance. Every accessor and
 * MoveForward turns the self handle back into an object with ToObjInstance, casts it to Camera and
 * forwards the call. Enum properties cross the boundary as plain ints, and Magnification crosses
 * as a wrapped Vector2. Each function catches its own exceptions: a PyInterruptContextException
 * yields the fallback result silently, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions at the end test, cast and describe the
 * Camera type by handle.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Shading;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Holds no state of its own. Every member is static and works only on the handles and values
    /// passed in. The accessors only need a handle that resolves to a Camera, such as one returned
    /// by a constructor here.
    /// </summary>
    public static class WrpCs_Camera_44BB7725
    {
        //?:ctor::Camera
            #region ctor_000:: A1P0
            public static nint ctor_000_Camera()
            {
                // Every function here uses the same two catches, with PyInterruptContextException
                // first so it is never reported. Putting the Exception catch first would not
                // compile, because the general catch would shadow the specific one.
                try
                {
                    // A freshly constructed Camera is never null, so FromNotNullInstance is used.
                    // The returned handle is the form every other function in this class expects
                    // as self.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.ThreeD.Entities.Camera>(new Aspose.ThreeD.Entities.Camera());
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // A zero handle is the failure result for all four constructors, whether the
                    // cause was an interrupt or a reported exception.
                    return (nint)0;
                }
                catch (Exception x)
                {
                    // The reported path also returns zero, so the return value alone does not show
                    // which catch ran.
                    ExchangeHost.ReportException(x);
                    return (nint)0;
                }
            }
            #endregion


            #region ctor_001:: A1P1
            public static nint ctor_001_Camera(int iarg_0)
            {
                try
                {
                    // The int is cast straight to ProjectionType. C# enum casts do no range check,
                    // so a number with no named member, say 99, reaches the Camera constructor as
                    // 99.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.ThreeD.Entities.Camera>(new Aspose.ThreeD.Entities.Camera((Aspose.ThreeD.Entities.ProjectionType)iarg_0));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return (nint)0;
                }
                catch (Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return (nint)0;
                }
            }
            #endregion


            #region ctor_002:: A1P1
            public static unsafe nint ctor_002_Camera(Aspose.WrpGen.Interop.PyStringArg * iarg_0)
            {
                try
                {
                    // The name arrives as a PyStringArg pointer and is turned into a .NET string
                    // by GenericMarshaler.ToString before the Camera constructor runs.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.ThreeD.Entities.Camera>(new Aspose.ThreeD.Entities.Camera(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return (nint)0;
                }
                catch (Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return (nint)0;
                }
            }
            #endregion


            #region ctor_003:: A1P2
            public static unsafe nint ctor_003_Camera(Aspose.WrpGen.Interop.PyStringArg * iarg_0, int iarg_1)
            {
                try
                {
                    // Combines the two single-argument forms. C# evaluates arguments left to
                    // right, so the string is converted first, then the int is cast unchecked to
                    // ProjectionType, and both go to the two-argument constructor.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.ThreeD.Entities.Camera>(new Aspose.ThreeD.Entities.Camera(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.ThreeD.Entities.ProjectionType)iarg_1));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return (nint)0;
                }
                catch (Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return (nint)0;
                }
            }
            #endregion

        //?:meth::Camera.MoveForward(distance: Double)void
            #region call_000:: 
            public static void call_000_MoveForward(nint self, double iarg_0)
            {
                // MoveForward returns nothing, so a failure leaves no trace in the result. Only
                // the call to ExchangeHost.ReportException records it, and an interrupt is not
                // recorded at all.
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MoveForward(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     // The void functions have no fallback value to hand back, so after reporting
                     // they simply fall out of the catch.
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        //?:attr::Camera.ApertureMode
            #region get_ApertureMode
            public static int get_ApertureMode(nint self)
            {
                try
                {
                    // The enum leaves as its underlying int. This is the same form
                    // set_ApertureMode takes, so a value read here can be written back unchanged.
                    return (int)((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApertureMode;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // A stored value of 0 also returns 0, so a caller cannot tell a failed read
                    // from a real zero by the return value. The same holds for every getter in
                    // this class.
                    return 0;
                }
                catch (Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }
            #endregion

            #region set_ApertureMode
            /// <summary>
            /// The int is cast unchecked to ApertureMode, so any int is passed to the Camera
            /// property. Whether it is accepted is decided by Camera, and a thrown exception is
            /// reported below.
            /// </summary>
            public static void set_ApertureMode(nint self, int iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApertureMode = (Aspose.ThreeD.Entities.ApertureMode)iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        //?:attr::Camera.FieldOfView
            #region get_FieldOfView
            public static double get_FieldOfView(nint self)
            {
                try
                {
                    // The double is returned as is. Like the other double properties, it needs no
                    // conversion across the boundary.
                    return ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldOfView;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

            #region set_FieldOfView
            /// <summary>
            /// The double is assigned as given, with no range check in this wrapper. Zero, negative
            /// or NaN values reach the Camera setter unchanged.
            /// </summary>
            public static void set_FieldOfView(nint self, double iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldOfView = iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        //?:attr::Camera.FieldOfViewX
            #region get_FieldOfViewX
            public static double get_FieldOfViewX(nint self)
            {
                try
                {
                    // FieldOfView, FieldOfViewX and FieldOfViewY are read and written through
                    // separate functions. This wrapper does not relate them, so any link between
                    // them lies in Camera's own properties.
                    return ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldOfViewX;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

            #region set_FieldOfViewX
            public static void set_FieldOfViewX(nint self, double iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldOfViewX = iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        //?:attr::Camera.FieldOfViewY
            #region get_FieldOfViewY
            public static double get_FieldOfViewY(nint self)
            {
                try
                {
                    return ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldOfViewY;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

            #region set_FieldOfViewY
            public static void set_FieldOfViewY(nint self, double iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldOfViewY = iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        //?:attr::Camera.Width
            #region get_Width
            public static double get_Width(nint self)
            {
                try
                {
                    // Width, Height and AspectRatio each get their own getter and setter. This
                    // class does no arithmetic among them.
                    return ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

            #region set_Width
            public static void set_Width(nint self, double iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        //?:attr::Camera.Height
            #region get_Height
            public static double get_Height(nint self)
            {
                try
                {
                    return ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

            #region set_Height
            public static void set_Height(nint self, double iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        //?:attr::Camera.AspectRatio
            #region get_AspectRatio
            public static double get_AspectRatio(nint self)
            {
                try
                {
                    return ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AspectRatio;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

            #region set_AspectRatio
            public static void set_AspectRatio(nint self, double iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AspectRatio = iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        //?:attr::Camera.Magnification
            #region get_Magnification
            public static nint get_Magnification(nint self)
            {
                try
                {
                    // On each call, the Vector2 read from Magnification is placed in a new
                    // SiApiStruct<Vector2>. The handle returned refers to that wrapper, not to the
                    // Camera.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<SiApiStruct<Vector2>>(new SiApiStruct<Vector2>(((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Magnification));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return (nint)0;
                }
                catch (Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return (nint)0;
                }
            }
            #endregion

            #region set_Magnification
            /// <summary>
            /// The new value comes as a VariantArg pointer and is unpacked by
            /// ToStcInstance&lt;Vector2&gt; before the assignment. If that call throws, the
            /// assignment never runs and Magnification keeps its old value.
            /// </summary>
            public static unsafe void set_Magnification(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Magnification = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Vector2>(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        //?:attr::Camera.ProjectionType
            #region get_ProjectionType
            public static int get_ProjectionType(nint self)
            {
                try
                {
                    // The projection type leaves as an int, just as ctor_001 and
                    // set_ProjectionType take it.
                    return (int)((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProjectionType;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

            #region set_ProjectionType
            /// <summary>
            /// This uses the same unchecked int-to-enum cast as ctor_001, so the setter and the
            /// constructor pass the same range of ints to Camera.
            /// </summary>
            public static void set_ProjectionType(nint self, int iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProjectionType = (Aspose.ThreeD.Entities.ProjectionType)iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        // meta::ObjInterop1
    	
    	#region btp_CastTo
    	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
    	{
    		try
    		{
    		  	// This starts from a variant rather than an object handle. ToDualGensInstance
    		  	// resolves it to an object, which may be null and is checked before the type test.
    		  	object dual = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

    		  	// A null value counts as a successful cast. Whatever FromObjInstance gives for
    		  	// null is written to the output and 1 comes back, so success here does not
    		  	// guarantee a Camera.
    		  	if (dual == null)
    		  	{
        		  	*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
        		  	return 1;
    		  	}

    			// Only a Camera or a subclass of it matches. The output then holds the handle
    			// FromObjInstance gives for that instance.
    			if (dual is Aspose.ThreeD.Entities.Camera instance)
    			{
    				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
    				return 1;
    			}
    		
    			// The result codes are 1 for output written, 0 for not a Camera with oarg_1 left
    			// untouched, and -1 for an exception.
    			return 0;
    		}
    		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
    
    	#region btp_CastAs
    	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    	{
    		try
    		{
    			// This starts from an object handle via ToNotNullInstance, so unlike btp_CastTo
    			// there is no null branch. The codes are the same: 1, 0 or -1.
    			object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
    		  	
    			if (inst is Aspose.ThreeD.Entities.Camera instance)
    			{
    				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
    				return 1;
    			}
    		
    			return 0;
    		}
    		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
    	
    	#region btp_IsAssignable
    	public static int btp_IsAssignable (nint iarg_0)
    	{
    	  	// This has no try/catch, so an exception from ToNotNullInstance reaches this
    	  	// function's caller instead of ExchangeHost. It returns 1 for a Camera or subclass and
    	  	// 0 otherwise.
    	  	return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Camera ? 1 : 0;
    	}
    	#endregion
    	
    	#region btp_ReInterpretObj
    	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
    	{
    		// The cast is made without a type test. An object that is not a Camera throws
    		// InvalidCastException, which is reported and gives 0, so there is no separate "wrong
    		// type" code as in btp_CastAs.
    		try
    		{
    			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
    		  	return 1;
    		}
    		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

    	#region btp_TypeOf
    	public static unsafe int btp_TypeOf(nint * oarg_0)
    	{
    	    // The output is a handle to the System.Type of Camera itself. It takes no input and
    	    // describes the same type on every call.
    	    try
    	    {
    	        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Camera));
    	        return 1;
    	    }
    	    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
