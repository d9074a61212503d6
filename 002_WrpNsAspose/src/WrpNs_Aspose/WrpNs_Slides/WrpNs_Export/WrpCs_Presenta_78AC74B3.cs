using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Animation;
using Aspose.Slides.Export;
using Aspose.Slides.Lowcode;
using Aspose.Slides.Tables;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using T_PresentationAnimationsGenerator = Aspose.Slides.Export.PresentationAnimationsGenerator;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Static entry points for PresentationAnimationsGenerator. The instance is addressed by
    /// handle, and sizes cross the boundary as a native size structure.
    /// </summary>
    public static class WrpCs_Presenta_78AC74B3
    {
        #region Ctor Method Wrapper (100 DEFAULT)

        /// <summary>
        /// This overload builds the generator from a presentation handle.
        /// </summary>
        public static nint ctor_000_PresentationAnimationsGenerator(nint arg_0)
        {
            try
            {

                Aspose.Slides.Presentation bpg_arg_0;
                // A handle that is not a Presentation throws here, before any generator is built.
                bpg_arg_0 = (Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0);
                // A null from ToObjInstance is passed to the library constructor unchanged.
                Aspose.Slides.Export.PresentationAnimationsGenerator ret = new(bpg_arg_0);

                nint oretornado = GenericMarshaler.FromNotNullInstance(ret);

                return oretornado;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return 0;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return 0;
            }
        }

        /// <summary>
        /// This overload builds the generator from a frame size instead of a presentation.
        /// </summary>
        public static unsafe nint ctor_001_PresentationAnimationsGenerator(ShlSizeObject* arg_0)
        {
            try
            {

                System.Drawing.Size bpg_arg_0;
                // The caller owns the size structure, and it must stay valid for the duration of
                // the call.
                bpg_arg_0 = DrawingMarshaler.ToSize(arg_0);
                Aspose.Slides.Export.PresentationAnimationsGenerator ret = new(bpg_arg_0);

                nint oretornado = GenericMarshaler.FromNotNullInstance(ret);

                return oretornado;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return 0;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return 0;
            }
        }

        #endregion

        #region Method Wrappers

        /// <summary>
        /// This method renders the given slides. It returns nothing, so failures are visible only
        /// through the exchange host.
        /// </summary>
        public static unsafe void call_000_Run(nint arg_self, VariantArg* arg_0)
        {
            try
            {

                T_PresentationAnimationsGenerator wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to this generator.
                wrpobj_self = (T_PresentationAnimationsGenerator)GenericMarshaler.ToObjInstance(ptr_self);

                IEnumerable<ISlide> bpg_arg_0;
                // The Python iterable is wrapped as an IEnumerable of ISlide before the call, so
                // its items are resolved by the wrapper rather than checked here.
                bpg_arg_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<ISlide>, WrpEnumerable_5CF41E59>(arg_0, null);

                // Any exception raised while the slides are being processed is reported, not
                // propagated.
                wrpobj_self.Run(bpg_arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return ;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return ;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// On error this getter returns 0, which is indistinguishable from a real delay of 0.
        /// </summary>
        public static int get_DefaultDelay(nint arg_self)
        {
            try
            {

                T_PresentationAnimationsGenerator wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to this generator.
                wrpobj_self = (T_PresentationAnimationsGenerator)GenericMarshaler.ToObjInstance(ptr_self);

                System.Int32 retornado = wrpobj_self.DefaultDelay;

                return retornado;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return default(int);
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return default(int);
            }
        }

        /// <summary>
        /// The value is passed to the library without a range check, so validating negative or zero
        /// values is left to the library.
        /// </summary>
        public static void set_DefaultDelay(nint arg_self, System.Int32 arg_0)
        {
            try
            {

                T_PresentationAnimationsGenerator wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to this generator.
                wrpobj_self = (T_PresentationAnimationsGenerator)GenericMarshaler.ToObjInstance(ptr_self);

                wrpobj_self.DefaultDelay = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return ;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return ;
            }
        }

        /// <summary>
        /// The return value is marshaled as one byte, and the method returns false on error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeHiddenSlides(nint arg_self)
        {
            try
            {

                T_PresentationAnimationsGenerator wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to this generator.
                wrpobj_self = (T_PresentationAnimationsGenerator)GenericMarshaler.ToObjInstance(ptr_self);

                System.Boolean retornado = wrpobj_self.IncludeHiddenSlides;

                return retornado;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return default(bool);
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming bool is a single byte, matching the getter's marshaling.
        /// </summary>
        public static void set_IncludeHiddenSlides(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {

                T_PresentationAnimationsGenerator wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to this generator.
                wrpobj_self = (T_PresentationAnimationsGenerator)GenericMarshaler.ToObjInstance(ptr_self);

                wrpobj_self.IncludeHiddenSlides = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return ;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return ;
            }
        }

        /// <summary>
        /// This is a read-only count. On error it returns 0, the same as when nothing has been
        /// exported.
        /// </summary>
        public static int get_ExportedSlides(nint arg_self)
        {
            try
            {

                T_PresentationAnimationsGenerator wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to this generator.
                wrpobj_self = (T_PresentationAnimationsGenerator)GenericMarshaler.ToObjInstance(ptr_self);

                System.Int32 retornado = wrpobj_self.ExportedSlides;

                return retornado;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return default(int);
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return default(int);
            }
        }

        /// <summary>
        /// The size is written into a caller-supplied structure. On failure that structure is left
        /// as it was.
        /// </summary>
        public static unsafe void get_FrameSize(nint arg_self, ShlSizeObject* argRes)
        {
            try
            {

                T_PresentationAnimationsGenerator wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to this generator.
                wrpobj_self = (T_PresentationAnimationsGenerator)GenericMarshaler.ToObjInstance(ptr_self);

                System.Drawing.Size L_0;
                // Size is a value type, so a copy is taken before it is marshaled.
                L_0 = wrpobj_self.FrameSize;

                DrawingMarshaler.FromSize(L_0, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return ;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return ;
            }
        }

        #endregion

        #region Methods

        /// <summary>Implements casting an object to a <see cref="T_PresentationAnimationsGenerator"/></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for null or a match, 0 for another type, and -1 on error.
            try
            {
                object bpg_result = GenericMarshaler.ToVarInstance(arg_0);

                
                // A null value counts as a successful cast and yields a null handle.
                if (bpg_result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(bpg_result).ToPointer();
                    return 1;
                }

                // Any object of this type or a subclass matches here.
                if (bpg_result is T_PresentationAnimationsGenerator)
                {
                    T_PresentationAnimationsGenerator bpg_final = (T_PresentationAnimationsGenerator)bpg_result;

                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(bpg_final).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return -1;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return -1;
            }
        }

        /// <summary>Implements casting an object to a <see cref="T_PresentationAnimationsGenerator"/></summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // A null handle reaches the catch through the not-null lookup and returns -1.
            try
            {
                
                object bpg_result = GenericMarshaler.ToNotNullInstance(arg_0);

                
                // Result is expected to exist, safe to evaluate
                T_PresentationAnimationsGenerator bpg_final;

                // A type mismatch returns 0 and leaves argOut_1 unwritten.
                if (bpg_result is T_PresentationAnimationsGenerator)
                {
                    bpg_final = (T_PresentationAnimationsGenerator)bpg_result;

                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(bpg_final).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return -1;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so failures propagate to the native caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Object arg_Object;
            // The handle must not be null.
            arg_Object = GenericMarshaler.ToNotNullInstance(arg_0);

            // The result is 1 for this type or any subclass and 0 otherwise.
            return (arg_Object is T_PresentationAnimationsGenerator) ? 1 : 0;
        }

        /// <summary>
        /// This method returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                // A null object passes through the reference cast and still returns 1.
                object bpg_result = GenericMarshaler.ToObjInstance(arg_0);

                // Result is expected to exist, safe to evaluate
                T_PresentationAnimationsGenerator bpg_final = (T_PresentationAnimationsGenerator)bpg_result;

                
                *argOut_1 = GenericMarshaler.FromObjInstance(bpg_final).ToPointer();

                // Return success
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return 0;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return 0;
            }
        }

        /// <summary>
        /// This method returns a handle to the Type object for the generator.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   
                Type bpg_result = typeof(T_PresentationAnimationsGenerator);

                // Marshal the returned value
                *argOut_0 = GenericMarshaler.FromObjInstance(bpg_result).ToPointer();

                // Return success
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return 0;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return 0;
            }
        }

        #endregion
    }
}
