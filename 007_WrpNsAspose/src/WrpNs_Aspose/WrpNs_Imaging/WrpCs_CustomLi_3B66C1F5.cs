/*
 * Lets an outside caller construct CustomLineCap objects and read or write their properties
 * through flat static functions that take IntPtr handles, ints and floats. Every call first
 * resolves its handles to CLR objects with GenericMarshaler, then casts them to CustomLineCap or
 * GraphicsPath and forwards to the real member. New or returned objects are marshaled back into
 * handles. Enum-typed values (LineCap, LineJoin) cross as raw ints and are cast without range
 * checks. Each wrapper reports non-interrupt exceptions through ExchangeHost.ReportException and
 * then returns a zero or default value, so failures are seen only through that report or a zero
 * handle.
 */
using System;
using System.Drawing.Text;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Defines a custom graphics cap that is based on a path.
    /// </summary>
    public static class WrpCs_CustomLi_3B66C1F5
    {
        #region IBtpPyError Methods


        #endregion

        #region IBtpPy CustomLi_3B66C1F5

        /// <summary>
        ///  Constructor wrapper func.
        /// </summary>
        public static System.IntPtr ctor_000_CustomLineCap(System.IntPtr arg_0,
            System.IntPtr arg_1) 
        {
            // Both path handles are resolved with ToObjInstance and cast to GraphicsPath; if
            // either object has another type, the cast throws, the exception is reported, and
            // (IntPtr)0 is returned instead of a new object.
            try 
            {              
                CustomLineCap res = new CustomLineCap( 
                    (GraphicsPath)GenericMarshaler.ToObjInstance(arg_0),
                    (GraphicsPath)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the constructors' only failure signal to the caller; on an
                // interrupt it is returned without any report.
                return (IntPtr)0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return (IntPtr)0;
            }
        }
	
        /// <summary>
        ///  Constructor wrapper func.
        /// </summary>
        public static System.IntPtr ctor_001_CustomLineCap(System.IntPtr arg_0,
            System.IntPtr arg_1, 
            int arg_2) 
        {
            try 
            {              
                // arg_2 is cast straight to LineCap without checking that the number names a
                // defined member, so the CustomLineCap constructor decides what to do with an
                // out-of-range value.
                CustomLineCap res = new CustomLineCap( 
                    (GraphicsPath)GenericMarshaler.ToObjInstance(arg_0),
                    (GraphicsPath)GenericMarshaler.ToObjInstance(arg_1),
                    (LineCap)arg_2);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return (IntPtr)0;
            }
        }
	
        /// <summary>
        ///  Constructor wrapper func.
        /// </summary>
        public static System.IntPtr ctor_002_CustomLineCap(System.IntPtr arg_0,
            System.IntPtr arg_1, 
            int arg_2, 
            float arg_3) 
        {
            try 
            {              
                // Same as ctor_001 with arg_3 passed unchanged as the fourth, float constructor
                // argument.
                CustomLineCap res = new CustomLineCap( 
                    (GraphicsPath)GenericMarshaler.ToObjInstance(arg_0),
                    (GraphicsPath)GenericMarshaler.ToObjInstance(arg_1),
                    (LineCap)arg_2, 
                    arg_3);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return (IntPtr)0;
            }
        }
        #endregion

        #region IBtpPyImpl members

        #region IBtpPyImpl CustomLine_3B66C1F5
        

        /// <summary>
        /// Sets the line cap styles to use for the start and end of lines that make up strokes.
        /// </summary>

        public static void call_000_SetStrokeCaps(
            System.IntPtr arg_self,
            int arg_0, 
            int arg_1
            )
        {
            // Both ints are cast to LineCap unchecked; because the method returns void, a failure
            // leaves the caller only the reported exception to notice.
            try
            {
                ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).SetStrokeCaps(
                    (LineCap)arg_0, (LineCap)arg_1
                    );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return;
            }
         }


        /// <summary>
        /// Gets the line cap styles used at the start and end of lines that make up a stroke.
        /// </summary>

        public static unsafe void call_000_GetStrokeCaps(
            System.IntPtr arg_self,
            int arg_0,
            int* argOut_0, 
            int arg_1,
            int* argOut_1
            )
        {
            // arg_0 and arg_1 only seed the locals: GetStrokeCaps takes them as out parameters and
            // must assign both, so the values passed in never reach the result. The pointers are
            // written only after the call returns, so after an exception they still hold what the
            // caller put there.
            try{
                LineCap argT_0 = (LineCap)arg_0;
                LineCap argT_1 = (LineCap)arg_1;
                ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).GetStrokeCaps(
                    out argT_0, out argT_1
                    );
                *argOut_0 = (int)argT_0;
                *argOut_1 = (int)argT_1;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return;
            }
        }


        /// <summary>
        /// Property getter for FillPath
        /// </summary>

        public static System.IntPtr get_FillPath(
            System.IntPtr arg_self
            )
        {
            try
            {
                // The property value is marshaled with FromObjInstance, the same call btp_CastTo
                // uses for a null instance, so a null FillPath is passed back through the
                // marshaler rather than being rejected here.
                GraphicsPath res = ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).FillPath;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // Failure gives (IntPtr)0, and apart from the report for non-interrupt exceptions
                // the caller gets no other signal.
                return (IntPtr)0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Property setter for FillPath
        /// </summary>

        public static void set_FillPath(
            System.IntPtr arg_self, 
            System.IntPtr arg_0 
            )
        {
            // The target object is resolved first, then the argument is cast to GraphicsPath; if
            // that cast throws, the setter is never invoked and FillPath keeps its old value.
            try
            {
                ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).FillPath = 
                    (GraphicsPath)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return;
            }
        }


        /// <summary>
        /// Property getter for StrokePath
        /// </summary>

        public static System.IntPtr get_StrokePath(
            System.IntPtr arg_self
            )
        {
            try
            {
                // Same pattern as get_FillPath, reading StrokePath instead.
                GraphicsPath res = ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).StrokePath;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Property setter for StrokePath
        /// </summary>

        public static void set_StrokePath(
            System.IntPtr arg_self, 
            System.IntPtr arg_0 
            )
        {
            // As in set_FillPath, a wrong-typed argument throws before assignment, so StrokePath
            // stays unchanged on failure.
            try
            {
                ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).StrokePath = 
                    (GraphicsPath)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return;
            }
        }


        /// <summary>
        /// Property getter for StrokeJoin
        /// </summary>

        public static int get_StrokeJoin(
            System.IntPtr arg_self
            )
        {
            try
            {
                // The LineJoin is returned as its underlying int. The failure value 0 is also what
                // a join whose value is 0 returns, so the two cases are told apart only by the
                // reported exception.
                return (int)(((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).StrokeJoin);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0;
            }
        }

        /// <summary>
        /// Property setter for StrokeJoin
        /// </summary>

        public static void set_StrokeJoin(
            System.IntPtr arg_self, 
            int arg_0 
            )
        {
            // The int is cast to LineJoin with no range check, so any number reaches the
            // StrokeJoin setter, which alone decides whether to accept it.
            try
            {
                ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).StrokeJoin = 
                    (LineJoin)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return;
            }
        }


        /// <summary>
        /// Property getter for BaseCap
        /// </summary>

        public static int get_BaseCap(
            System.IntPtr arg_self
            )
        {
            try
            {
                // Returns the LineCap as an int; as with StrokeJoin, the 0 returned on failure
                // overlaps a real value of 0.
                return (int)(((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).BaseCap);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0;
            }
        }

        /// <summary>
        /// Property setter for BaseCap
        /// </summary>

        public static void set_BaseCap(
            System.IntPtr arg_self, 
            int arg_0 
            )
        {
            // arg_0 is cast to LineCap unchecked and assigned; a failing setter leaves only the
            // report as evidence.
            try
            {
                ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).BaseCap = 
                    (LineCap)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return;
            }
        }


        /// <summary>
        /// Property getter for BaseInset
        /// </summary>

        public static float get_BaseInset(
            System.IntPtr arg_self
            )
        {
            try
            {
                // The float is returned directly; 0.0f on failure can also be a real stored value.
                return ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).BaseInset;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0.0f;
            }
        }

        /// <summary>
        /// Property setter for BaseInset
        /// </summary>

        public static void set_BaseInset(
            System.IntPtr arg_self, 
            float arg_0 
            )
        {
            // The float is assigned unchanged, with no validation in this wrapper.
            try
            {
                ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).BaseInset = 
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return;
            }
        }


        /// <summary>
        /// Property getter for WidthScale
        /// </summary>

        public static float get_WidthScale(
            System.IntPtr arg_self
            )
        {
            try
            {
                // Same read pattern as get_BaseInset; 0.0f is also the failure result here.
                return ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).WidthScale;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0.0f;
            }
        }

        /// <summary>
        /// Property setter for WidthScale
        /// </summary>

        public static void set_WidthScale(
            System.IntPtr arg_self, 
            float arg_0 
            )
        {
            // Assigns the float as given; a rejection by the setter surfaces only as a reported
            // exception.
            try
            {
                ((CustomLineCap)GenericMarshaler.ToObjInstance(arg_self)).WidthScale = 
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return;
            }
        }

        #endregion

        #region IBtpPyImpl CustomLi_3B66C1F5

        /// <summary>
        ///  The type conversion function. Converts CLR object to class.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle written to argOut_1, 0 for a non-null object of another
            // type, and -1 on exception.
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, since a class reference, unlike an
                // enum, may be null; the marshaled null goes through argOut_1 and 1 is returned.
                if (inst == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer();
                    return 1;
                }
                // The as-operator yields null for any object that is not a CustomLineCap or a
                // subclass of it, which leads to 0 with argOut_1 untouched.
                CustomLineCap resCls = inst as CustomLineCap;
                if (resCls != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(resCls)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return -1;
            }
        }
	
        /// <summary>
        ///  The type conversion function. Converts CLR object to class.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no separate null branch: only a CustomLineCap or
                // subclass instance produces 1.
                CustomLineCap resCls = GenericMarshaler.ToNotNullInstance(arg_0) as CustomLineCap;
                if (resCls != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(resCls)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return -1;
            }
        }

        /// <summary>
        ///  Runtime type check.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try/catch: an exception from resolving the handle reaches the caller. Subclasses
            // of CustomLineCap also give 1.
            object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instNN is CustomLineCap) ? 1 : 0;
        }

        /// <summary>
        ///  Runtime reinterpretation.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                // A reference cast lets a null object through as success, while an object of
                // another type throws InvalidCastException, which is reported and turns into 0.
                object instX = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance((CustomLineCap)instX)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0;
            }
        }


        /// <summary>
        ///  Return Python type that corresponds to this type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object for CustomLineCap, so no instance is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CustomLineCap)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_embedded)
            {
                ExchangeHost.ReportException(ex_embedded);
                return 0;
            }
        }
        #endregion





        #endregion

        #region BtpPyImpl Map Method Info To Index

        #endregion
    }

}
