/*
 * Gives a host runtime handle-based access to EmfSetTextAlign records: construction, the
 * TextAlignmentMode property, and type tests and casts. Each call converts incoming handles to
 * objects with GenericMarshaler. Results go back as handles, Int32 values or pointers written into
 * caller slots. TextAlignmentMode is a plain Int32 on both sides, so values pass through
 * unchanged. The try-guarded methods return IntPtr.Zero, 0 or -1 on failure, and pass every
 * exception except PyInterruptContextException to ExchangeHost.ReportException first.
 */
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    #region Type Interop for EmfSetTextAlign

    /// <summary>Defines Interoperability methods for EmfSetTextAlign class</summary>
    /// <remarks>
    /// (extends 
    /// <see cref="EmfRecord" />
    /// )
    /// </remarks>
    public static class WrpCs_EmfSetTe_00FC13D9
    {
        /// <summary> Interop for <see cref="EmfSetTextAlign.ctor_000_EmfSetTextAlign"/>. </summary>
        /// <returns> handle to the created instance</returns>
        public static IntPtr ctor_000_EmfSetTextAlign(IntPtr arg_0)
        {
            try
            {
                // Only an EmfRecord, or a subclass, passes this cast; anything else causes a
                // reported InvalidCastException and an IntPtr.Zero result.
                var _pInv_685_tmp_0 = (EmfRecord) GenericMarshaler.ToObjInstance(arg_0);

                // The handle returned belongs to the new EmfSetTextAlign built from the argument,
                // a distinct object.
                var _pInv_685_retval = new EmfSetTextAlign(_pInv_685_tmp_0);

                var _pInv_685_retpycs = GenericMarshaler.FromNotNullInstance(_pInv_685_retval);

                return _pInv_685_retpycs;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt nothing is reported and the caller just sees IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary> Interop for <see cref="EmfSetTextAlign.ctor_001_EmfSetTextAlign"/>. </summary>
        /// <returns> handle to the created instance</returns>
        public static IntPtr ctor_001_EmfSetTextAlign()
        {
            try
            {
                // Builds a record without source data; its starting alignment value comes from the
                // EmfSetTextAlign constructor.
                var _pInv_686_retval = new EmfSetTextAlign();

                var _pInv_686_retpycs = GenericMarshaler.FromNotNullInstance(_pInv_686_retval);

                return _pInv_686_retpycs;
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
        /// <summary> Interop for <see cref="EmfSetTextAlign.TextAlignmentMode"/> getter. </summary>
        /// <remarks> The <see cref="EmfSetTextAlign.TextAlignmentMode"/> affects text output in Text records, and controls the layout of text strings. </remarks>
        /// <returns> The TextAlignmentMode property as Int32</returns>
        public static Int32 get_TextAlignmentMode(IntPtr arg_self)
        {
            try
            {
                var _pInv_687_self = (EmfSetTextAlign) GenericMarshaler.ToObjInstance(arg_self);

                var _pInv_687_retval = _pInv_687_self.TextAlignmentMode;

                // No enum is involved, so the stored Int32 is returned as is.
                return _pInv_687_retval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                // The 0 returned on error matches a stored alignment of 0; only the reported
                // exception shows that the read failed.
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary> Interop for <see cref="EmfSetTextAlign.TextAlignmentMode"/> setter. </summary>
        /// <remarks> The <see cref="EmfSetTextAlign.TextAlignmentMode"/> affects text output in Text records, and controls the layout of text strings. </remarks>
        public static void set_TextAlignmentMode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var _pInv_688_self = (EmfSetTextAlign) GenericMarshaler.ToObjInstance(arg_self);

                // Identity cast; any Int32, negative ones included, is stored without checking
                // here.
                var _pInv_688_value = (Int32) arg_0;

                _pInv_688_self.TextAlignmentMode = _pInv_688_value;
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
            // argOut_1[0] is set only on the paths that return 1.
            void* _pInv_argOut_689_1;

            try
            {
                var _pInv_689_0 = GenericMarshaler.ToVarInstance(arg_0);

                // As in C#, null casts successfully: a null handle goes out and the result is 1.
                if (_pInv_689_0 == null)
                {
                    var _pInv_689_tmpretval = _pInv_689_0;

                    var _pInv_689_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_689_tmpretval);

                    _pInv_argOut_689_1 = _pInv_689_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_689_1;

                    return 1;
                }
                else if (_pInv_689_0 is EmfSetTextAlign _pInv_689_tmpretval)
                {

                    // An EmfSetTextAlign or any subclass matches and is returned as the same
                    // object.
                    var _pInv_689_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_689_tmpretval);

                    _pInv_argOut_689_1 = _pInv_689_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_689_1;

                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, while the return of 0 after the try marks a non-null
                // object of another type.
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
            void* _pInv_argOut_690_1;

            try
            {
                // ToNotNullInstance is used, so there is no null case to handle here and only the
                // type match decides the result.
                var _pInv_690_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (_pInv_690_0 is EmfSetTextAlign _pInv_690_tmpretval)
                {

                    var _pInv_690_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_690_tmpretval);

                    _pInv_argOut_690_1 = _pInv_690_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_690_1;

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

            // As with the C# as operator, a mismatch is not an error: 0 is returned and the out
            // slot left alone.
            return 0;
        }

        /// <summary> Interop for Wraps as operator </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            var _pInv_691_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            // Just a type test, returning 1 for EmfSetTextAlign or a subclass and 0 otherwise.
            return _pInv_691_0 is EmfSetTextAlign ? 1 : 0;
        }

        /// <summary> Interop for Wraps ReInterpret operator </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            void* _pInv_argOut_692_1;

            try
            {
                // This cast assumes the type: a mismatch throws InvalidCastException, which is
                // reported, and 0 is returned.
                var _pInv_692_0 = (EmfSetTextAlign) GenericMarshaler.ToObjInstance(arg_0);

                var _pInv_692_tmpretval = _pInv_692_0;

                var _pInv_692_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_692_tmpretval);

                _pInv_argOut_692_1 = _pInv_692_tmpretpycs.ToPointer();

                argOut_1[0] = _pInv_argOut_692_1;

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
            void* _pInv_argOut_693_0;

            try
            {
                // Yields the Type object of EmfSetTextAlign, not a record.
                var _pInv_693_tmpretval = typeof(EmfSetTextAlign);

                var _pInv_693_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_693_tmpretval);

                _pInv_argOut_693_0 = _pInv_693_tmpretpycs.ToPointer();

                argOut_0[0] = _pInv_argOut_693_0;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 means the out slot was not written.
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
