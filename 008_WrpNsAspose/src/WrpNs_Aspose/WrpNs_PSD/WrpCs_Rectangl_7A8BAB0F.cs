/*
 * Exposes Aspose.PSD.RectangleF to a foreign caller as flat static entry points that take and
 * return handles, plain floats and integer flags. Arguments arrive as IntPtr handles or VariantArg
 * pointers and GenericMarshaler turns them into .NET objects or structs. Any struct result is
 * wrapped in SiApiStruct<RectangleF> (or SiApiStruct<PointF> or SiApiStruct<SizeF>) and returned
 * as a handle from FromNotNullInstance. Instance-style members expect self to resolve to an
 * SiApiStruct<RectangleF> and act on its Value. Every method except btp_IsAssignable catches
 * exceptions: PyInterruptContextException yields a sentinel with no report, and any other
 * exception goes to ExchangeHost.ReportException before the same sentinel is returned.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace WrpNs_Aspose.WrpNs_PSD
{
    #pragma warning disable
    /// <summary>
    /// Stateless holder of the entry points: it has no fields, so all state lives in the handles
    /// passed in and in the wrappers created here.
    /// </summary>
    public static class WrpCs_Rectangl_7A8BAB0F 
    {
        /// <summary>
        /// Builds a RectangleF from four floats, passed to its four-float constructor in the same
        /// order, then wraps it and returns a handle. IntPtr.Zero means the call did not complete,
        /// through interruption or a reported exception, so callers must check it before use.
        /// </summary>
        public static IntPtr ctor_000_RectangleF(float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try 
            {
                // FromNotNullInstance always receives a wrapper built on this same line, so it is
                // never given null here.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(new Aspose.PSD.RectangleF(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException) 
            {
                // An interruption raised as PyInterruptContextException is not reported; the zero
                // handle alone tells the caller the call did not finish.
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                // Any other exception is handed to ExchangeHost before returning, so the caller
                // gets the zero handle and a pending report together; each wrapper below repeats
                // this pattern with its own sentinel value.
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Overload taking a location and a size. The order is fixed: the first VariantArg is
        /// converted to PointF and the second to SizeF by ToStcInstance before the two-argument
        /// constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_001_RectangleF(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try 
            {
                // Both conversions run before the constructor, so a failed conversion of either
                // argument is reported and no rectangle is built.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(new Aspose.PSD.RectangleF(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.SizeF>(iarg_1))));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Wraps an SiApiStruct built by its parameterless constructor, with no RectangleF
        /// supplied. The rectangle it holds is whatever that constructor sets up.
        /// </summary>
        public static IntPtr ctor_002_RectangleF()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>());
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Static form of Inflate: the rectangle arrives by value through a VariantArg, and the
        /// result is a new rectangle in a fresh handle. No existing handle is read or changed.
        /// </summary>
        public static unsafe IntPtr call_000_Inflate(VariantArg* iarg_0, float iarg_1, float iarg_2)
        {
            try 
            {
                // The two floats are passed to RectangleF.Inflate after the converted rectangle,
                // in the order received.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(Aspose.PSD.RectangleF.Inflate(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0), iarg_1, iarg_2)));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Instance form of Inflate. self is resolved to its object and cast to
        /// SiApiStruct&lt;RectangleF&gt;, and a handle holding any other type makes that cast
        /// throw. Because the method returns void, a failure is visible only through the report
        /// made to ExchangeHost.
        /// </summary>
        public static void call_001_Inflate(IntPtr self, float iarg_0, float iarg_1)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Inflate(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException) 
            {
                // A void wrapper has nothing to return, so an interruption simply ends the call.
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Same as the two-float Inflate, but the amounts come as one SizeF converted from the
        /// VariantArg.
        /// </summary>
        public static unsafe void call_002_Inflate(IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Inflate(GenericMarshaler.ToStcInstance<Aspose.PSD.SizeF>(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Static Intersect of two rectangles given by value. Neither input is a handle, and the
        /// returned handle wraps a new RectangleF.
        /// </summary>
        public static unsafe IntPtr call_000_Intersect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(Aspose.PSD.RectangleF.Intersect(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1))));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Instance Intersect: calls Intersect on the Value of the wrapper behind self, with the
        /// other rectangle converted from the VariantArg. Nothing is returned to the caller.
        /// </summary>
        public static unsafe void call_001_Intersect(IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Intersect(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Point test on two floats. Convert.ToInt32 turns the bool result into 1 for true and 0
        /// for false. Both catch blocks also return 0, so a 0 alone does not separate a miss from a
        /// failed call.
        /// </summary>
        public static int call_000_Contains(IntPtr self, float iarg_0, float iarg_1)
        {
            try 
            {
                return Convert.ToInt32(((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Contains(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0;
            }
        }
        
        /// <summary>
        /// Contains overload for a PointF converted from the VariantArg; the 1/0 encoding matches
        /// the float overload.
        /// </summary>
        public static unsafe int call_001_Contains(IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                return Convert.ToInt32(((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Contains(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0)));
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0;
            }
        }
        
        /// <summary>
        /// Contains overload for a whole RectangleF. The containing rectangle is the one behind
        /// self, and the tested one comes from the VariantArg.
        /// </summary>
        public static unsafe int call_002_Contains(IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                return Convert.ToInt32(((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Contains(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0)));
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0;
            }
        }
        
        /// <summary>
        /// Offset by a PointF converted from the VariantArg, applied through the Value of the
        /// wrapper behind self.
        /// </summary>
        public static unsafe void call_000_Offset(IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Offset(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Offset overload taking the two amounts as separate floats. Like the other void wrappers,
        /// it signals failure only through ExchangeHost.
        /// </summary>
        public static void call_001_Offset(IntPtr self, float iarg_0, float iarg_1)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Offset(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Static factory from two PointF values. They are converted in argument order and passed
        /// to RectangleF.FromPoints unchanged.
        /// </summary>
        public static unsafe IntPtr call_000_FromPoints(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(Aspose.PSD.RectangleF.FromPoints(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_1))));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Static Union of two rectangles given by value. It returns a fresh handle and leaves any
        /// existing wrapper alone.
        /// </summary>
        public static unsafe IntPtr call_000_Union(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(Aspose.PSD.RectangleF.Union(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1))));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Static factory taking four floats, passed to FromLeftTopRightBottom in the order of its
        /// parameters.
        /// </summary>
        public static IntPtr call_000_FromLeftTopRightBottom(float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(Aspose.PSD.RectangleF.FromLeftTopRightBottom(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Calls Normalize through the Value of the wrapper behind self. It takes no arguments and
        /// returns nothing.
        /// </summary>
        public static void call_000_Normalize(IntPtr self)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Normalize();
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Overlap test against a rectangle converted from the VariantArg, returned as 1 or 0 like
        /// the Contains wrappers, with 0 also on failure.
        /// </summary>
        public static unsafe int call_000_IntersectsWith(IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                return Convert.ToInt32(((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.IntersectsWith(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0)));
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Location and wraps the PointF in a new SiApiStruct&lt;PointF&gt;, so the caller
        /// receives a handle to a new PointF wrapper built from the value just read.
        /// </summary>
        public static IntPtr get_Location(IntPtr self)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.PointF>(((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Location));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns Location from a PointF converted from the VariantArg, through the Value of the
        /// wrapper behind self.
        /// </summary>
        public static unsafe void set_Location(IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Location = GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0);
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Reads Size and returns it as a new SiApiStruct&lt;SizeF&gt; handle, in the same way
        /// get_Location does for the position.
        /// </summary>
        public static IntPtr get_Size(IntPtr self)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.SizeF>(((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Size));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns Size from a SizeF converted from the VariantArg; it fails, with a report, if the
        /// argument cannot be converted to SizeF.
        /// </summary>
        public static unsafe void set_Size(IntPtr self, VariantArg* iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Size = GenericMarshaler.ToStcInstance<Aspose.PSD.SizeF>(iarg_0);
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Float getters return the value directly. 0f is the failure value, and 0f is also a valid
        /// coordinate, so only the ExchangeHost report distinguishes the two.
        /// </summary>
        public static float get_X(IntPtr self)
        {
            try 
            {
                // The wrapper cast happens on every call; there is no caching of the resolved
                // object between calls.
                return ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.X;
            }
            catch (PyInterruptContextException) 
            {
                return 0f;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0f;
            }
        }
        
        /// <summary>
        /// Writes X through Value. Like every setter here, it returns nothing and signals failure
        /// only through ExchangeHost.
        /// </summary>
        public static void set_X(IntPtr self, float iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Reads Y and returns 0f on interruption or a reported exception, as get_X does.
        /// </summary>
        public static float get_Y(IntPtr self)
        {
            try 
            {
                return ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Y;
            }
            catch (PyInterruptContextException) 
            {
                return 0f;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0f;
            }
        }
        
        /// <summary>
        /// Writes Y through the Value of the wrapper behind self; the float is passed on unchanged.
        /// </summary>
        public static void set_Y(IntPtr self, float iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Reads Width and returns it unchanged, with 0f on interruption or a reported exception.
        /// </summary>
        public static float get_Width(IntPtr self)
        {
            try 
            {
                return ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Width;
            }
            catch (PyInterruptContextException) 
            {
                return 0f;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0f;
            }
        }
        
        /// <summary>
        /// Writes Width through Value. This wrapper does no range check, so negative or zero values
        /// go straight to RectangleF.
        /// </summary>
        public static void set_Width(IntPtr self, float iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Reads Height and returns 0f on failure, like the other float getters.
        /// </summary>
        public static float get_Height(IntPtr self)
        {
            try 
            {
                return ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Height;
            }
            catch (PyInterruptContextException) 
            {
                return 0f;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0f;
            }
        }
        
        /// <summary>
        /// Writes Height through Value, with no range check in this wrapper.
        /// </summary>
        public static void set_Height(IntPtr self, float iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Reads Left from the rectangle behind self and returns 0f on failure.
        /// </summary>
        public static float get_Left(IntPtr self)
        {
            try 
            {
                return ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Left;
            }
            catch (PyInterruptContextException) 
            {
                return 0f;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0f;
            }
        }
        
        /// <summary>
        /// Assigns Left through Value; how that changes the other coordinates is up to RectangleF
        /// itself.
        /// </summary>
        public static void set_Left(IntPtr self, float iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Left = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Reads Top from the rectangle behind self and returns 0f on failure.
        /// </summary>
        public static float get_Top(IntPtr self)
        {
            try 
            {
                return ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Top;
            }
            catch (PyInterruptContextException) 
            {
                return 0f;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0f;
            }
        }
        
        /// <summary>
        /// Assigns Top through Value; the float is forwarded as given.
        /// </summary>
        public static void set_Top(IntPtr self, float iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Top = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Reads Right from the rectangle behind self and returns 0f on failure.
        /// </summary>
        public static float get_Right(IntPtr self)
        {
            try 
            {
                return ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Right;
            }
            catch (PyInterruptContextException) 
            {
                return 0f;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0f;
            }
        }
        
        /// <summary>
        /// Assigns Right through Value; the float is forwarded as given.
        /// </summary>
        public static void set_Right(IntPtr self, float iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Right = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Reads Bottom from the rectangle behind self and returns 0f on failure.
        /// </summary>
        public static float get_Bottom(IntPtr self)
        {
            try 
            {
                return ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Bottom;
            }
            catch (PyInterruptContextException) 
            {
                return 0f;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0f;
            }
        }
        
        /// <summary>
        /// Assigns Bottom through Value and, like the other setters, reports any exception and
        /// returns nothing.
        /// </summary>
        public static void set_Bottom(IntPtr self, float iarg_0)
        {
            try 
            {
                ((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Bottom = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns IsEmpty as 1 or 0 through Convert.ToInt32. A failed read also gives 0, which
        /// looks the same as a rectangle that is not empty.
        /// </summary>
        public static int get_IsEmpty(IntPtr self)
        {
            try 
            {
                return Convert.ToInt32(((SiApiStruct<Aspose.PSD.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0;
            }
        }
        
        /// <summary>
        /// Wraps the static Empty value in a new handle. It needs no self, so it can be called
        /// before any rectangle handle exists.
        /// </summary>
        public static IntPtr getsa_Empty()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(Aspose.PSD.RectangleF.Empty));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Conversion entry point with three outcomes. It returns 1 and writes a new handle to
        /// oarg_1 when the argument is a RectangleF or a Rectangle, 0 when it is neither, and -1 on
        /// interruption or a reported exception. For example, a Rectangle argument goes through the
        /// Rectangle-to-RectangleF cast and yields 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try 
            {
                // Uses ToDualGensInstance, not the NotNull variant. If it yields null, both type
                // tests are false and the method returns 0.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The exact type is tested first, so a RectangleF is wrapped with no conversion
                // step.
                if (obj is Aspose.PSD.RectangleF)
                {	
                	Aspose.PSD.RectangleF x = (Aspose.PSD.RectangleF)obj;
                	*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(x));
                	return 1;
                }
                else if (obj is Aspose.PSD.Rectangle)
                {	
                	// A Rectangle is also accepted and is converted by the cast operator between
                	// the two types before wrapping.
                	Aspose.PSD.Rectangle x = (Aspose.PSD.Rectangle)obj;
                	*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>((Aspose.PSD.RectangleF)x));
                    return 1;
                }
                else
                {
                    // Any other type is refused without writing oarg_1, so the caller must not
                    // read oarg_1 after a 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException) 
            {
                // -1 separates an interrupted or failed conversion from a plain refusal, which
                // returns 0.
                return -1;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return -1;
            }
        }

        /// <summary>
        /// Stricter than btp_CastTo: only a value that already is a RectangleF gives 1. A Rectangle
        /// is refused with 0, and -1 means interruption or a reported exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try 
            {
                // Uses the NotNull conversion variant, unlike btp_CastTo.
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is Aspose.PSD.RectangleF)
                {	
                	Aspose.PSD.RectangleF x = (Aspose.PSD.RectangleF)obj;
                	*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(x));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a RectangleF and 0 otherwise. It has no try block, so any exception
        /// from ToDualGensNotNullInstance leaves this method instead of being reported through
        /// ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is Aspose.PSD.RectangleF  ? 1 : 0;    
        }
        
        /// <summary>
        /// Unboxes the object behind iarg_0 directly as RectangleF. An unboxing cast succeeds only
        /// on a boxed RectangleF, so any other object type, including a wrapper or a Rectangle, or
        /// a null, throws, is reported, and gives 0. On success, oarg_1 receives the new handle and
        /// 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try 
            {
                (*oarg_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>((Aspose.PSD.RectangleF)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1; 
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for RectangleF into oarg_0. A return of 0
        /// means interruption or a reported exception, and in that case oarg_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.RectangleF));
                return 1; // indicate ok
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate that takes a RectangleF value and wraps it in a new
        /// SiApiStruct&lt;RectangleF&gt;.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            // code to remap .NET value type to interop types
            try
            {
                // A new delegate is created on each call to this method, and each call of the
                // delegate builds a new wrapper.
                return GenericMarshaler.FromObjInstance(
                    (Func<Aspose.PSD.RectangleF, object>)((x) => new SiApiStruct<Aspose.PSD.RectangleF>(x)));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate from object to object that passes its argument to the
        /// SiApiStruct&lt;RectangleF&gt; constructor taking object. Which inputs it accepts is
        /// decided by that constructor.
        /// </summary>
        public static IntPtr btp_GetTpExtraTie()
        {
            // code to remap high level interop types to .NET values types
            try
            {
                // The lambda's parameter is typed object, so the overload chosen is the
                // object-taking constructor, not the RectangleF one used in btp_GetTpExtraBind.
                return GenericMarshaler.FromObjInstance(
                    (Func<object, object>)((x) => new SiApiStruct<Aspose.PSD.RectangleF>(x)));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return IntPtr.Zero;
            }
        }
    }
}
