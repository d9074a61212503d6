/*
 * Implements the Slides mathematical-text factory interface by forwarding each
 * CreateMathematicalText overload to its own function pointer in PyTpApi_IMathema_7FF158C1, keyed
 * by this holder's PyObjId. Every overload follows the same sequence. It marshals the arguments,
 * then calls through the pointer with a result VariantArg and error-indicator storage. It throws
 * if the call does not return 1, and otherwise converts the result with ToTwinOrgnInstance into an
 * IMathematicalText backed by RwpCs_IMathema_2B96629C. Finally blocks release the error-indicator
 * references, and they release the marshaled arguments only when the call was never reached.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides.MathText;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// The target object is identified only by the PyObjId inherited from PyObjectHolder; this
    /// class declares no fields of its own.
    /// </summary>
    internal class RwpCs_IMathema_7FF158C1 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.MathText.IMathematicalTextFactory
    {
        /// <summary>
        /// Does no setup; PyObjId is not declared here and comes from the PyObjectHolder base.
        /// </summary>
        public RwpCs_IMathema_7FF158C1()
        {
        }

        public unsafe Aspose.Slides.MathText.IMathematicalText CreateMathematicalText()
        {
            // Starts at Zero so the finally release is safe to run even if the callee never writes
            // the slot.
            global::System.IntPtr xc_err_ind = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg xc_result_arg = new global::Aspose.WrpGen.Interop.VariantArg();
                // Any return other than 1, including 0, is treated as failure; the error slot is
                // never inspected here, only released.
                if (PyTpApi_IMathema_7FF158C1.PyField_000_CreateMathematicalText.Value(this.PyObjId, &xc_result_arg, &xc_err_ind) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // Only reached after a return of 1, so the VariantArg has been filled in by the
                // callee before conversion.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathematicalText, RwpCs_IMathema_2B96629C>(&xc_result_arg);
            }
            finally
            {
                // Runs on both the success and the exception path, so the error reference is
                // dropped even when the throw above fires.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(xc_err_ind);
            }
        }

        public unsafe Aspose.Slides.MathText.IMathematicalText CreateMathematicalText(System.Char parg_0)
        {
            global::System.IntPtr xc_pg_parg_0;
            xc_pg_parg_0 = default(global::System.IntPtr);
            // One error slot more than the argument count: two here for one argument, and three in
            // the two-argument overload. All start at Zero so the finally loop can hand each one
            // to PyXdecRef.
            global::System.IntPtr* xc_err_ind_list = stackalloc global::System.IntPtr[2];
            xc_err_ind_list[0] = global::System.IntPtr.Zero;
            xc_err_ind_list[1] = global::System.IntPtr.Zero;
            global::System.IntPtr* xc_err_ind = xc_err_ind_list;
            // Stays true while arguments are being converted, so a throw from FromChar or the
            // VariantArg setup makes the finally block release what was already produced.
            bool xc_except_entered = true;
            try
            {
                xc_pg_parg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_0);
                global::Aspose.WrpGen.Interop.VariantArg xc_result_arg = new global::Aspose.WrpGen.Interop.VariantArg();
                // Cleared just before the call. From here on the finally block no longer releases
                // xc_pg_parg_0, even if the call fails or result conversion throws.
                xc_except_entered = false;
                if (PyTpApi_IMathema_7FF158C1.PyField_001_CreateMathematicalText.Value(this.PyObjId, xc_pg_parg_0, &xc_result_arg, xc_err_ind) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathematicalText, RwpCs_IMathema_2B96629C>(&xc_result_arg);
            }
            finally
            {
                if (xc_except_entered)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(xc_pg_parg_0);
                }
                // The loop bound must match the stackalloc size above; a larger bound would read
                // past the two slots.
                for (int xc_i = 0; xc_i < 2; xc_i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(xc_err_ind[xc_i]);
                }
            }
        }

        public unsafe Aspose.Slides.MathText.IMathematicalText CreateMathematicalText(System.String parg_0)
        {
            global::System.IntPtr xc_pg_parg_0;
            xc_pg_parg_0 = default(global::System.IntPtr);
            global::System.IntPtr* xc_err_ind_list = stackalloc global::System.IntPtr[2];
            xc_err_ind_list[0] = global::System.IntPtr.Zero;
            xc_err_ind_list[1] = global::System.IntPtr.Zero;
            global::System.IntPtr* xc_err_ind = xc_err_ind_list;
            bool xc_except_entered = true;
            try
            {
                // FromString tags any conversion failure with the PyCallback origin, the same
                // origin used for every marshaled argument in this class.
                xc_pg_parg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg xc_result_arg = new global::Aspose.WrpGen.Interop.VariantArg();
                xc_except_entered = false;
                if (PyTpApi_IMathema_7FF158C1.PyField_002_CreateMathematicalText.Value(this.PyObjId, xc_pg_parg_0, &xc_result_arg, xc_err_ind) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathematicalText, RwpCs_IMathema_2B96629C>(&xc_result_arg);
            }
            finally
            {
                if (xc_except_entered)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(xc_pg_parg_0);
                }
                for (int xc_i = 0; xc_i < 2; xc_i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(xc_err_ind[xc_i]);
                }
            }
        }

        public unsafe Aspose.Slides.MathText.IMathematicalText CreateMathematicalText(System.String parg_0, global::Aspose.Slides.IPortionFormat parg_1)
        {
            global::System.IntPtr xc_pg_parg_0;
            xc_pg_parg_0 = default(global::System.IntPtr);
            // Initialized before the try so the finally block always has a valid VariantArg to
            // free, even if FromString throws first.
            global::Aspose.WrpGen.Interop.VariantArg xc_dg_parg_1 = new global::Aspose.WrpGen.Interop.VariantArg();
            global::System.IntPtr* xc_err_ind_list = stackalloc global::System.IntPtr[3];
            xc_err_ind_list[0] = global::System.IntPtr.Zero;
            xc_err_ind_list[1] = global::System.IntPtr.Zero;
            xc_err_ind_list[2] = global::System.IntPtr.Zero;
            global::System.IntPtr* xc_err_ind = xc_err_ind_list;
            bool xc_except_entered = true;
            try
            {
                xc_pg_parg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // The portion format is marshaled by DowncastMarshaler into a VariantArg rather
                // than an IntPtr, which is why its cleanup uses XcFreeInstance instead of
                // PyXdecRef.
                xc_dg_parg_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg xc_result_arg = new global::Aspose.WrpGen.Interop.VariantArg();
                xc_except_entered = false;
                if (PyTpApi_IMathema_7FF158C1.PyField_003_CreateMathematicalText.Value(this.PyObjId, xc_pg_parg_0, xc_dg_parg_1, &xc_result_arg, xc_err_ind) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathematicalText, RwpCs_IMathema_2B96629C>(&xc_result_arg);
            }
            finally
            {
                if (xc_except_entered)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(xc_pg_parg_0);
                    // If FromString succeeded but FromInstance threw, xc_dg_parg_1 still holds the
                    // default VariantArg created above, and that default is what gets freed here.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(xc_dg_parg_1);
                }
                // Three slots here, one per argument plus one, matching stackalloc[3].
                for (int xc_i = 0; xc_i < 3; xc_i++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(xc_err_ind[xc_i]);
                }
            }
        }
    }
}
