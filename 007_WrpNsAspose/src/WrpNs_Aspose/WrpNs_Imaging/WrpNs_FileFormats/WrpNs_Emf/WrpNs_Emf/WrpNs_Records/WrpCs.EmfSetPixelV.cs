/*
 * Exposes EmfSetPixelV records to a host runtime through static entry points that take and return
 * raw handles instead of managed references. Each entry point turns incoming handles into objects
 * with GenericMarshaler and performs one step: a constructor call, a property access, a type test
 * or a cast. It then turns the result back into a handle, either as the return value or through an
 * out pointer. No state is kept between calls, so the methods can be called in any order once a
 * handle exists. In every try-guarded method a failure becomes a default result (IntPtr.Zero, 0 or
 * -1). Any exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    #region Type Interop for EmfSetPixelV

    /// <summary>Defines Interoperability methods for EmfSetPixelV class</summary>
    /// <remarks>
    /// (extends 
    /// <see cref="EmfRecord" />
    /// )
    /// </remarks>
    public static class WrpCs_EmfSetPi_5E6F63FA
    {
        /// <summary> Interop for <see cref="EmfSetPixelV.ctor_000_EmfSetPixelV"/>. </summary>
        /// <returns> handle to the created instance</returns>
        public static IntPtr ctor_000_EmfSetPixelV(IntPtr arg_0)
        {
            try
            {
                // The handle must refer to an EmfRecord or a subclass; any other object makes this
                // cast throw InvalidCastException, which the general catch reports before
                // returning IntPtr.Zero.
                var _pInv_020_tmp_0 = (EmfRecord) GenericMarshaler.ToObjInstance(arg_0);

                // Constructs a new EmfSetPixelV from the given EmfRecord; the returned handle
                // refers to this new object, not to the record passed in.
                var _pInv_020_retval = new EmfSetPixelV(_pInv_020_tmp_0);

                // FromNotNullInstance suits this call because the result of new is never null.
                var _pInv_020_retpycs = GenericMarshaler.FromNotNullInstance(_pInv_020_retval);

                return _pInv_020_retpycs;
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is swallowed without a report; the caller gets IntPtr.Zero just
                // as for any other failure.
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                // IntPtr.Zero only signals that creation failed; the reported exception is what
                // carries the cause to the host.
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary> Interop for <see cref="EmfSetPixelV.ctor_001_EmfSetPixelV"/>. </summary>
        /// <returns> handle to the created instance</returns>
        public static IntPtr ctor_001_EmfSetPixelV()
        {
            try
            {
                // Creates a record without copying from an existing EmfRecord; its starting field
                // values come from the EmfSetPixelV constructor.
                var _pInv_021_retval = new EmfSetPixelV();

                var _pInv_021_retpycs = GenericMarshaler.FromNotNullInstance(_pInv_021_retval);

                return _pInv_021_retpycs;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        #region Properties
        /// <summary> Interop for <see cref="EmfSetPixelV.Pixel"/> getter. </summary>
        /// <remarks> 
        /// The color of the pixel at ( <see cref="EmfSetPixelV.X"/> , <see cref="EmfSetPixelV.Y"/> ). 
        /// </remarks>
        /// <returns> The Pixel property as IntPtr</returns>
        public static IntPtr get_Pixel(IntPtr arg_self)
        {
            try
            {
                var _pInv_022_self = (EmfSetPixelV) GenericMarshaler.ToObjInstance(arg_self);

                var _pInv_022_tmpretval = _pInv_022_self.Pixel;

                // Point is a value type, so it is wrapped in SiApiStruct<Point> to get a handle;
                // set_Pixel unwraps this same wrapper when the variant Kind is 1, so a value read
                // here can be passed back unchanged.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(_pInv_022_tmpretval));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary> Interop for <see cref="EmfSetPixelV.Pixel"/> setter. </summary>
        /// <remarks> 
        /// The color of the pixel at ( <see cref="EmfSetPixelV.X"/> , <see cref="EmfSetPixelV.Y"/> ). 
        /// </remarks>
        public static unsafe void set_Pixel(IntPtr arg_self, VariantArg* arg_0)
        {
            // Every unpacking step runs before the assignment, so a bad argument leaves Pixel as
            // it was; with a void return, errors reach the host only through ReportException.
            try
            {
                var _pInv_023_self = (EmfSetPixelV) GenericMarshaler.ToObjInstance(arg_self);

                // Kind 1 marks a GCHandle whose target is an SiApiStruct<Point> wrapper, whose
                // Value is taken; any other Kind expects the target to be a boxed Point. A target
                // of another type throws InvalidCastException, and a null target throws
                // NullReferenceException on either path; both are caught and reported below.
                var _pInv_023_value = (*arg_0).Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Point)GCHandle.FromIntPtr((*arg_0).Value).Target);

                _pInv_023_self.Pixel = _pInv_023_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary> Interop for <see cref="EmfSetPixelV.Argb32Color"/> getter. </summary>
        /// <remarks> Provides <see cref="EmfTools.ArgbToColorRef"/> metod for conversion to ARGB32. </remarks>
        /// <returns> The Argb32Color property as Int32</returns>
        public static Int32 get_Argb32Color(IntPtr arg_self)
        {
            try
            {
                var _pInv_024_self = (EmfSetPixelV) GenericMarshaler.ToObjInstance(arg_self);

                // Argb32Color crosses the boundary as a plain Int32 with no conversion in either
                // direction.
                var _pInv_024_retval = _pInv_024_self.Argb32Color;

                return _pInv_024_retval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                // Since 0 is also a storable color value, the host can tell this failure from a
                // real 0 only by the reported exception.
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary> Interop for <see cref="EmfSetPixelV.Argb32Color"/> setter. </summary>
        /// <remarks> Provides <see cref="EmfTools.ArgbToColorRef"/> metod for conversion to ARGB32. </remarks>
        public static void set_Argb32Color(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var _pInv_025_self = (EmfSetPixelV) GenericMarshaler.ToObjInstance(arg_self);

                // Identity cast: the Int32 is stored exactly as received, with no range check
                // here.
                var _pInv_025_value = (Int32) arg_0;

                _pInv_025_self.Argb32Color = _pInv_025_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        #endregion Properties

        #region Methods
        /// <summary> Interop for Wraps casting operator </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The out slot is written only on the two success paths; when 0 or -1 is returned,
            // argOut_1[0] keeps whatever the caller put there.
            void* _pInv_argOut_026_1;

            try
            {
                // ToVarInstance reads a variant rather than a plain handle, so the source may be
                // null, a case CastAs never receives.
                var _pInv_026_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast: a handle for null is written out and
                // 1 returned, as C# lets null convert to any reference type.
                if (_pInv_026_0 == null)
                {
                    var _pInv_026_tmpretval = _pInv_026_0;

                    var _pInv_026_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_026_tmpretval);

                    _pInv_argOut_026_1 = _pInv_026_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_026_1;

                    return 1;
                }
                else if (_pInv_026_0 is EmfSetPixelV _pInv_026_tmpretval)
                {

                    // The match accepts EmfSetPixelV and any subclass; the same object is handed
                    // back through the out slot.
                    var _pInv_026_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_026_tmpretval);

                    _pInv_argOut_026_1 = _pInv_026_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_026_1;

                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                // Result codes: 1 means the out slot holds the cast object, 0 means a type
                // mismatch, and -1 means an exception, whether an interrupt or a reported error.
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }

            return 0;
        }

        /// <summary> Interop for Wraps as operator </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            void* _pInv_argOut_027_1;

            try
            {
                // There is no null branch here, unlike CastTo; an object of another type yields 0,
                // matching the C# as operator instead of throwing.
                var _pInv_027_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (_pInv_027_0 is EmfSetPixelV _pInv_027_tmpretval)
                {

                    var _pInv_027_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_027_tmpretval);

                    _pInv_argOut_027_1 = _pInv_027_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_027_1;

                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }

            return 0;
        }

        /// <summary> Interop for Wraps as operator </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {

            var _pInv_028_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            // Pure type test: writes nothing and returns 1 for EmfSetPixelV or a subclass, 0 for
            // anything else.
            return _pInv_028_0 is EmfSetPixelV ? 1 : 0;
        }

        /// <summary> Interop for Wraps ReInterpret operator </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            void* _pInv_argOut_029_1;

            try
            {
                // A direct cast instead of a type test: a wrong type throws InvalidCastException,
                // which is reported and gives 0, so unlike CastAs there is no silent mismatch
                // result.
                var _pInv_029_0 = (EmfSetPixelV) GenericMarshaler.ToObjInstance(arg_0);

                var _pInv_029_tmpretval = _pInv_029_0;

                var _pInv_029_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_029_tmpretval);

                _pInv_argOut_029_1 = _pInv_029_tmpretpycs.ToPointer();

                argOut_1[0] = _pInv_argOut_029_1;

                // 1 means the handle was written; 0 covers both an interrupt and a reported error.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary> Interop for Wraps Typeof operator </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            void* _pInv_argOut_030_0;

            try
            {
                // Hands out the System.Type of EmfSetPixelV itself, not an instance of it.
                var _pInv_030_tmpretval = typeof(EmfSetPixelV);

                var _pInv_030_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_030_tmpretval);

                _pInv_argOut_030_0 = _pInv_030_tmpretpycs.ToPointer();

                argOut_0[0] = _pInv_argOut_030_0;

                // 1 on success; 0 if building the handle failed, with argOut_0[0] left unwritten.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        #endregion Methods

    }
    #endregion Type Interop

}
