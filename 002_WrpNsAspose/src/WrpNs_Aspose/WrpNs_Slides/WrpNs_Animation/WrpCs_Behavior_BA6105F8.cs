/*
 * Exposes Aspose.Slides.Animation.BehaviorFactory to an unmanaged caller. One entry point builds a
 * factory and returns its handle. Eight call entry points each turn a handle back into the
 * factory, call one Create method and hand the new effect to GenericMarshaler.FromImplInstance,
 * which fills the caller's PyObjectOutArg. The btp_ helpers cast, test and describe handles of
 * this class type, passing objects as pointers rather than as the ints the enum wrappers use.
 * Apart from btp_IsAssignable, no method lets an exception escape: PyInterruptContextException is
 * dropped, others go to ExchangeHost.ReportException, and the caller sees IntPtr.Zero, -1, 0 or an
 * unwritten out argument.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_Behavior_BA6105F8
    {
        /// <summary>
        /// On failure returns IntPtr.Zero, so a caller must treat a zero handle as an error that
        /// was already reported or was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_BehaviorFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Slides.Animation.BehaviorFactory>(new Aspose.Slides.Animation.BehaviorFactory());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_self must be a handle to a BehaviorFactory; any other object makes the cast throw
        /// InvalidCastException, which is reported. If the cast or the Create call throws, argRes
        /// is not written by this method. The other Create wrappers below follow the same path.
        /// </summary>
        public static unsafe void call_000_CreateColorEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateColorEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_CreateCommandEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateCommandEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_CreateFilterEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFilterEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_CreateMotionEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMotionEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_CreatePropertyEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePropertyEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_CreateRotationEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateRotationEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_CreateScaleEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateScaleEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_CreateSetEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateSetEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant succeeds with 1 and writes FromObjInstance(null), so null counts as a
        /// valid BehaviorFactory reference; another type returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, so the null check below also
                // serves as the type test.
                Aspose.Slides.Animation.BehaviorFactory obj1 = obj0 as Aspose.Slides.Animation.BehaviorFactory;
                if (obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, unlike btp_CastTo: the handle is read through ToNotNullInstance, and
        /// an object of another type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.Animation.BehaviorFactory obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Animation.BehaviorFactory;
                if (obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Aspose.Slides.Animation.BehaviorFactory))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type, which is
        /// reported and returned as 0; on success the pointer FromObjInstance gives for the same
        /// object is written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = (Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a pointer for the Type object of BehaviorFactory itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
