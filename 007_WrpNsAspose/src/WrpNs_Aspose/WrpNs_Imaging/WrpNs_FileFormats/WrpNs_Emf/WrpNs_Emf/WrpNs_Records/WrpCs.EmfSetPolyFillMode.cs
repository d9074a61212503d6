/*
 * Lets a host runtime create and inspect EmfSetPolyFillMode records through static handle-based
 * entry points. GenericMarshaler turns each incoming handle into a managed object. The method then
 * does one construction, property access or type check, and the result goes back as a handle, an
 * int or through an out pointer. The PolygonFillMode enum travels as a plain Int32 in both
 * directions. Errors are caught in each try-guarded method and turned into a zero or -1 result,
 * with all exceptions but PyInterruptContextException reported to ExchangeHost first.
 */
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    #region Type Interop for EmfSetPolyFillMode

    /// <summary>Defines Interoperability methods for EmfSetPolyFillMode class</summary>
    /// <remarks>
    /// (extends 
    /// <see cref="EmfRecord" />
    /// )
    /// </remarks>
    public static class WrpCs_EmfSetPo_6EEC3E35
    {
        /// <summary> Interop for <see cref="EmfSetPolyFillMode.ctor_000_EmfSetPolyFillMode"/>. </summary>
        /// <returns> handle to the created instance</returns>
        public static IntPtr ctor_000_EmfSetPolyFillMode(IntPtr arg_0)
        {
            try
            {
                // An object that is not an EmfRecord makes this cast throw; the catch below
                // reports it and the caller receives IntPtr.Zero.
                var _pInv_501_tmp_0 = (EmfRecord) GenericMarshaler.ToObjInstance(arg_0);

                // The new record is built from the given EmfRecord and is a separate object from
                // it; only the new one gets a handle.
                var _pInv_501_retval = new EmfSetPolyFillMode(_pInv_501_tmp_0);

                var _pInv_501_retpycs = GenericMarshaler.FromNotNullInstance(_pInv_501_retval);

                return _pInv_501_retpycs;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end the call quietly: no report, just the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary> Interop for <see cref="EmfSetPolyFillMode.ctor_001_EmfSetPolyFillMode"/>. </summary>
        /// <returns> handle to the created instance</returns>
        public static IntPtr ctor_001_EmfSetPolyFillMode()
        {
            try
            {
                // Parameterless construction; the initial fill mode is whatever EmfSetPolyFillMode
                // sets by itself.
                var _pInv_502_retval = new EmfSetPolyFillMode();

                var _pInv_502_retpycs = GenericMarshaler.FromNotNullInstance(_pInv_502_retval);

                return _pInv_502_retpycs;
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
        /// <summary> Interop for <see cref="EmfSetPolyFillMode.PolygonFillMode"/> getter. </summary>
        /// <remarks> Points that are between polygons will not be filled when ALTERNATE mode is in use. Alternate mode is typically used for fonts. </remarks>
        /// <returns> The PolygonFillMode property as Int32</returns>
        public static Int32 get_PolygonFillMode(IntPtr arg_self)
        {
            try
            {
                var _pInv_503_self = (EmfSetPolyFillMode) GenericMarshaler.ToObjInstance(arg_self);

                var _pInv_503_retval = _pInv_503_self.PolygonFillMode;

                // The enum is converted to its numeric value for the host, for example a mode
                // stored as (EmfPolygonFillMode)2 comes out as 2.
                return (int)_pInv_503_retval;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception _ex_)
            {
                // A failed read also yields 0, which the host can only tell from a stored 0 by the
                // reported exception.
                ExchangeHost.ReportException(_ex_);
                return (int)0;
            }
        }

        /// <summary> Interop for <see cref="EmfSetPolyFillMode.PolygonFillMode"/> setter. </summary>
        /// <remarks> Points that are between polygons will not be filled when ALTERNATE mode is in use. Alternate mode is typically used for fonts. </remarks>
        public static void set_PolygonFillMode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var _pInv_504_self = (EmfSetPolyFillMode) GenericMarshaler.ToObjInstance(arg_self);

                // C# enum casts do not validate, so any Int32 is accepted: passing 7 stores
                // (EmfPolygonFillMode)7 even if no member has that value, and get_PolygonFillMode
                // then returns 7.
                var _pInv_504_value = (EmfPolygonFillMode) arg_0;

                _pInv_504_self.PolygonFillMode = _pInv_504_value;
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
            // argOut_1[0] is written only when 1 is returned.
            void* _pInv_argOut_505_1;

            try
            {
                var _pInv_505_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null converts successfully, as in C#: a null handle is written out and 1
                // returned.
                if (_pInv_505_0 == null)
                {
                    var _pInv_505_tmpretval = _pInv_505_0;

                    var _pInv_505_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_505_tmpretval);

                    _pInv_argOut_505_1 = _pInv_505_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_505_1;

                    return 1;
                }
                else if (_pInv_505_0 is EmfSetPolyFillMode _pInv_505_tmpretval)
                {

                    // Any EmfSetPolyFillMode, including a subclass instance, is passed back as the
                    // same object.
                    var _pInv_505_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_505_tmpretval);

                    _pInv_argOut_505_1 = _pInv_505_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_505_1;

                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception; the 0 further down marks a non-null source of another
                // type.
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
            void* _pInv_argOut_506_1;

            try
            {
                // Only non-null objects arrive here, so the null case of CastTo has no
                // counterpart.
                var _pInv_506_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (_pInv_506_0 is EmfSetPolyFillMode _pInv_506_tmpretval)
                {

                    var _pInv_506_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_506_tmpretval);

                    _pInv_argOut_506_1 = _pInv_506_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_506_1;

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

            // Mismatch result, like the C# as operator giving null: 0 and no write to the out
            // slot.
            return 0;
        }

        /// <summary> Interop for Wraps as operator </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            var _pInv_507_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            // Returns 1 when the object is an EmfSetPolyFillMode or derives from it, otherwise 0;
            // nothing is written out.
            return _pInv_507_0 is EmfSetPolyFillMode ? 1 : 0;
        }

        /// <summary> Interop for Wraps ReInterpret operator </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            void* _pInv_argOut_508_1;

            try
            {
                // Unlike CastAs, a wrong type is not a quiet 0 result here but an
                // InvalidCastException, which is reported before 0 is returned.
                var _pInv_508_0 = (EmfSetPolyFillMode) GenericMarshaler.ToObjInstance(arg_0);

                var _pInv_508_tmpretval = _pInv_508_0;

                var _pInv_508_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_508_tmpretval);

                _pInv_argOut_508_1 = _pInv_508_tmpretpycs.ToPointer();

                argOut_1[0] = _pInv_argOut_508_1;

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
            void* _pInv_argOut_509_0;

            try
            {
                // The value handed out is the Type object of EmfSetPolyFillMode.
                var _pInv_509_tmpretval = typeof(EmfSetPolyFillMode);

                var _pInv_509_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_509_tmpretval);

                _pInv_argOut_509_0 = _pInv_509_tmpretpycs.ToPointer();

                argOut_0[0] = _pInv_argOut_509_0;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 tells the caller that argOut_0[0] was not written.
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
