/*
 * Gives a caller that holds only IntPtr handles access to an EmfExtTextOutA record. The caller can
 * construct the record, get and set its Bounds, graphics mode, horizontal and vertical scale and
 * AEmrText object, and test or convert objects against the record type. Every function re-resolves
 * its handles through GenericMarshaler and keeps no state of its own. Bounds is boxed in
 * SiApiStruct<Rectangle> when read, and written from either that box or a plain Rectangle,
 * depending on the variant's Kind. Errors are reported and turned into zero, 0f, IntPtr.Zero, 0 or
 * -1, except in btp_IsAssignable.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfExtTe_6129F875
    {
        #region constructors
        /// <summary>
        /// Wraps an existing EmfRecord in a new EmfExtTextOutA. The cast of the resolved handle
        /// happens inside the try, so a wrong type ends as a reported exception and an IntPtr.Zero
        /// result.
        /// </summary>
        public static IntPtr ctor_000_EmfExtTextOutA(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are caught before the general clause and return IntPtr.Zero silently.
                // Reordering the two catches would not compile, because the Exception clause would
                // already cover this one.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_EmfExtTextOutA()
        {
            try
            {
                // The parameterless form follows the same pattern: a handle to the new record, or
                // IntPtr.Zero after either kind of exception.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region properties
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                // The Bounds value is placed in a fresh SiApiStruct<Rectangle> on every call, and
                // the handle of that box is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_0-&gt;Kind is 1, the handle's target must be an SiApiStruct&lt;Rectangle&gt;, and
        /// its Value is taken. For every other Kind, the target itself must be a Rectangle. A
        /// mismatch throws InvalidCastException before the assignment, so Bounds stays as it was
        /// and the error is reported.
        /// </summary>
        public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).Bounds = ((arg_0->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_IGraphicsMode(IntPtr arg_self)
        {
            try
            {
                // The graphics mode is returned as an int. Both failure paths give 0, which also
                // matches a stored mode with value 0.
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).IGraphicsMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to EmfGraphicsMode without validation, so set_IGraphicsMode(self, 5)
        /// stores 5 whether or not 5 names a member, and get_IGraphicsMode then returns 5.
        /// </summary>
        public static void set_IGraphicsMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).IGraphicsMode = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_ExScale(IntPtr arg_self)
        {
            try
            {
                // Returns the horizontal scale unchanged; a failed call returns 0f, which cannot
                // be told from a real zero.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).ExScale;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Passes the float straight to the record, with no range check in this function.
        /// </summary>
        public static void set_ExScale(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).ExScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_EyScale(IntPtr arg_self)
        {
            try
            {
                // Returns the vertical scale; 0f on failure.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).EyScale;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Forwards the vertical scale to the record unchanged; failures are reported or, on
        /// interrupt, dropped silently.
        /// </summary>
        public static void set_EyScale(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).EyScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_AEmrText(IntPtr arg_self)
        {
            try
            {
                // Returns the AEmrText object as a handle, or IntPtr.Zero if resolving the record
                // or wrapping the result throws.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).AEmrText);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle is cast to EmfText before AEmrText is assigned. A handle to any other
        /// type therefore throws, is reported, and leaves the record's text untouched.
        /// </summary>
        public static void set_AEmrText(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_self)).AEmrText = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region methods
        #endregion
        #region group MethodsCastTo
        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant resolves to null or to an EmfExtTextOutA.
        /// It returns 0 for any other object and -1 on an exception; argOut_1 is touched only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inFromObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable: the handle for null is written and 1 is returned.
                if ((((object)inFromObj) is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inFromObj).ToPointer();
                    return 1;
                }

                var asInstance_1 = inFromObj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA;
                if ((asInstance_1 is object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A handle-based variant of btp_CastTo without its null branch. It resolves through
        /// ToNotNullInstance and returns the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var asResult_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA;
                if ((asResult_1 is object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asResult_1).ToPointer();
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only 1 or 0. It has no exception handling, so errors from ToNotNullInstance go
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts directly instead of using as. A wrong type therefore throws, is reported, and
        /// returns 0, whereas the cast functions use -1 for an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfExtTextOutA) to argOut_0 and returns 1, or returns 0 if
        /// creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutA)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

}
}
