/*
 * Provides the handle-based entry points through which a host runtime creates EmfSetRop2 records,
 * reads and writes their Rop2Mode, and checks or converts object types. Incoming handles become
 * managed objects via GenericMarshaler. Results return as handles, Int32 values or pointers
 * written into caller-supplied slots. Rop2Mode is typed with WmfBinaryRasterOperation from the WMF
 * constants namespace, yet crosses the boundary as its Int32 value. Each try-guarded method maps
 * failure to IntPtr.Zero, 0 or -1 and reports every exception other than
 * PyInterruptContextException to ExchangeHost.
 */
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    #region Type Interop for EmfSetRop2

    /// <summary>Defines Interoperability methods for EmfSetRop2 class</summary>
    /// <remarks>
    /// (extends 
    /// <see cref="EmfRecord" />
    /// )
    /// </remarks>
    public static class WrpCs_EmfSetRo_A7196F60
    {
        /// <summary> Interop for <see cref="EmfSetRop2.ctor_000_EmfSetRop2"/>. </summary>
        /// <returns> handle to the created instance</returns>
        public static IntPtr ctor_000_EmfSetRop2(IntPtr arg_0)
        {
            try
            {
                // The argument must be an EmfRecord; a handle to any other object fails the cast
                // and ends in a reported exception and IntPtr.Zero.
                var _pInv_740_tmp_0 = (EmfRecord) GenericMarshaler.ToObjInstance(arg_0);

                // A fresh EmfSetRop2 is built from the given record; the argument itself is not
                // what gets returned.
                var _pInv_740_retval = new EmfSetRop2(_pInv_740_tmp_0);

                var _pInv_740_retpycs = GenericMarshaler.FromNotNullInstance(_pInv_740_retval);

                return _pInv_740_retpycs;
            }
            catch (PyInterruptContextException)
            {
                // Interrupted calls return the zero handle without reporting anything.
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary> Interop for <see cref="EmfSetRop2.ctor_001_EmfSetRop2"/>. </summary>
        /// <returns> handle to the created instance</returns>
        public static IntPtr ctor_001_EmfSetRop2()
        {
            try
            {
                // Creates a record with the defaults of the EmfSetRop2 constructor, independent of
                // any existing record.
                var _pInv_741_retval = new EmfSetRop2();

                var _pInv_741_retpycs = GenericMarshaler.FromNotNullInstance(_pInv_741_retval);

                return _pInv_741_retpycs;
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
        /// <summary> Interop for <see cref="EmfSetRop2.Rop2Mode"/> getter. </summary>
        /// <remarks> The <see cref="EmfSetRop2.Rop2Mode"/> only applies to drawing lines and curves, 
        /// and does not affect filling areas with solid colors or patterns. </remarks>
        /// <returns> The Rop2Mode property as Int32</returns>
        public static Int32 get_Rop2Mode(IntPtr arg_self)
        {
            try
            {
                var _pInv_742_self = (EmfSetRop2) GenericMarshaler.ToObjInstance(arg_self);

                var _pInv_742_retval = _pInv_742_self.Rop2Mode;

                // The WmfBinaryRasterOperation value is handed out as its underlying number.
                return (int)_pInv_742_retval;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                // Failure also returns 0, so a zero result can mean either a stored 0 or an error;
                // only a reported exception separates them.
                return (int)0;
            }
        }

        /// <summary> Interop for <see cref="EmfSetRop2.Rop2Mode"/> setter. </summary>
        /// <remarks> The <see cref="EmfSetRop2.Rop2Mode"/> only applies to drawing lines and curves, 
        /// and does not affect filling areas with solid colors or patterns. </remarks>
        public static void set_Rop2Mode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var _pInv_743_self = (EmfSetRop2) GenericMarshaler.ToObjInstance(arg_self);

                // No range check happens here: any Int32 becomes a WmfBinaryRasterOperation, so 42
                // is stored as (WmfBinaryRasterOperation)42 and read back as 42 whether or not
                // such a member is defined.
                var _pInv_743_value = (WmfBinaryRasterOperation) arg_0;

                _pInv_743_self.Rop2Mode = _pInv_743_value;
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
            // Only the success paths write argOut_1[0]; a caller should read it only after a 1
            // result.
            void* _pInv_argOut_744_1;

            try
            {
                var _pInv_744_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast and yields a null handle with result 1.
                if (_pInv_744_0 == null)
                {
                    var _pInv_744_tmpretval = _pInv_744_0;

                    var _pInv_744_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_744_tmpretval);

                    _pInv_argOut_744_1 = _pInv_744_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_744_1;

                    return 1;
                }
                else if (_pInv_744_0 is EmfSetRop2 _pInv_744_tmpretval)
                {

                    // The matched object, which may be a subclass of EmfSetRop2, is returned
                    // through the out slot as the same instance.
                    var _pInv_744_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_744_tmpretval);

                    _pInv_argOut_744_1 = _pInv_744_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_744_1;

                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                // -1 signals an exception; a type mismatch falls through to 0 instead.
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
            void* _pInv_argOut_745_1;

            try
            {
                // The source is taken as non-null, so this as-style cast has no null branch.
                var _pInv_745_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (_pInv_745_0 is EmfSetRop2 _pInv_745_tmpretval)
                {

                    var _pInv_745_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_745_tmpretval);

                    _pInv_argOut_745_1 = _pInv_745_tmpretpycs.ToPointer();

                    argOut_1[0] = _pInv_argOut_745_1;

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

            // Non-matching objects give 0 with the out slot untouched.
            return 0;
        }

        /// <summary> Interop for Wraps as operator </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            var _pInv_746_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            // Type test only: 1 for EmfSetRop2 or a subclass, 0 otherwise, with no out value.
            return _pInv_746_0 is EmfSetRop2 ? 1 : 0;
        }

        /// <summary> Interop for Wraps ReInterpret operator </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            void* _pInv_argOut_747_1;

            try
            {
                // This reinterpretation casts directly, so an object of another type throws
                // InvalidCastException, reported below, and the result is 0 rather than a separate
                // mismatch code.
                var _pInv_747_0 = (EmfSetRop2) GenericMarshaler.ToObjInstance(arg_0);

                var _pInv_747_tmpretval = _pInv_747_0;

                var _pInv_747_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_747_tmpretval);

                _pInv_argOut_747_1 = _pInv_747_tmpretpycs.ToPointer();

                argOut_1[0] = _pInv_argOut_747_1;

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
            void* _pInv_argOut_748_0;

            try
            {
                // Produces the System.Type for EmfSetRop2, not a record instance.
                var _pInv_748_tmpretval = typeof(EmfSetRop2);

                var _pInv_748_tmpretpycs = GenericMarshaler.FromObjInstance(_pInv_748_tmpretval);

                _pInv_argOut_748_0 = _pInv_748_tmpretpycs.ToPointer();

                argOut_0[0] = _pInv_argOut_748_0;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 means no type handle was written.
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
