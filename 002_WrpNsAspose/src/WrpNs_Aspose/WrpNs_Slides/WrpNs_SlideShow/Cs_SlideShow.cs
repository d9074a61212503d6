/*
 * Exposes Aspose.Slides.SlideShow transition objects to callers that hold them only as IntPtr
 * handles or VariantArg pointers, through static functions with flat signatures. Each function
 * first turns the incoming handle into the managed object with GenericMarshaler. It then reads or
 * writes one property, or tests, casts or describes a type, and turns any object result back into
 * a handle with GenericMarshaler.FromObjInstance. Enum properties cross the boundary as int and
 * bool ones as a single byte. Every function except btp_IsAssignable catches
 * PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and returns a fixed fallback instead of throwing. The five classes
 * hold no state, so their functions can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Bridges FlyThroughTransition, taking its instance as an IntPtr handle in every function.
    /// Here btp_CastAs and btp_IsAssignable accept an IntPtr, while the interface classes further
    /// down take a VariantArg* for the same functions.
    /// </summary>
    public static class WrpCs_FlyThrou_2AD6F6A5
    {
        public static int get_Direction(IntPtr self)
        {
            try {
                // The explicit cast throws InvalidCastException when the handle resolves to
                // another type, and a null result makes the property read throw
                // NullReferenceException; both end in the general catch below. The enum is widened
                // to its int value for the caller.
                return (int)((Aspose.Slides.SlideShow.FlyThroughTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
            }
            catch(PyInterruptContextException)
            {
                // An interruption is not reported. The 0 returned on this path and the next is
                // also a legal enum value, so the return alone does not show that the read failed.
                return 0;
            }
            catch(Exception expn)
            {
                // Any other failure is passed to ExchangeHost.ReportException before the fallback
                // is returned, so no exception leaves this function.
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// C# performs no range check when casting the int to TransitionInOutDirectionType, so a
        /// number with no named member still reaches the Direction setter.
        /// </summary>
        public static void set_Direction(IntPtr self, System.Int32 iarg_0)
        {
            try {
                ((Aspose.Slides.SlideShow.FlyThroughTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (Aspose.Slides.SlideShow.TransitionInOutDirectionType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception expn)
            {
                // Because the function is void, a failed write leaves no trace in a return value;
                // the report made here is the only signal.
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte, 0 or 1, instead of the four-byte BOOL that
        /// platform invoke uses by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_HasBounce(IntPtr self)
        {
            try {
                // The bool goes out under the one-byte rule above, and false doubles as the
                // failure value in both catch blocks.
                return ((Aspose.Slides.SlideShow.FlyThroughTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasBounce;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is read as a bool under the same one-byte convention as get_HasBounce,
        /// so caller and callee must agree on that width.
        /// </summary>
        public static void set_HasBounce(IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try {
                ((Aspose.Slides.SlideShow.FlyThroughTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasBounce = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>
        /// Tries to view the value in iarg_0 as a FlyThroughTransition and writes a handle to it
        /// through oarg_1. It returns 1 on success, 0 when the object is of another type, and -1
        /// when an exception was caught. oarg_1 is written only on the success paths, because each
        /// write follows the FromObjInstance call that could throw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null object counts as a successful cast: a handle made from null is
                    // written and 1 is returned, which matches C#, where null converts to any
                    // reference type.
                    if(obj == null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                    // The as operator yields null instead of throwing on a type mismatch, which
                    // lets the check below return 0 rather than reach the catch blocks.
                    Aspose.Slides.SlideShow.FlyThroughTransition retObj = obj as Aspose.Slides.SlideShow.FlyThroughTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps a caught exception distinct from the 0 of a plain type mismatch.
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but has no null branch. The object comes from ToNotNullInstance,
        /// and any null left after the as test, whether from a mismatch or not, gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    Aspose.Slides.SlideShow.FlyThroughTransition retObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.SlideShow.FlyThroughTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a FlyThroughTransition or derives from it, and 0 otherwise,
        /// including for null. There is no try block, so an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SlideShow.FlyThroughTransition ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as. A mismatched object throws, is reported, and gives 0,
        /// while a null object passes the cast and is written out as a handle with 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the static Type of FlyThroughTransition. No instance is involved, so
        /// every call describes the same type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.FlyThroughTransition)); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Follows the layout of the FlyThroughTransition class for GlitterTransition, which has two
    /// enum properties and no bool one.
    /// </summary>
    public static class WrpCs_GlitterT_A7B63482
    {
        public static int get_Direction(IntPtr self)
        {
            try {
                return (int)((Aspose.Slides.SlideShow.GlitterTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// Direction here is TransitionSideDirectionType, a different enum from the one
        /// FlyThroughTransition uses, so the same int is read against whichever enum the target
        /// class declares.
        /// </summary>
        public static void set_Direction(IntPtr self, System.Int32 iarg_0)
        {
            try {
                ((Aspose.Slides.SlideShow.GlitterTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (Aspose.Slides.SlideShow.TransitionSideDirectionType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>
        /// Pattern is returned as the int value of TransitionPattern, and 0 also stands for
        /// failure, as in get_Direction.
        /// </summary>
        public static int get_Pattern(IntPtr self)
        {
            try {
                return (int)((Aspose.Slides.SlideShow.GlitterTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pattern;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// As with Direction, any int is cast to TransitionPattern without a check and handed to
        /// the setter.
        /// </summary>
        public static void set_Pattern(IntPtr self, System.Int32 iarg_0)
        {
            try {
                ((Aspose.Slides.SlideShow.GlitterTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pattern = (Aspose.Slides.SlideShow.TransitionPattern)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo: 1 with a handle written, 0 on a mismatch, -1 on
        /// an exception, and null accepted as a success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if(obj == null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                    Aspose.Slides.SlideShow.GlitterTransition retObj = obj as Aspose.Slides.SlideShow.GlitterTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    Aspose.Slides.SlideShow.GlitterTransition retObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.SlideShow.GlitterTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Objects of classes derived from GlitterTransition also give 1, because is tests
            // assignability rather than the exact type.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SlideShow.GlitterTransition ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.GlitterTransition)); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Targets the interface ICornerDirectionTransition, so the casts below test whether an object
    /// implements it. Unlike the two concrete classes, its CastAs and IsAssignable take a
    /// VariantArg*, it has no btp_ReInterpretObj, and it adds btp_GetType and btp_GetTpExtraBind.
    /// </summary>
    public static class WrpCs_ICornerD_D1B2F13E
    {
        public static int get_Direction(IntPtr self)
        {
            try {
                return (int)((Aspose.Slides.SlideShow.ICornerDirectionTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to TransitionCornerDirectionType; as elsewhere, the cast does not check
        /// it against the named members.
        /// </summary>
        public static void set_Direction(IntPtr self, System.Int32 iarg_0)
        {
            try {
                ((Aspose.Slides.SlideShow.ICornerDirectionTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (Aspose.Slides.SlideShow.TransitionCornerDirectionType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>
        /// Reads AsITransitionValueBase and packs the value into a VariantArg with
        /// DowncastMarshaler.FromInstance, passing PyExceptionOrigin.PyInterrupt. The VariantArg is
        /// returned by value, and both catch paths return default(VariantArg) instead.
        /// </summary>
        public static VariantArg get_AsITransitionValueBase(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.SlideShow.ICornerDirectionTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return default(VariantArg);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if(obj == null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                    Aspose.Slides.SlideShow.ICornerDirectionTransition retObj = obj as Aspose.Slides.SlideShow.ICornerDirectionTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    // ToDualGensNotNullInstance reads the object out of the VariantArg, as
                    // ToDualGensInstance does in btp_CastTo. A null after the as test gives 0
                    // here, not the null success of btp_CastTo.
                    Aspose.Slides.SlideShow.ICornerDirectionTransition retObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.SlideShow.ICornerDirectionTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object implements ICornerDirectionTransition and 0 otherwise. No
        /// exception handling surrounds the conversion, so its exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.SlideShow.ICornerDirectionTransition ? 1 : 0;
        }

        /// <summary>
        /// Gives the interface type itself, whereas btp_GetType below gives the runtime class of
        /// one instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.ICornerDirectionTransition)); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// Casts the instance to the interface first, so an object that does not implement it fails
        /// with 0. For an object of a class implementing ICornerDirectionTransition, the Type
        /// written is that class, not the interface that btp_TypeOf returns. A null instance makes
        /// obj.GetType() throw NullReferenceException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                Aspose.Slides.SlideShow.ICornerDirectionTransition obj = (Aspose.Slides.SlideShow.ICornerDirectionTransition)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate rather than to an object. Each time
        /// the delegate is invoked it builds a new RwpCs_ICornerD_D1B2F13E, so nothing is created
        /// until the caller runs it. Both catch paths return IntPtr.Zero.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ICornerD_D1B2F13E(); }));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Follows the structure of the ICornerDirectionTransition class for IEightDirectionTransition,
    /// whose Direction uses TransitionEightDirectionType.
    /// </summary>
    public static class WrpCs_IEightDi_E949C3BB
    {
        public static int get_Direction(IntPtr self)
        {
            try {
                return (int)((Aspose.Slides.SlideShow.IEightDirectionTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to TransitionEightDirectionType without a check against its named
        /// members.
        /// </summary>
        public static void set_Direction(IntPtr self, System.Int32 iarg_0)
        {
            try {
                ((Aspose.Slides.SlideShow.IEightDirectionTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (Aspose.Slides.SlideShow.TransitionEightDirectionType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>
        /// Takes the same DowncastMarshaler path as the corner-direction class, applied to this
        /// interface's AsITransitionValueBase.
        /// </summary>
        public static VariantArg get_AsITransitionValueBase(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.SlideShow.IEightDirectionTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return default(VariantArg);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if(obj == null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                    Aspose.Slides.SlideShow.IEightDirectionTransition retObj = obj as Aspose.Slides.SlideShow.IEightDirectionTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    // A value that does not implement IEightDirectionTransition gives 0, and one
                    // that makes the conversion throw gives -1.
                    Aspose.Slides.SlideShow.IEightDirectionTransition retObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.SlideShow.IEightDirectionTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.SlideShow.IEightDirectionTransition ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.IEightDirectionTransition)); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// The interface cast makes this return 0 for objects that lack IEightDirectionTransition,
        /// even though GetType would work on any non-null object.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                Aspose.Slides.SlideShow.IEightDirectionTransition obj = (Aspose.Slides.SlideShow.IEightDirectionTransition)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// The delegate behind the returned handle makes a new RwpCs_IEightDi_E949C3BB each time it
        /// runs.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IEightDi_E949C3BB(); }));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Covers IEmptyTransition, which exposes no direction or other settable property here, only
    /// AsITransitionValueBase and the type helpers.
    /// </summary>
    public static class WrpCs_IEmptyTr_B6E8899E
    {
        /// <summary>
        /// Failures give default(VariantArg), the same fallback as in the two direction interfaces.
        /// </summary>
        public static VariantArg get_AsITransitionValueBase(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.SlideShow.IEmptyTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return default(VariantArg);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if(obj == null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                    Aspose.Slides.SlideShow.IEmptyTransition retObj = obj as Aspose.Slides.SlideShow.IEmptyTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 when the value does not implement IEmptyTransition and -1 when converting it
        /// threw.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    Aspose.Slides.SlideShow.IEmptyTransition retObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.SlideShow.IEmptyTransition;
                    if(retObj != null)
                        { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
                    return 0;
                }
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // A null object gives 0, because is is false for null.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.SlideShow.IEmptyTransition ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.IEmptyTransition)); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// As in the other interface classes, this reports the implementing class of the instance,
        /// and a null instance ends in the general catch with 0.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                Aspose.Slides.SlideShow.IEmptyTransition obj = (Aspose.Slides.SlideShow.IEmptyTransition)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate that builds a new RwpCs_IEmptyTr_B6E8899E each time it is
        /// invoked, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IEmptyTr_B6E8899E(); }));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }
    }
}
