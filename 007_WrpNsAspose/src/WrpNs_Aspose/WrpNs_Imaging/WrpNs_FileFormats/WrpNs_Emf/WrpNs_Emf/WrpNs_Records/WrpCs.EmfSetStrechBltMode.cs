/*
 * Wraps EmfSetStrechBltMode records for a host runtime through static methods that work on raw
 * handles. In this class a record can be created only from an existing EmfRecord handle. After
 * that, StretchMode is read and written as an Int32 that maps onto EmfStretchMode, and the
 * remaining methods test or convert an object's type. GenericMarshaler handles every conversion
 * between handles and objects. In each try-guarded method a failure becomes IntPtr.Zero, 0 or -1,
 * with exceptions other than PyInterruptContextException reported to ExchangeHost.
 */
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    #region Type Interop for EmfSetStrechBltMode

    /// <summary>Defines Interoperability methods for EmfSetStrechBltMode class</summary>
    /// <remarks>
    /// (extends 
    /// <see cref="EmfRecord" />
    /// )
    /// </remarks>
    public static class WrpCs_EmfSetSt_123898DE
    {
        /// <summary> Interop for <see cref="EmfSetStrechBltMode.ctor_000_EmfSetStrechBltMode"/>. </summary>
        /// <returns> handle to the created instance</returns>
        public static IntPtr ctor_000_EmfSetStrechBltMode(IntPtr arg_0)
        {
            try
            {
                // The cast requires an EmfRecord behind the handle; any other type throws, and the
                // caller ends up with IntPtr.Zero after the exception is reported.
                var _pInv_699_tmp_0 = (EmfRecord) GenericMarshaler.ToObjInstance(arg_0);

                // The returned handle points to the newly built EmfSetStrechBltMode, not to the
                // record it was built from.
                var _pInv_699_retval = new EmfSetStrechBltMode(_pInv_699_tmp_0);

                var _pInv_699_retpycs = GenericMarshaler.FromNotNullInstance(_pInv_699_retval);

                return _pInv_699_retpycs;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; the zero handle is the only sign.
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        #region Properties
        /// <summary> Interop for <see cref="EmfSetStrechBltMode.StretchMode"/> getter. </summary>
        /// <remarks> 
        /// Set stretch mode for <see cref="EmfStretchBlt"/> call. 
        /// It is set in <see cref="EmfStretchMode.HALFTONE"/> by default. 
        /// </remarks>
        /// <returns> The StretchMode property as Int32</returns>
        public static Int32 get_StretchMode(IntPtr arg_self)
        {
            try
            {
                var _pInv_700_self = (EmfSetStrechBltMode) GenericMarshaler.ToObjInstance(arg_self);

                var _pInv_700_retval = _pInv_700_self.StretchMode;

                // The EmfStretchMode value is returned as its numeric Int32 form.
                return (int)_pInv_700_retval;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception _ex_)
            {
                // Because 0 is also what a failed read returns, the host has to rely on the
                // reported exception to tell the two apart.
                ExchangeHost.ReportException(_ex_);
                return (int)0;
            }
        }

        /// <summary> Interop for <see cref="EmfSetStrechBltMode.StretchMode"/> setter. </summary>
        /// <remarks> 
        /// Set stretch mode for <see cref="EmfStretchBlt"/> call. 
        /// It is set in <see cref="EmfStretchMode.HALFTONE"/> by default. 
        /// </remarks>
        public static void set_StretchMode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var _pInv_701_self = (EmfSetStrechBltMode) GenericMarshaler.ToObjInstance(arg_self);

                // The enum cast checks nothing: an Int32 such as 9 is stored as (EmfStretchMode)9
                // and the getter returns 9, whether or not 9 names a member.
                var _pInv_701_value = (EmfStretchMode) arg_0;

                _pInv_701_self.StretchMode = _pInv_701_value;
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
            // argOut_1[0] gets a value only when this method returns 1.
            void* _pInv_argOut_702_1;

            try
            {
                var _pInv_702_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null source is a valid cast target in C#, so a null handle is written and 1
                // returned.
                if (_pInv_702_0 == null)
                {
                    var _pInv_702_tmpretval = _pInv_702_0;

                    var _pInv_702_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_702_tmpretval);

                    _pInv_argOut_702_1 = _pInv_702_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_702_1;

                    return 1;
                }
                else if (_pInv_702_0 is EmfSetStrechBltMode _pInv_702_tmpretval)
                {

                    // Subclass instances also match and come back as the same object.
                    var _pInv_702_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_702_tmpretval);

                    _pInv_argOut_702_1 = _pInv_702_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_702_1;

                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1; a non-null object of another type reaches the final return
                // of 0.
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
            void* _pInv_argOut_703_1;

            try
            {
                // Non-null input is expected here, so there is no null case as in CastTo.
                var _pInv_703_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (_pInv_703_0 is EmfSetStrechBltMode _pInv_703_tmpretval)
                {

                    var _pInv_703_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_703_tmpretval);

                    _pInv_argOut_703_1 = _pInv_703_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_703_1;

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

            // 0 for a mismatch, mirroring the C# as operator; the out slot is not touched.
            return 0;
        }

        /// <summary> Interop for Wraps as operator </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            var _pInv_704_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            // Returns 1 if the object is an EmfSetStrechBltMode or derived from it, else 0.
            return _pInv_704_0 is EmfSetStrechBltMode ? 1 : 0;
        }

        /// <summary> Interop for Wraps ReInterpret operator </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            void* _pInv_argOut_705_1;

            try
            {
                // Casting directly means a wrong type is an error here: InvalidCastException is
                // reported and 0 returned.
                var _pInv_705_0 = (EmfSetStrechBltMode) GenericMarshaler.ToObjInstance(arg_0);

                var _pInv_705_tmpretval = _pInv_705_0;

                var _pInv_705_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_705_tmpretval);

                _pInv_argOut_705_1 = _pInv_705_tmpretpycs.ToPointer();

                argOut_1[0] = _pInv_argOut_705_1;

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
            void* _pInv_argOut_706_0;

            try
            {
                // The out value is the Type of EmfSetStrechBltMode rather than an instance.
                var _pInv_706_tmpretval = typeof(EmfSetStrechBltMode);

                var _pInv_706_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_706_tmpretval);

                _pInv_argOut_706_0 = _pInv_706_tmpretpycs.ToPointer();

                argOut_0[0] = _pInv_argOut_706_0;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 means argOut_0[0] was left unwritten.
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
